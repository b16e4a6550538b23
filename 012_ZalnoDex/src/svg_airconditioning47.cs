/*
 * Paints a fixed cyan-and-black glyph in four steps: a left quadrilateral, a right quadrilateral,
 * a middle parallelogram filled with a zero-width pen, and finally a 2-unit black outline traced
 * over that middle face. Each figure resets the shared brush, pen, fill mode and point array
 * inherited from SVG before it draws. The constructor sets _originalsize to a size that encloses
 * every point and copies it into _displaysize.
 */
namespace ZalnoDex
{
    public class svg_airconditioning47 : SVG
    {
        /// <summary>
        ///  Renders this controlcomponent on the specified graphics object.
        ///  Derived classes should override this method and draw their visibleglyph.
        /// </summary>
        /// <param name="g">The graphics context on which to draw the svg.</param>
        public override void Paint(System.Drawing.Graphics g)
        {
            // The brush and pen carry over between figures, so colour and width are set again for
            // each one.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding; // 0: Alternate, 1: Winding                                    
            // The first point is repeated at the end. FillPolygon and DrawPolygon close shapes
            // themselves, so the repeat only adds a zero-length edge.
            _pointfs = new System.Drawing.PointF[5];

            _pointfs[0] = new System.Drawing.PointF(38.0f, 129.0f);
            _pointfs[1] = new System.Drawing.PointF(8.0f, 129.0f);
            _pointfs[2] = new System.Drawing.PointF(8.0f, 8.0f);
            _pointfs[3] = new System.Drawing.PointF(114.0f, 8.0f);
            _pointfs[4] = new System.Drawing.PointF(38.0f, 129.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding; // 0: Alternate, 1: Winding                                    
            _pointfs = new System.Drawing.PointF[5];

            _pointfs[0] = new System.Drawing.PointF(250.0f, 106.0f);
            _pointfs[1] = new System.Drawing.PointF(281.0f, 106.0f);
            _pointfs[2] = new System.Drawing.PointF(281.0f, 228.0f);
            _pointfs[3] = new System.Drawing.PointF(175.0f, 227.0f);
            _pointfs[4] = new System.Drawing.PointF(250.0f, 106.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // With width 0 the middle face gets only a thin outline; the 2-unit border is added by
            // DrawLines below.
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding; // 0: Alternate, 1: Winding                                    
            _pointfs = new System.Drawing.PointF[5];

            _pointfs[0] = new System.Drawing.PointF(114.0f, 8.0f);
            _pointfs[1] = new System.Drawing.PointF(250.0f, 106.0f);
            _pointfs[2] = new System.Drawing.PointF(175.0f, 228.0f);
            _pointfs[3] = new System.Drawing.PointF(38.0f, 129.0f);
            _pointfs[4] = new System.Drawing.PointF(114.0f, 8.0f);
            // The middle face is filled after both side faces, so it covers part of their borders
            // where they touch, such as the shared edge (38,129)–(114,8).
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush is transparent; DrawLines below only strokes, so the brush is not used.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding; // 0: Alternate, 1: Winding                                    
            _pointfs = new System.Drawing.PointF[5];

            _pointfs[0] = new System.Drawing.PointF(38.0f, 129.0f);
            _pointfs[1] = new System.Drawing.PointF(114.0f, 8.0f);
            _pointfs[2] = new System.Drawing.PointF(250.0f, 106.0f);
            _pointfs[3] = new System.Drawing.PointF(175.0f, 228.0f);
            _pointfs[4] = new System.Drawing.PointF(38.0f, 129.0f);
            // Traces the middle face's four edges with the 2-unit pen. Ending on (38,129) again
            // closes the loop, because DrawLines leaves paths open.
            g.DrawLines(_p, _pointfs);
            // Resets g's world transform to identity for any drawing that follows.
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


        public svg_airconditioning47()
        {
            // The largest coordinates are x 281 and y 228 with a minimum of 8, so an 8-unit far
            // margin gives 281+8=289 and 228+8=236.
            _originalsize.Width = 289;     // Give the user control elements a size
            _originalsize.Height = 236;
            _displaysize.Width = _originalsize.Width;    // Give the user control elements a size
            _displaysize.Height = _originalsize.Height;
        }
    }
}
