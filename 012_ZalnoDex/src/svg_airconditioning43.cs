namespace ZalnoDex
{
    public class svg_airconditioning43 : SVG
    {
        /// <summary>
        ///  Renders this controlcomponent on the specified graphics object.
        ///  Derived classes should override this method and draw their visibleglyph.
        /// </summary>
        /// <param name="g">The graphics context on which to draw the svg.</param>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Brush and pen are shared fields, so every shape sets its own colour and width again
            // rather than relying on what an earlier symbol left behind.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            // With a single outline that does not cross itself, Winding and Alternate fill the
            // same area; the choice only matters if points are added that make the path overlap.
            _fm = System.Drawing.Drawing2D.FillMode.Winding; // 0: Alternate, 1: Winding                                    
            _pointfs = new System.Drawing.PointF[21];

            _pointfs[0] = new System.Drawing.PointF(257.0f, 226.0f);
            _pointfs[1] = new System.Drawing.PointF(257.0f, 85.0f);
            _pointfs[2] = new System.Drawing.PointF(7.0f, 7.0f);
            _pointfs[3] = new System.Drawing.PointF(7.0f, 226.0f);
            _pointfs[4] = new System.Drawing.PointF(13.0f, 227.0f);
            _pointfs[5] = new System.Drawing.PointF(19.0f, 228.0f);
            _pointfs[6] = new System.Drawing.PointF(24.0f, 231.0f);
            _pointfs[7] = new System.Drawing.PointF(29.0f, 235.0f);
            _pointfs[8] = new System.Drawing.PointF(33.0f, 240.0f);
            _pointfs[9] = new System.Drawing.PointF(36.0f, 245.0f);
            _pointfs[10] = new System.Drawing.PointF(37.0f, 251.0f);
            _pointfs[11] = new System.Drawing.PointF(38.0f, 257.0f);
            _pointfs[12] = new System.Drawing.PointF(226.0f, 257.0f);
            _pointfs[13] = new System.Drawing.PointF(227.0f, 251.0f);
            _pointfs[14] = new System.Drawing.PointF(228.0f, 245.0f);
            _pointfs[15] = new System.Drawing.PointF(231.0f, 240.0f);
            _pointfs[16] = new System.Drawing.PointF(235.0f, 235.0f);
            _pointfs[17] = new System.Drawing.PointF(240.0f, 231.0f);
            _pointfs[18] = new System.Drawing.PointF(245.0f, 228.0f);
            _pointfs[19] = new System.Drawing.PointF(251.0f, 227.0f);
            // The closing point repeats the first one, so the outline passes through (257,226)
            // twice and the fill is left unchanged by it.
            _pointfs[20] = new System.Drawing.PointF(257.0f, 226.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The transform is cleared after drawing, so any scaling the caller set up before
            // Paint is gone once this returns and must be set again for the next symbol.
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


        public svg_airconditioning43()
        {
            // The native size is 264 by 264, which leaves a few units of margin beyond the largest
            // coordinate of 257 so the 2-unit outline is not clipped.
            _originalsize.Width = 264;     // Give the user control elements a size
            _originalsize.Height = 264;
            // The display size starts equal to the native size, so the symbol first draws at a
            // scale of one.
            _displaysize.Width = _originalsize.Width;    // Give the user control elements a size
            _displaysize.Height = _originalsize.Height;
        }
    }
}
