/*
 * Paints a fixed cyan-and-black glyph in four steps: a middle parallelogram, a right
 * quadrilateral, a left quadrilateral drawn with a zero-width pen, and finally a 2-unit black
 * outline around that left face. Brush, pen, fill mode and point array are inherited fields shared
 * by all figures, so each figure sets them anew before drawing. The constructor gives
 * _originalsize a size that encloses all points and copies it into _displaysize.
 */
namespace ZalnoDex
{
    public class svg_airconditioning48 : SVG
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

            // The quadrilaterals do not cross themselves, so Winding and Alternate give the same
            // fill.
            _fm = System.Drawing.Drawing2D.FillMode.Winding; // 0: Alternate, 1: Winding                                    
            _pointfs = new System.Drawing.PointF[5];

            _pointfs[0] = new System.Drawing.PointF(39.0f, 133.0f);
            _pointfs[1] = new System.Drawing.PointF(117.0f, 8.0f);
            _pointfs[2] = new System.Drawing.PointF(258.0f, 133.0f);
            _pointfs[3] = new System.Drawing.PointF(180.0f, 258.0f);
            _pointfs[4] = new System.Drawing.PointF(39.0f, 133.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding; // 0: Alternate, 1: Winding                                    
            _pointfs = new System.Drawing.PointF[5];

            _pointfs[0] = new System.Drawing.PointF(258.0f, 133.0f);
            _pointfs[1] = new System.Drawing.PointF(289.0f, 134.0f);
            _pointfs[2] = new System.Drawing.PointF(289.0f, 258.0f);
            _pointfs[3] = new System.Drawing.PointF(180.0f, 258.0f);
            _pointfs[4] = new System.Drawing.PointF(258.0f, 133.0f);
            // The right face is filled after the middle one, so along their shared edge
            // (258,133)–(180,258) it covers part of the middle face's border.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Width 0 keeps the left face's own outline thin; DrawLines adds its 2-unit border
            // afterwards.
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding; // 0: Alternate, 1: Winding                                    
            _pointfs = new System.Drawing.PointF[5];

            _pointfs[0] = new System.Drawing.PointF(8.0f, 134.0f);
            _pointfs[1] = new System.Drawing.PointF(8.0f, 8.0f);
            _pointfs[2] = new System.Drawing.PointF(117.0f, 8.0f);
            _pointfs[3] = new System.Drawing.PointF(39.0f, 133.0f);
            _pointfs[4] = new System.Drawing.PointF(8.0f, 134.0f);
            // The left face is filled last, so it can cover the middle face's border along the
            // shared edge (117,8)–(39,133), which the final pass redraws.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush has alpha 0 and goes unused, since only DrawLines follows.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding; // 0: Alternate, 1: Winding                                    
            _pointfs = new System.Drawing.PointF[5];

            _pointfs[0] = new System.Drawing.PointF(39.0f, 133.0f);
            _pointfs[1] = new System.Drawing.PointF(8.0f, 134.0f);
            _pointfs[2] = new System.Drawing.PointF(8.0f, 8.0f);
            _pointfs[3] = new System.Drawing.PointF(117.0f, 8.0f);
            // Repeating (39,133) closes the outline, because DrawLines leaves paths open.
            _pointfs[4] = new System.Drawing.PointF(39.0f, 133.0f);
            g.DrawLines(_p, _pointfs);
            // Clears the world transform on g so that later drawing starts from identity.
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


        public svg_airconditioning48()
        {
            // The points span 8..289 in x and 8..258 in y; an 8-unit far margin gives 289+8=297
            // and 258+8=266.
            _originalsize.Width = 297;     // Give the user control elements a size
            _originalsize.Height = 266;
            _displaysize.Width = _originalsize.Width;    // Give the user control elements a size
            _displaysize.Height = _originalsize.Height;
        }
    }
}
