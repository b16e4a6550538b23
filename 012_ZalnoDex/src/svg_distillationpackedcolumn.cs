/*
 * Paints a rounded-end column figure onto a Graphics at fixed coordinates: an opaque cyan outline
 * with a black border, two horizontal dividers and two crossed bands. Paint reuses the inherited
 * _b, _p, _fm and _pointfs fields and re-sets the pen colour and width before every shape. The
 * fill comes first so the black strokes land on top of it. The constructor sets the native size
 * these coordinates fit into, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Windows.Forms;


namespace ZalnoDex
{
    public class svg_distillationpackedcolumn : SVG
    {
        #region Public Methods
        public override void Paint(Graphics g)
        {

            // Opaque cyan fill (alpha 255) for the outline. _b and _p are shared fields, so each
            // shape below sets its own colours rather than relying on what an earlier step left.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 21 points: straight sides at x=298 and x=26 from y=75 down to y=812, with a curved
            // cap over the top that peaks at (162,25) and one under the bottom that reaches
            // (162,861). The last point repeats the first, closing the loop explicitly.
            _pointfs = new System.Drawing.PointF[21];
            _pointfs[0] = new System.Drawing.PointF(298.0f, 812.0f);
            _pointfs[1] = new System.Drawing.PointF(298.0f, 75.0f);
            _pointfs[2] = new System.Drawing.PointF(279.0f, 55.0f);
            _pointfs[3] = new System.Drawing.PointF(248.0f, 39.0f);
            _pointfs[4] = new System.Drawing.PointF(208.0f, 29.0f);
            _pointfs[5] = new System.Drawing.PointF(186.0f, 26.0f);
            _pointfs[6] = new System.Drawing.PointF(162.0f, 25.0f);
            _pointfs[7] = new System.Drawing.PointF(117.0f, 29.0f);
            _pointfs[8] = new System.Drawing.PointF(77.0f, 39.0f);
            _pointfs[9] = new System.Drawing.PointF(46.0f, 55.0f);
            _pointfs[10] = new System.Drawing.PointF(26.0f, 75.0f);
            _pointfs[11] = new System.Drawing.PointF(26.0f, 812.0f);
            _pointfs[12] = new System.Drawing.PointF(46.0f, 832.0f);
            _pointfs[13] = new System.Drawing.PointF(77.0f, 847.0f);
            _pointfs[14] = new System.Drawing.PointF(117.0f, 857.0f);
            _pointfs[15] = new System.Drawing.PointF(162.0f, 861.0f);
            _pointfs[16] = new System.Drawing.PointF(186.0f, 860.0f);
            _pointfs[17] = new System.Drawing.PointF(229.0f, 853.0f);
            _pointfs[18] = new System.Drawing.PointF(265.0f, 840.0f);
            _pointfs[19] = new System.Drawing.PointF(290.0f, 822.0f);
            _pointfs[20] = new System.Drawing.PointF(298.0f, 812.0f);
            // Fill before stroke, so the 2-unit black border, which is centred on the path, is
            // painted over the cyan edge instead of under it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            
             // Alpha 0 makes this brush fully transparent, so the separators below are drawn with
             // the pen only.
             _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
                    _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                    _p.Width = 2;
                    _fm = System.Drawing.Drawing2D.FillMode.Winding;
                    _pointfs = new System.Drawing.PointF[2];
                    // Horizontal divider spanning x=25 to 297 at y=214, which also forms the top
                    // edge of the first crossed band.
                    _pointfs[0] = new System.Drawing.PointF(25.0f, 214.0f);
                    _pointfs[1] = new System.Drawing.PointF(297.0f, 214.0f);
                     g.DrawLines(_p, _pointfs);

                _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
                    _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                    _p.Width = 2;
                    _fm = System.Drawing.Drawing2D.FillMode.Winding;
                    _pointfs = new System.Drawing.PointF[2];
                    _pointfs[0] = new System.Drawing.PointF(25.0f, 506.0f);
                    _pointfs[1] = new System.Drawing.PointF(297.0f, 506.0f);
                     g.DrawLines(_p, _pointfs);

                _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
                    _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                    _p.Width = 2;
                    _fm = System.Drawing.Drawing2D.FillMode.Winding;
                    // Four points give three segments. (25,214) to (297,381) and (25,381) to
                    // (297,214) are two diagonals crossing at (161,297.5), and the middle segment
                    // is the band's bottom edge at y=381.
                    _pointfs = new System.Drawing.PointF[4];
                    _pointfs[0] = new System.Drawing.PointF(25.0f, 214.0f);
                    _pointfs[1] = new System.Drawing.PointF(297.0f, 381.0f);
                    _pointfs[2] = new System.Drawing.PointF(25.0f, 381.0f);
                    _pointfs[3] = new System.Drawing.PointF(297.0f, 214.0f);
                     g.DrawLines(_p, _pointfs);

                _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
                    _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                    _p.Width = 2;
                    _fm = System.Drawing.Drawing2D.FillMode.Winding;
                    // Same crossed pattern shifted down to the 506–674 band, whose top edge is the
                    // divider drawn at y=506.
                    _pointfs = new System.Drawing.PointF[4];
                    _pointfs[0] = new System.Drawing.PointF(25.0f, 506.0f);
                    _pointfs[1] = new System.Drawing.PointF(297.0f, 674.0f);
                    _pointfs[2] = new System.Drawing.PointF(25.0f, 674.0f);
                    _pointfs[3] = new System.Drawing.PointF(297.0f, 506.0f);
                     g.DrawLines(_p, _pointfs);
             // Clears any world transform on g once drawing is done, so it does not carry into
             // later drawing on the same Graphics.
             g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing and leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }

        public override void PaintSpecial(Graphics g)
        {
            
        }

        public svg_distillationpackedcolumn()
        {

            // The native size of 323×886 encloses every coordinate used in Paint (largest x 298,
            // largest y 861), and the display size starts equal to it.
            _originalsize.Width = 323;
            _originalsize.Height = 886;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

          

        }
        #endregion Public Methods
    }
}
