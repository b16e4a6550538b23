namespace ZalnoDex
{
    /// <summary>
    /// Fixed symbol of a segmented horizontal pipe in a 999 x 292 drawing space. All coordinates
    /// are absolute in that space and are not scaled here, so display scaling must come from a
    /// transform on the Graphics passed in.
    /// </summary>
    public class svg_segmentedlonghorizontalgaspipe : SVG
    {
        /// <summary>
        /// Painting order matters. There are seven nested bands, then the outer outline, then the
        /// dividers. Each band is shorter than the one before and is painted over it. Reversing the
        /// band order would let the darkest, tallest band hide all the lighter inner ones.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            //layer1Group Line
            //100% fill SVG 1.1 fills will pass through, SVG 2 currentColor will pass through, otherwise use defaultFill and opacity=50%
            _b.Color = System.Drawing.Color.FromArgb(255, 92, 102, 102); //#5c6666"
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A width of 0 makes GDI+ draw a one-pixel line whatever transform is set. Band edges
            // therefore stay hairlines at any zoom, while the later outline and dividers scale
            // with the transform.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28.0f, 28.0f);
            _pointfs[1] = new System.Drawing.PointF(970.0f, 28.0f);
            _pointfs[2] = new System.Drawing.PointF(970.0f, 263.0f);
            _pointfs[3] = new System.Drawing.PointF(28.0f, 263.0f);
            // The fifth point repeats the first so the outline is closed. FillPolygon and
            // DrawPolygon would close it anyway, but the same shape is reused below with
            // DrawLines, which does not.
            _pointfs[4] = new System.Drawing.PointF(28.0f, 28.0f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //layer1Group Line
            //100% fill SVG 1.1 fills will pass through, SVG 2 currentColor will pass through, otherwise use defaultFill and opacity=50%
            _b.Color = System.Drawing.Color.FromArgb(255, 117, 127, 127); //#757f7f"
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // This band is inset 15 units from both the top (28 to 43) and the bottom (263 to
            // 248). It keeps the shading centred on the pipe's midline near y 145.5.
            _pointfs[0] = new System.Drawing.PointF(28.0f, 43.0f);
            _pointfs[1] = new System.Drawing.PointF(970.0f, 43.0f);
            _pointfs[2] = new System.Drawing.PointF(970.0f, 248.0f);
            _pointfs[3] = new System.Drawing.PointF(28.0f, 248.0f);
            _pointfs[4] = new System.Drawing.PointF(28.0f, 43.0f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //layer1Group Line
            //100% fill SVG 1.1 fills will pass through, SVG 2 currentColor will pass through, otherwise use defaultFill and opacity=50%
            _b.Color = System.Drawing.Color.FromArgb(255, 145, 153, 153); //#919999"
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Each inner band is inset about the same amount top and bottom: 62/229 is 34 each,
            // and 87/205 is 59 and 58. Keep new bands symmetric or the rounded look shifts
            // off-centre.
            _pointfs[0] = new System.Drawing.PointF(28.0f, 62.0f);
            _pointfs[1] = new System.Drawing.PointF(970.0f, 62.0f);
            _pointfs[2] = new System.Drawing.PointF(970.0f, 229.0f);
            _pointfs[3] = new System.Drawing.PointF(28.0f, 229.0f);
            _pointfs[4] = new System.Drawing.PointF(28.0f, 62.0f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //layer1Group Line
            //100% fill SVG 1.1 fills will pass through, SVG 2 currentColor will pass through, otherwise use defaultFill and opacity=50%
            _b.Color = System.Drawing.Color.FromArgb(255, 170, 178, 178); //#aab2b2"
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28.0f, 77.0f);
            _pointfs[1] = new System.Drawing.PointF(970.0f, 77.0f);
            _pointfs[2] = new System.Drawing.PointF(970.0f, 214.0f);
            _pointfs[3] = new System.Drawing.PointF(28.0f, 214.0f);
            _pointfs[4] = new System.Drawing.PointF(28.0f, 77.0f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //layer1Group Line
            //100% fill SVG 1.1 fills will pass through, SVG 2 currentColor will pass through, otherwise use defaultFill and opacity=50%
            _b.Color = System.Drawing.Color.FromArgb(255, 199, 204, 204); //#c7cccc"
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28.0f, 87.0f);
            _pointfs[1] = new System.Drawing.PointF(970.0f, 87.0f);
            _pointfs[2] = new System.Drawing.PointF(970.0f, 205.0f);
            _pointfs[3] = new System.Drawing.PointF(28.0f, 205.0f);
            _pointfs[4] = new System.Drawing.PointF(28.0f, 87.0f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //layer1Group Line
            //100% fill SVG 1.1 fills will pass through, SVG 2 currentColor will pass through, otherwise use defaultFill and opacity=50%
            _b.Color = System.Drawing.Color.FromArgb(255, 224, 229, 229); //#e0e5e5"
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28.0f, 97.0f);
            _pointfs[1] = new System.Drawing.PointF(970.0f, 97.0f);
            _pointfs[2] = new System.Drawing.PointF(970.0f, 195.0f);
            _pointfs[3] = new System.Drawing.PointF(28.0f, 195.0f);
            _pointfs[4] = new System.Drawing.PointF(28.0f, 97.0f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //layer1Group Line
            //100% fill SVG 1.1 fills will pass through, SVG 2 currentColor will pass through, otherwise use defaultFill and opacity=50%
            _b.Color = System.Drawing.Color.FromArgb(255, 252, 255, 255); //#fcffff"
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // This is the innermost and narrowest band, 112 to 180. It is painted last among the
            // fills so nothing covers it.
            _pointfs[0] = new System.Drawing.PointF(28.0f, 112.0f);
            _pointfs[1] = new System.Drawing.PointF(970.0f, 112.0f);
            _pointfs[2] = new System.Drawing.PointF(970.0f, 180.0f);
            _pointfs[3] = new System.Drawing.PointF(28.0f, 180.0f);
            _pointfs[4] = new System.Drawing.PointF(28.0f, 112.0f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //layer1Group
            //Fill is none
            //Stroke color is black (2 wide) Check SVG1.1/SVG2 path and strokewidth construction
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); //#ffffff
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); //#000000"
            // From here the pen is 2 units wide. Unlike the hairline band edges, these lines grow
            // and shrink with any scaling transform.
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // This repeats the outer band's rectangle, 28 to 970 by 28 to 263. The black outline
            // sits exactly on the edge of the darkest fill and is drawn after all fills so none of
            // them paints over it.
            _pointfs[0] = new System.Drawing.PointF(28.0f, 28.0f);
            _pointfs[1] = new System.Drawing.PointF(970.0f, 28.0f);
            _pointfs[2] = new System.Drawing.PointF(970.0f, 263.0f);
            _pointfs[3] = new System.Drawing.PointF(28.0f, 263.0f);
            _pointfs[4] = new System.Drawing.PointF(28.0f, 28.0f);

            // DrawLines is used with the repeated end point so the rectangle closes on its own;
            // without that fifth point the left edge would be missing.
            g.DrawLines(_p, _pointfs);

            //layer1Group
            //Fill is none
            //Stroke color is black (2 wide) Check SVG1.1/SVG2 path and strokewidth construction
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); //#ffffff
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); //#000000"
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // The dividers run the full height of the outline, from 28 to 263, so each one meets
            // the top and bottom edges. They are spaced about 58 to 60 units apart across x 87 to
            // 911.
            _pointfs[0] = new System.Drawing.PointF(147.0f, 28.0f);
            _pointfs[1] = new System.Drawing.PointF(147.0f, 263.0f);

            g.DrawLines(_p, _pointfs);

            //layer1Group
            //Fill is none
            //Stroke color is black (2 wide) Check SVG1.1/SVG2 path and strokewidth construction
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); //#ffffff
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); //#000000"
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(263.0f, 28.0f);
            _pointfs[1] = new System.Drawing.PointF(263.0f, 263.0f);

            g.DrawLines(_p, _pointfs);

            //layer1Group
            //Fill is none
            //Stroke color is black (2 wide) Check SVG1.1/SVG2 path and strokewidth construction
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); //#ffffff
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); //#000000"
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(382.0f, 28.0f);
            _pointfs[1] = new System.Drawing.PointF(382.0f, 263.0f);

            g.DrawLines(_p, _pointfs);

            //layer1Group
            //Fill is none
            //Stroke color is black (2 wide) Check SVG1.1/SVG2 path and strokewidth construction
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); //#ffffff
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); //#000000"
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(499.0f, 28.0f);
            _pointfs[1] = new System.Drawing.PointF(499.0f, 263.0f);

            g.DrawLines(_p, _pointfs);

            //layer1Group
            //Fill is none
            //Stroke color is black (2 wide) Check SVG1.1/SVG2 path and strokewidth construction
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); //#ffffff
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); //#000000"
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(618.0f, 28.0f);
            _pointfs[1] = new System.Drawing.PointF(618.0f, 263.0f);

            g.DrawLines(_p, _pointfs);

            //layer1Group
            //Fill is none
            //Stroke color is black (2 wide) Check SVG1.1/SVG2 path and strokewidth construction
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); //#ffffff
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); //#000000"
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(735.0f, 28.0f);
            _pointfs[1] = new System.Drawing.PointF(735.0f, 263.0f);

            g.DrawLines(_p, _pointfs);

            //layer1Group
            //Fill is none
            //Stroke color is black (2 wide) Check SVG1.1/SVG2 path and strokewidth construction
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); //#ffffff
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); //#000000"
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(851.0f, 28.0f);
            _pointfs[1] = new System.Drawing.PointF(851.0f, 263.0f);

            g.DrawLines(_p, _pointfs);

            //layer1Group
            //Fill is none
            //Stroke color is black (2 wide) Check SVG1.1/SVG2 path and strokewidth construction
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); //#ffffff
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); //#000000"
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // The divider x values are not in ascending order. Since all dividers share one pen
            // and colour, the drawing order does not change the result.
            _pointfs[0] = new System.Drawing.PointF(87.0f, 28.0f);
            _pointfs[1] = new System.Drawing.PointF(87.0f, 263.0f);

            g.DrawLines(_p, _pointfs);

            //layer1Group
            //Fill is none
            //Stroke color is black (2 wide) Check SVG1.1/SVG2 path and strokewidth construction
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); //#ffffff
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); //#000000"
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(205.0f, 28.0f);
            _pointfs[1] = new System.Drawing.PointF(205.0f, 263.0f);

            g.DrawLines(_p, _pointfs);

            //layer1Group
            //Fill is none
            //Stroke color is black (2 wide) Check SVG1.1/SVG2 path and strokewidth construction
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); //#ffffff
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); //#000000"
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(322.0f, 28.0f);
            _pointfs[1] = new System.Drawing.PointF(322.0f, 263.0f);

            g.DrawLines(_p, _pointfs);

            //layer1Group
            //Fill is none
            //Stroke color is black (2 wide) Check SVG1.1/SVG2 path and strokewidth construction
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); //#ffffff
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); //#000000"
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(440.0f, 28.0f);
            _pointfs[1] = new System.Drawing.PointF(440.0f, 263.0f);

            g.DrawLines(_p, _pointfs);

            //layer1Group
            //Fill is none
            //Stroke color is black (2 wide) Check SVG1.1/SVG2 path and strokewidth construction
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); //#ffffff
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); //#000000"
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(558.0f, 28.0f);
            _pointfs[1] = new System.Drawing.PointF(558.0f, 263.0f);

            g.DrawLines(_p, _pointfs);

            //layer1Group
            //Fill is none
            //Stroke color is black (2 wide) Check SVG1.1/SVG2 path and strokewidth construction
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); //#ffffff
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); //#000000"
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(676.0f, 28.0f);
            _pointfs[1] = new System.Drawing.PointF(676.0f, 263.0f);

            g.DrawLines(_p, _pointfs);

            //layer1Group
            //Fill is none
            //Stroke color is black (2 wide) Check SVG1.1/SVG2 path and strokewidth construction
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); //#ffffff
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); //#000000"
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(794.0f, 28.0f);
            _pointfs[1] = new System.Drawing.PointF(794.0f, 263.0f);

            g.DrawLines(_p, _pointfs);

            //layer1Group
            //Fill is none
            //Stroke color is black (2 wide) Check SVG1.1/SVG2 path and strokewidth construction
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); //#ffffff
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); //#000000"
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(911.0f, 28.0f);
            _pointfs[1] = new System.Drawing.PointF(911.0f, 263.0f);

            g.DrawLines(_p, _pointfs);

            // This clears any transform on the Graphics, including one the caller set for scaling.
            // Anything drawn on the same Graphics afterwards uses unscaled coordinates unless the
            // caller sets the transform again.
            g.ResetTransform();

        }

        /// <summary>
        /// This symbol has no alternate appearance, so nothing is drawn.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
            /* none */
        }

        /// <summary>
        /// This symbol has no special appearance, so nothing is drawn.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            /* none */
        }

        /// <summary>
        /// Native size is 999 x 292. The drawing spans 28 to 970 horizontally and 28 to 263
        /// vertically, leaving a margin of about 28 to 29 units on each side.
        /// </summary>
        public svg_segmentedlonghorizontalgaspipe() : base()
        {
            //no opacity group

            //no explicit clipping set

            //scale is 1.0, 1.0

            // Svg Size
            _originalsize.Width = 999.0f;
            _originalsize.Height = 292.0f;
            // Display size starts equal to the native size, giving a scale of 1.0. Changing it
            // alone does not rescale Paint, whose coordinates are fixed.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }
    }
}
