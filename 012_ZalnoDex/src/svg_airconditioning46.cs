/*
 * Paints a fixed cyan-and-black glyph in four steps: a right quadrilateral, a middle
 * parallelogram, a left quadrilateral drawn with a zero-width pen, and finally a 2-unit black
 * outline around that left face. Brush, pen, fill mode and point array are fields inherited from
 * SVG and shared by every figure, so each figure resets them before drawing. The constructor gives
 * _originalsize a size that encloses all points and copies it into _displaysize.
 */
namespace ZalnoDex
{
    public class svg_airconditioning46 : SVG
    {
        /// <summary>
        ///  Renders this controlcomponent on the specified graphics object.
        ///  Derived classes should override this method and draw their visibleglyph.
        /// </summary>
        /// <param name="g">The graphics context on which to draw the svg.</param>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Opaque cyan fill and a 2-unit black border; the middle face uses the same settings
            // next.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            // None of these quadrilaterals crosses itself, so Winding and Alternate fill them
            // alike.
            _fm = System.Drawing.Drawing2D.FillMode.Winding; // 0: Alternate, 1: Winding                                    
            _pointfs = new System.Drawing.PointF[5];

            _pointfs[0] = new System.Drawing.PointF(260.0f, 87.0f);
            _pointfs[1] = new System.Drawing.PointF(291.0f, 87.0f);
            _pointfs[2] = new System.Drawing.PointF(291.0f, 213.0f);
            _pointfs[3] = new System.Drawing.PointF(181.0f, 213.0f);
            _pointfs[4] = new System.Drawing.PointF(260.0f, 87.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding; // 0: Alternate, 1: Winding                                    
            _pointfs = new System.Drawing.PointF[5];

            _pointfs[0] = new System.Drawing.PointF(40.0f, 134.0f);
            _pointfs[1] = new System.Drawing.PointF(118.0f, 8.0f);
            _pointfs[2] = new System.Drawing.PointF(260.0f, 87.0f);
            _pointfs[3] = new System.Drawing.PointF(181.0f, 213.0f);
            _pointfs[4] = new System.Drawing.PointF(40.0f, 134.0f);
            // The middle face is filled after the right one, so along their shared edge
            // (260,87)–(181,213) it covers part of the right face's border.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Width 0 leaves the left face with only a thin outline; its 2-unit border is drawn by
            // DrawLines afterwards.
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding; // 0: Alternate, 1: Winding                                    
            _pointfs = new System.Drawing.PointF[5];

            _pointfs[0] = new System.Drawing.PointF(8.0f, 134.0f);
            _pointfs[1] = new System.Drawing.PointF(9.0f, 8.0f);
            _pointfs[2] = new System.Drawing.PointF(118.0f, 8.0f);
            _pointfs[3] = new System.Drawing.PointF(40.0f, 134.0f);
            _pointfs[4] = new System.Drawing.PointF(8.0f, 134.0f);
            // The left face is filled last, so it can paint over the middle face's border along
            // the shared edge (118,8)–(40,134); the final pass redraws that edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding; // 0: Alternate, 1: Winding                                    
            _pointfs = new System.Drawing.PointF[5];

            _pointfs[0] = new System.Drawing.PointF(40.0f, 134.0f);
            _pointfs[1] = new System.Drawing.PointF(8.0f, 134.0f);
            _pointfs[2] = new System.Drawing.PointF(9.0f, 8.0f);
            _pointfs[3] = new System.Drawing.PointF(118.0f, 8.0f);
            // DrawLines does not close a path, so the repeated (40,134) completes the loop.
            _pointfs[4] = new System.Drawing.PointF(40.0f, 134.0f);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, leaving identity for any later drawing.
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


        public svg_airconditioning46()
        {
            // The points run from a low of 8 up to x 291 and y 213, and an 8-unit far margin gives
            // 291+8=299 and 213+8=221.
            _originalsize.Width = 299;     // Give the user control elements a size
            _originalsize.Height = 221;
            _displaysize.Width = _originalsize.Width;    // Give the user control elements a size
            _displaysize.Height = _originalsize.Height;
        }
    }
}
