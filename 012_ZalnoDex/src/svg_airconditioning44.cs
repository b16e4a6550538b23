namespace ZalnoDex
{
    public class svg_airconditioning44 : SVG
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
            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding; // 0: Alternate, 1: Winding                                    
            _pointfs = new System.Drawing.PointF[12];

            // The outline starts at (242,148) and ends there again, running up the right edge,
            // across the far corners and back through the notch.
            _pointfs[0] = new System.Drawing.PointF(242.0f, 148.0f);
            _pointfs[1] = new System.Drawing.PointF(242.0f, 210.0f);
            _pointfs[2] = new System.Drawing.PointF(7.0f, 257.0f);
            _pointfs[3] = new System.Drawing.PointF(7.0f, 7.0f);
            _pointfs[4] = new System.Drawing.PointF(242.0f, 54.0f);
            _pointfs[5] = new System.Drawing.PointF(242.0f, 117.0f);
            // These points cut a notch into the right edge between y 117 and 148, reaching in to x
            // 195 at y 132; moving any of them changes the notch shape.
            _pointfs[6] = new System.Drawing.PointF(226.0f, 117.0f);
            _pointfs[7] = new System.Drawing.PointF(211.0f, 121.0f);
            _pointfs[8] = new System.Drawing.PointF(195.0f, 132.0f);
            _pointfs[9] = new System.Drawing.PointF(211.0f, 144.0f);
            _pointfs[10] = new System.Drawing.PointF(226.0f, 148.0f);
            _pointfs[11] = new System.Drawing.PointF(242.0f, 148.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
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


        public svg_airconditioning44()
        {
            // The width of 249 leaves room past the largest x of 242, and the height of 264 leaves
            // room past the largest y of 257.
            _originalsize.Width = 249;     // Give the user control elements a size
            _originalsize.Height = 264;
            _displaysize.Width = _originalsize.Width;    // Give the user control elements a size
            _displaysize.Height = _originalsize.Height;
        }
    }
}
