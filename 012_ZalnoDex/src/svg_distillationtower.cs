/*
 * Paints a capsule-shaped vessel: an opaque cyan polygon with a black 2-unit border, plus two
 * horizontal lines where the curved ends meet the straight sides. Paint does the drawing through
 * the inherited _b, _p, _fm and _pointfs fields, re-set before each shape. The fixed coordinates
 * fit the 208×702 area set by the constructor, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Windows.Forms;


namespace ZalnoDex
{
    public class svg_distillationtower : SVG
    {
        #region Public Methods
        public override void Paint(Graphics g)
        {

            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The curved caps are laid out around x=104, midway between the straight sides at x=19
            // and x=189 (76 and 132, for example, are each 28 away). The top cap peaks at y=19 and
            // the bottom cap dips to y=683, and the last point repeats the first.
            _pointfs = new System.Drawing.PointF[19];
            _pointfs[0] = new System.Drawing.PointF(189.0f, 620.0f);
            _pointfs[1] = new System.Drawing.PointF(189.0f, 81.0f);
            _pointfs[2] = new System.Drawing.PointF(176.0f, 56.0f);
            _pointfs[3] = new System.Drawing.PointF(157.0f, 36.0f);
            _pointfs[4] = new System.Drawing.PointF(132.0f, 23.0f);
            _pointfs[5] = new System.Drawing.PointF(104.0f, 19.0f);
            _pointfs[6] = new System.Drawing.PointF(76.0f, 23.0f);
            _pointfs[7] = new System.Drawing.PointF(51.0f, 36.0f);
            _pointfs[8] = new System.Drawing.PointF(31.0f, 56.0f);
            _pointfs[9] = new System.Drawing.PointF(19.0f, 81.0f);
            _pointfs[10] = new System.Drawing.PointF(19.0f, 620.0f);
            _pointfs[11] = new System.Drawing.PointF(31.0f, 645.0f);
            _pointfs[12] = new System.Drawing.PointF(51.0f, 665.0f);
            _pointfs[13] = new System.Drawing.PointF(76.0f, 678.0f);
            _pointfs[14] = new System.Drawing.PointF(104.0f, 683.0f);
            _pointfs[15] = new System.Drawing.PointF(132.0f, 678.0f);
            _pointfs[16] = new System.Drawing.PointF(157.0f, 665.0f);
            _pointfs[17] = new System.Drawing.PointF(176.0f, 645.0f);
            _pointfs[18] = new System.Drawing.PointF(189.0f, 620.0f);
            // Fill first, then outline, so the border stays visible over the cyan.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            
             // Transparent brush (alpha 0), so only the pen paints the lines that follow.
             _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
                    _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                    _p.Width = 2;
                    _fm = System.Drawing.Drawing2D.FillMode.Winding;
                    _pointfs = new System.Drawing.PointF[2];
                    // Line along y=620 from the right side to the left, joining the two points
                    // where the bottom cap begins so the cap reads as a separate section.
                    _pointfs[0] = new System.Drawing.PointF(189.0f, 620.0f);
                    _pointfs[1] = new System.Drawing.PointF(19.0f, 620.0f);
                     g.DrawLines(_p, _pointfs);

                _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
                    _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                    _p.Width = 2;
                    _fm = System.Drawing.Drawing2D.FillMode.Winding;
                    _pointfs = new System.Drawing.PointF[2];
                    // Matching line along y=81 at the base of the top cap.
                    _pointfs[0] = new System.Drawing.PointF(19.0f, 81.0f);
                    _pointfs[1] = new System.Drawing.PointF(189.0f, 81.0f);
                     g.DrawLines(_p, _pointfs);
             // Restores the identity transform on g after drawing.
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

        public svg_distillationtower()
        {

            // The native size of 208×702 leaves a margin past the largest coordinates (x 189, y
            // 683), and the display size starts equal to it.
            _originalsize.Width = 208;
            _originalsize.Height = 702;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

          

        }
        #endregion Public Methods
    }
}
