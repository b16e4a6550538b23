namespace ZalnoDex
{
    public class svg_airconditioning49 : SVG
    {
        /// <summary>
        ///  Renders this controlcomponent on the specified graphics object.
        ///  Derived classes should override this method and draw their visibleglyph.
        /// </summary>
        /// <param name="g">The graphics context on which to draw the svg.</param>
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A zero-width pen keeps the outline of the filled figures thin; the visible borders
            // come from the separate DrawLines calls below.
            _p.Width = 0f;

            // Alternate is needed here because this point list holds two outlines; where they
            // overlap, the fill leaves a gap instead of covering both.
            _fm = System.Drawing.Drawing2D.FillMode.Alternate; // 0: Alternate, 1: Winding                                    
            // The 25 points are the outer outline of points 0 to 14, ending back at (15,6),
            // followed by the inner curve of points 15 to 24, ending back at (135,72).
            _pointfs = new System.Drawing.PointF[25];

            _pointfs[0] = new System.Drawing.PointF(15.0f, 6.0f);
            _pointfs[1] = new System.Drawing.PointF(13.0f, 14.0f);
            _pointfs[2] = new System.Drawing.PointF(12.0f, 22.0f);
            _pointfs[3] = new System.Drawing.PointF(10.0f, 30.0f);
            _pointfs[4] = new System.Drawing.PointF(9.0f, 38.0f);
            _pointfs[5] = new System.Drawing.PointF(8.0f, 46.0f);
            _pointfs[6] = new System.Drawing.PointF(7.0f, 55.0f);
            _pointfs[7] = new System.Drawing.PointF(6.0f, 63.0f);
            _pointfs[8] = new System.Drawing.PointF(6.0f, 72.0f);
            _pointfs[9] = new System.Drawing.PointF(232.0f, 72.0f);
            _pointfs[10] = new System.Drawing.PointF(232.0f, 70.0f);
            _pointfs[11] = new System.Drawing.PointF(233.0f, 68.0f);
            _pointfs[12] = new System.Drawing.PointF(233.0f, 66.0f);
            _pointfs[13] = new System.Drawing.PointF(233.0f, 64.0f);
            _pointfs[14] = new System.Drawing.PointF(15.0f, 6.0f);
            // The second outline starts at (135,72), after the first closes on (15,6); each is
            // filled and outlined as a figure of its own.
            _pointfs[15] = new System.Drawing.PointF(135.0f, 72.0f);
            _pointfs[16] = new System.Drawing.PointF(135.0f, 68.0f);
            _pointfs[17] = new System.Drawing.PointF(135.0f, 64.0f);
            _pointfs[18] = new System.Drawing.PointF(136.0f, 59.0f);
            _pointfs[19] = new System.Drawing.PointF(136.0f, 55.0f);
            _pointfs[20] = new System.Drawing.PointF(137.0f, 51.0f);
            _pointfs[21] = new System.Drawing.PointF(138.0f, 47.0f);
            _pointfs[22] = new System.Drawing.PointF(139.0f, 43.0f);
            _pointfs[23] = new System.Drawing.PointF(140.0f, 39.0f);
            _pointfs[24] = new System.Drawing.PointF(135.0f, 72.0f);
            FillFigures(g);
            DrawFigures(g);
            // The brush is transparent because from here on only lines are drawn.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding; // 0: Alternate, 1: Winding                                    
            _pointfs = new System.Drawing.PointF[15];

            // This repeats points 0 to 14 of the combined polygon, so the outer outline gets a
            // 2-unit stroke without the joining edge.
            _pointfs[0] = new System.Drawing.PointF(15.0f, 6.0f);
            _pointfs[1] = new System.Drawing.PointF(13.0f, 14.0f);
            _pointfs[2] = new System.Drawing.PointF(12.0f, 22.0f);
            _pointfs[3] = new System.Drawing.PointF(10.0f, 30.0f);
            _pointfs[4] = new System.Drawing.PointF(9.0f, 38.0f);
            _pointfs[5] = new System.Drawing.PointF(8.0f, 46.0f);
            _pointfs[6] = new System.Drawing.PointF(7.0f, 55.0f);
            _pointfs[7] = new System.Drawing.PointF(6.0f, 63.0f);
            _pointfs[8] = new System.Drawing.PointF(6.0f, 72.0f);
            _pointfs[9] = new System.Drawing.PointF(232.0f, 72.0f);
            _pointfs[10] = new System.Drawing.PointF(232.0f, 70.0f);
            _pointfs[11] = new System.Drawing.PointF(233.0f, 68.0f);
            _pointfs[12] = new System.Drawing.PointF(233.0f, 66.0f);
            _pointfs[13] = new System.Drawing.PointF(233.0f, 64.0f);
            _pointfs[14] = new System.Drawing.PointF(15.0f, 6.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding; // 0: Alternate, 1: Winding                                    
            _pointfs = new System.Drawing.PointF[9];

            // These are points 15 to 23 without the closing point, so the inner curve stays open
            // and only the arc from (135,72) up to (140,39) is stroked.
            _pointfs[0] = new System.Drawing.PointF(135.0f, 72.0f);
            _pointfs[1] = new System.Drawing.PointF(135.0f, 68.0f);
            _pointfs[2] = new System.Drawing.PointF(135.0f, 64.0f);
            _pointfs[3] = new System.Drawing.PointF(136.0f, 59.0f);
            _pointfs[4] = new System.Drawing.PointF(136.0f, 55.0f);
            _pointfs[5] = new System.Drawing.PointF(137.0f, 51.0f);
            _pointfs[6] = new System.Drawing.PointF(138.0f, 47.0f);
            _pointfs[7] = new System.Drawing.PointF(139.0f, 43.0f);
            // The curve ends at (140,39) and does not return to its start; adding the closing
            // point would draw a straight line back down to (135,72).
            _pointfs[8] = new System.Drawing.PointF(140.0f, 39.0f);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        /// <summary>
        /// Enables derived classes to paint additional visual components
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }

        /// <summary>
        /// Enables derived classes to paint additional visual components
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }


        public svg_airconditioning49()
        {
            // The native size is 239 by 78, just beyond the largest coordinates of 233 and 72.
            _originalsize.Width = 239;     // Give the user control elements a size
            _originalsize.Height = 78;
            _displaysize.Width = _originalsize.Width;    // Give the user control elements a size
            _displaysize.Height = _originalsize.Height;
        }
    }
}
