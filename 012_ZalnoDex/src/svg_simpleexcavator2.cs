/*
 * Draws one fixed figure with GDI+ on a caller's Graphics, using inherited pen, brush, fill-mode
 * and point-array fields that each block of Paint resets before it builds its points and draws.
 * Twelve two-point lines come first. Next comes a 43-point list that holds a closed rectangle and
 * a closed body outline, and it is handed to FillFigures and then DrawFigures. After that, the
 * rectangle and the body are drawn again as separate width-2 polylines. The constructor sets the
 * size to 998 by 593 and makes the display size match it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_simpleexcavator2:SVG
    {
        /// <summary>
        /// 画图 
        /// </summary>
        /// <param name="g"></param>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Each two-point DrawLines call draws one straight segment. The transparent brush
            // (alpha 0) is set, but DrawLines does not use it.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color =Color.FromArgb(255,0, 0, 0); _p.Width = 2;

                _fm = FillMode.Winding; _pointfs = new PointF[2];

                _pointfs[0] = new PointF(367.0f, 126.0f); _pointfs[1] = new PointF(367.0f, 71.0f);

                g.DrawLines(_p, _pointfs);

               

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color =Color.FromArgb(255,0, 0, 0); _p.Width = 2;

                _fm = FillMode.Winding; _pointfs = new PointF[2];

                _pointfs[0] = new PointF(531.0f, 71.0f); _pointfs[1] = new PointF(531.0f, 203.0f);

                g.DrawLines(_p, _pointfs);

               

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color =Color.FromArgb(255,0, 0, 0); _p.Width = 2;

                _fm = FillMode.Winding; _pointfs = new PointF[2];

                // This horizontal line runs from x 367 to x 948 at y 160. The vertical segments
                // that follow, at x 608, 706, 817, 927 and 467, all start on it.
                _pointfs[0] = new PointF(367.0f, 160.0f); _pointfs[1] = new PointF(948.0f, 160.0f);

                g.DrawLines(_p, _pointfs);

               

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color =Color.FromArgb(255,0, 0, 0); _p.Width = 2;

                _fm = FillMode.Winding; _pointfs = new PointF[2];

                // This segment runs along y 203 from x 531 to x 795. The body outline later passes
                // through both of its ends, (531,203) and (795,203).
                _pointfs[0] = new PointF(531.0f, 203.0f); _pointfs[1] = new PointF(795.0f, 203.0f);

                g.DrawLines(_p, _pointfs);

               

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color =Color.FromArgb(255,0, 0, 0); _p.Width = 2;

                _fm = FillMode.Winding; _pointfs = new PointF[2];

                _pointfs[0] = new PointF(608.0f, 160.0f); _pointfs[1] = new PointF(608.0f, 235.0f);

                g.DrawLines(_p, _pointfs);

               

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color =Color.FromArgb(255,0, 0, 0); _p.Width = 2;

                _fm = FillMode.Winding; _pointfs = new PointF[2];

                _pointfs[0] = new PointF(706.0f, 160.0f); _pointfs[1] = new PointF(706.0f, 235.0f);

                g.DrawLines(_p, _pointfs);

               

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color =Color.FromArgb(255,0, 0, 0); _p.Width = 2;

                _fm = FillMode.Winding; _pointfs = new PointF[2];

                _pointfs[0] = new PointF(817.0f, 160.0f); _pointfs[1] = new PointF(817.0f, 203.0f);

                g.DrawLines(_p, _pointfs);

               

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color =Color.FromArgb(255,0, 0, 0); _p.Width = 2;

                _fm = FillMode.Winding; _pointfs = new PointF[2];

                _pointfs[0] = new PointF(927.0f, 160.0f); _pointfs[1] = new PointF(927.0f, 203.0f);

                g.DrawLines(_p, _pointfs);

               

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color =Color.FromArgb(255,0, 0, 0); _p.Width = 2;

                _fm = FillMode.Winding; _pointfs = new PointF[2];

                _pointfs[0] = new PointF(467.0f, 160.0f); _pointfs[1] = new PointF(467.0f, 203.0f);

                g.DrawLines(_p, _pointfs);

               

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color =Color.FromArgb(255,0, 0, 0); _p.Width = 2;

                _fm = FillMode.Winding; _pointfs = new PointF[2];

                // This line and the next two are diagonal; every other two-point segment in this
                // method is vertical or horizontal.
                _pointfs[0] = new PointF(378.0f, 411.0f); _pointfs[1] = new PointF(214.0f, 181.0f);

                g.DrawLines(_p, _pointfs);

               

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color =Color.FromArgb(255,0, 0, 0); _p.Width = 2;

                _fm = FillMode.Winding; _pointfs = new PointF[2];

                _pointfs[0] = new PointF(401.0f, 292.0f); _pointfs[1] = new PointF(105.0f, 203.0f);

                g.DrawLines(_p, _pointfs);

               

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color =Color.FromArgb(255,0, 0, 0); _p.Width = 2;

                _fm = FillMode.Winding; _pointfs = new PointF[2];

                _pointfs[0] = new PointF(192.0f, 422.0f); _pointfs[1] = new PointF(137.0f, 116.0f);

                g.DrawLines(_p, _pointfs);

               

            // _p.Width is 0 only in this block, and the outlines drawn after it set the width back
            // to 2. The opaque brush here (alpha 255) is the only filling colour in this method.
            _b.Color = Color.FromArgb(255, 153, 204, 204); _p.Color =Color.FromArgb(255,0, 0, 0); _p.Width = 0;

                // FillMode.Alternate, unlike the Winding mode set in the other blocks, counts edge
                // crossings, so an area crossed an even number of times counts as outside. The
                // length 43 is the 5 rectangle points plus the 38 body points.
                _fm = FillMode.Alternate; _pointfs = new PointF[43];

                // Points 0 to 4 trace the closed top rectangle; the body starts at point 5.
                _pointfs[0] = new PointF(335.0f, 50.0f); _pointfs[1] = new PointF(531.0f, 50.0f); _pointfs[2] = new PointF(531.0f, 71.0f); _pointfs[3] = new PointF(335.0f, 71.0f);

                // From point 5 onward the list is the body outline. It ends at point 42, which
                // repeats point 5, so the body closes on its own first point.
                _pointfs[4] = new PointF(335.0f, 50.0f); _pointfs[5] = new PointF(706.0f, 444.0f); _pointfs[6] = new PointF(740.0f, 467.0f); _pointfs[7] = new PointF(740.0f, 542.0f);

                _pointfs[8] = new PointF(706.0f, 565.0f); _pointfs[9] = new PointF(301.0f, 565.0f); _pointfs[10] = new PointF(269.0f, 542.0f); _pointfs[11] = new PointF(269.0f, 467.0f);

                _pointfs[12] = new PointF(312.0f, 444.0f); _pointfs[13] = new PointF(444.0f, 433.0f); _pointfs[14] = new PointF(378.0f, 422.0f); _pointfs[15] = new PointF(378.0f, 390.0f);

                _pointfs[16] = new PointF(411.0f, 367.0f); _pointfs[17] = new PointF(411.0f, 312.0f); _pointfs[18] = new PointF(126.0f, 137.0f); _pointfs[19] = new PointF(116.0f, 149.0f);

                _pointfs[20] = new PointF(171.0f, 422.0f); _pointfs[21] = new PointF(192.0f, 422.0f); _pointfs[22] = new PointF(181.0f, 533.0f); _pointfs[23] = new PointF(149.0f, 554.0f);

                _pointfs[24] = new PointF(28.0f, 565.0f); _pointfs[25] = new PointF(82.0f, 533.0f); _pointfs[26] = new PointF(94.0f, 499.0f); _pointfs[27] = new PointF(50.0f, 401.0f);

                _pointfs[28] = new PointF(71.0f, 378.0f); _pointfs[29] = new PointF(28.0f, 160.0f); _pointfs[30] = new PointF(39.0f, 71.0f); _pointfs[31] = new PointF(160.0f, 28.0f);

                // Points 32 to 37 run through (367,126), (367,203), (531,203), (531,235),
                // (795,235) and (795,203). The earlier vertical segments at x 367 and x 531 end on
                // the first and third of these.
                _pointfs[32] = new PointF(367.0f, 126.0f); _pointfs[33] = new PointF(367.0f, 203.0f); _pointfs[34] = new PointF(531.0f, 203.0f); _pointfs[35] = new PointF(531.0f, 235.0f);

                _pointfs[36] = new PointF(795.0f, 235.0f); _pointfs[37] = new PointF(795.0f, 203.0f); _pointfs[38] = new PointF(948.0f, 203.0f); _pointfs[39] = new PointF(970.0f, 378.0f);

                _pointfs[40] = new PointF(948.0f, 422.0f); _pointfs[41] = new PointF(620.0f, 433.0f); _pointfs[42] = new PointF(706.0f, 444.0f);

                // FillFigures is called before DrawFigures, so whatever DrawFigures paints lands
                // on top of the fill.
                FillFigures(g); DrawFigures(g);

               

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color =Color.FromArgb(255,0, 0, 0); _p.Width = 2;

                _fm = FillMode.Winding; _pointfs = new PointF[5];

                // Point 4 repeats point 0 at (335,50), so this open DrawLines call still closes
                // the rectangle, which spans x 335 to 531 and y 50 to 71.
                _pointfs[0] = new PointF(335.0f, 50.0f); _pointfs[1] = new PointF(531.0f, 50.0f); _pointfs[2] = new PointF(531.0f, 71.0f); _pointfs[3] = new PointF(335.0f, 71.0f);

                _pointfs[4] = new PointF(335.0f, 50.0f);

                g.DrawLines(_p, _pointfs);

               

            // These are the body points of the list above, 5 to 42, without the rectangle, drawn
            // again with DrawLines as a width-2 outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color =Color.FromArgb(255,0, 0, 0); _p.Width = 2;

                // The index here is 5 less than in the 43-point list: point 0 here is point 5
                // there, and point 37 here is point 42 there.
                _fm = FillMode.Winding; _pointfs = new PointF[38];

                _pointfs[0] = new PointF(706.0f, 444.0f); _pointfs[1] = new PointF(740.0f, 467.0f); _pointfs[2] = new PointF(740.0f, 542.0f); _pointfs[3] = new PointF(706.0f, 565.0f);

                _pointfs[4] = new PointF(301.0f, 565.0f); _pointfs[5] = new PointF(269.0f, 542.0f); _pointfs[6] = new PointF(269.0f, 467.0f); _pointfs[7] = new PointF(312.0f, 444.0f);

                _pointfs[8] = new PointF(444.0f, 433.0f); _pointfs[9] = new PointF(378.0f, 422.0f); _pointfs[10] = new PointF(378.0f, 390.0f); _pointfs[11] = new PointF(411.0f, 367.0f);

                _pointfs[12] = new PointF(411.0f, 312.0f); _pointfs[13] = new PointF(126.0f, 137.0f); _pointfs[14] = new PointF(116.0f, 149.0f); _pointfs[15] = new PointF(171.0f, 422.0f);

                _pointfs[16] = new PointF(192.0f, 422.0f); _pointfs[17] = new PointF(181.0f, 533.0f); _pointfs[18] = new PointF(149.0f, 554.0f); _pointfs[19] = new PointF(28.0f, 565.0f);

                _pointfs[20] = new PointF(82.0f, 533.0f); _pointfs[21] = new PointF(94.0f, 499.0f); _pointfs[22] = new PointF(50.0f, 401.0f); _pointfs[23] = new PointF(71.0f, 378.0f);

                _pointfs[24] = new PointF(28.0f, 160.0f); _pointfs[25] = new PointF(39.0f, 71.0f); _pointfs[26] = new PointF(160.0f, 28.0f); _pointfs[27] = new PointF(367.0f, 126.0f);

                _pointfs[28] = new PointF(367.0f, 203.0f); _pointfs[29] = new PointF(531.0f, 203.0f); _pointfs[30] = new PointF(531.0f, 235.0f); _pointfs[31] = new PointF(795.0f, 235.0f);

                _pointfs[32] = new PointF(795.0f, 203.0f); _pointfs[33] = new PointF(948.0f, 203.0f); _pointfs[34] = new PointF(970.0f, 378.0f); _pointfs[35] = new PointF(948.0f, 422.0f);

                // Point 37 equals point 0 at (706,444), which closes the outline even though
                // DrawLines leaves paths open.
                _pointfs[36] = new PointF(620.0f, 433.0f); _pointfs[37] = new PointF(706.0f, 444.0f);

                // This call comes after FillFigures and DrawFigures, so this width-2 outline is
                // drawn on top of what they painted.
                g.DrawLines(_p, _pointfs);

               

            // Resets the world transform on g to identity, so later drawing on the same Graphics
            // starts untransformed.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing; only Paint produces output.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
            
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            
        }

       
        /// <summary>
        /// Sets the base size to 998 by 593 and starts the display size equal to it, so the figure
        /// shows unscaled until the display size is changed.
        /// </summary>
        public svg_simpleexcavator2() 
        {
          _originalsize.Width = 998f;
          _originalsize.Height = 593f;

            
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
