/*
 * Paints a fixed cyan-and-black glyph in four steps: a right quadrilateral, a left quadrilateral,
 * a middle parallelogram that joins them, and finally a 2-unit black outline traced around that
 * middle face. All figures reuse the brush, pen, fill mode and point array inherited from SVG, so
 * each figure sets colour, width and points again before drawing. The constructor sets
 * _originalsize to a size that encloses every point and copies it into _displaysize.
 */
namespace ZalnoDex
{
    public class svg_airconditioning45 : SVG
    {
        /// <summary>
        ///  Renders this controlcomponent on the specified graphics object.
        ///  Derived classes should override this method and draw their visibleglyph.
        /// </summary>
        /// <param name="g">The graphics context on which to draw the svg.</param>
        public override void Paint(System.Drawing.Graphics g)
        {
            // The brush and pen are shared fields that keep whatever the previous figure left, so
            // each figure sets them first.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding; // 0: Alternate, 1: Winding                                    
            // The last point repeats the first. FillPolygon and DrawPolygon close the shape
            // themselves, so the repeat only adds a zero-length edge.
            _pointfs = new System.Drawing.PointF[5];

            _pointfs[0] = new System.Drawing.PointF(259.0f, 63.0f);
            _pointfs[1] = new System.Drawing.PointF(290.0f, 63.0f);
            _pointfs[2] = new System.Drawing.PointF(290.0f, 189.0f);
            _pointfs[3] = new System.Drawing.PointF(181.0f, 189.0f);
            _pointfs[4] = new System.Drawing.PointF(259.0f, 63.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding; // 0: Alternate, 1: Winding                                    
            _pointfs = new System.Drawing.PointF[5];

            _pointfs[0] = new System.Drawing.PointF(40.0f, 133.0f);
            _pointfs[1] = new System.Drawing.PointF(8.0f, 133.0f);
            _pointfs[2] = new System.Drawing.PointF(8.0f, 8.0f);
            _pointfs[3] = new System.Drawing.PointF(118.0f, 8.0f);
            _pointfs[4] = new System.Drawing.PointF(40.0f, 133.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Width 0 keeps the middle face's own outline thin; its 2-unit border comes from the
            // DrawLines pass below.
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding; // 0: Alternate, 1: Winding                                    
            _pointfs = new System.Drawing.PointF[5];

            _pointfs[0] = new System.Drawing.PointF(118.0f, 8.0f);
            _pointfs[1] = new System.Drawing.PointF(259.0f, 63.0f);
            _pointfs[2] = new System.Drawing.PointF(181.0f, 188.0f);
            _pointfs[3] = new System.Drawing.PointF(40.0f, 133.0f);
            _pointfs[4] = new System.Drawing.PointF(118.0f, 8.0f);
            // The middle face is filled after both side faces, so it paints over part of their
            // borders where they meet, such as the shared edge (40,133)–(118,8).
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes the brush transparent; it goes unused, because DrawLines only strokes.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding; // 0: Alternate, 1: Winding                                    
            _pointfs = new System.Drawing.PointF[5];

            _pointfs[0] = new System.Drawing.PointF(40.0f, 133.0f);
            _pointfs[1] = new System.Drawing.PointF(118.0f, 8.0f);
            _pointfs[2] = new System.Drawing.PointF(259.0f, 63.0f);
            _pointfs[3] = new System.Drawing.PointF(181.0f, 188.0f);
            // DrawLines leaves a path open, so ending on (40,133) again is what closes the
            // outline.
            _pointfs[4] = new System.Drawing.PointF(40.0f, 133.0f);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g so that later drawing on this Graphics starts from
            // identity.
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


        public svg_airconditioning45()
        {
            // The points span x 8..290 and y 8..189, so an equal 8-unit margin on the far side
            // gives 290+8=298 and 189+8=197.
            _originalsize.Width = 298;     // Give the user control elements a size
            _originalsize.Height = 197;
            _displaysize.Width = _originalsize.Width;    // Give the user control elements a size
            _displaysize.Height = _originalsize.Height;
        }
    }
}
