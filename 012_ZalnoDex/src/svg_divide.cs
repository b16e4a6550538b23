/*
 * Paints a division-sign icon: an opaque cyan square with a black border, a horizontal bar across
 * its middle, and one circle above and one below the bar. Every shape uses the inherited _b, _p
 * and _fm fields, re-set before each draw, at fixed coordinates within the 999×999 size set by the
 * constructor. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Windows.Forms;


namespace ZalnoDex
{
    public class svg_divide : SVG
    {
        #region Public Methods
        public override void Paint(Graphics g)
        {

            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Four corners from (28,28) to (970,970), with the first repeated to close the loop,
            // giving a square 942 units on a side.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28.0f, 28.0f);
            _pointfs[1] = new System.Drawing.PointF(970.0f, 28.0f);
            _pointfs[2] = new System.Drawing.PointF(970.0f, 970.0f);
            _pointfs[3] = new System.Drawing.PointF(28.0f, 970.0f);
            _pointfs[4] = new System.Drawing.PointF(28.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            
             _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
                    _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                    _p.Width = 2;
                    _fm = System.Drawing.Drawing2D.FillMode.Winding;
                    _pointfs = new System.Drawing.PointF[2];
                    // Bar from x=185 to 813, centred at x=499 on y=499, the middle of the square
                    // ((28+970)/2).
                    _pointfs[0] = new System.Drawing.PointF(185.0f, 499.0f);
                    _pointfs[1] = new System.Drawing.PointF(813.0f, 499.0f);
                     g.DrawLines(_p, _pointfs);

                _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
                    _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                    _p.Width = 2;
                    _fm = System.Drawing.Drawing2D.FillMode.Winding;
                    // The brush alpha set just above is 0, so this fill is invisible and the
                    // circle shows only as a black outline. The 78-unit box at (460,342) puts its
                    // centre at (499,381), 118 above the bar.
                    g.FillEllipse(_b, 460, 342, 78, 78);
                    g.DrawEllipse(_p, 460, 342, 78, 78);

                _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
                    _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                    _p.Width = 2;
                    _fm = System.Drawing.Drawing2D.FillMode.Winding;
                    // The box at (460,578) centres this circle at (499,617), the same 118 below
                    // the bar, mirroring the upper circle.
                    g.FillEllipse(_b, 460, 578, 78, 78);
                    g.DrawEllipse(_p, 460, 578, 78, 78);
             // Clears any world transform on g after the icon is drawn.
             g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
            
        }

        public override void PaintSpecial(Graphics g)
        {
            
        }

        public svg_divide()
        {

            // Square native size, which the display size starts equal to.
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

          

        }
        #endregion Public Methods
    }
}
