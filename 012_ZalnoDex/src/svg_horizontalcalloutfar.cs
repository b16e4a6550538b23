/*
 * Draws a cyan callout with a black outline on a canvas of 999 by 433, where a long tail reaches
 * far to the right of a narrower body. Paint fills and then outlines one closed eight-point
 * polygon, using the inherited brush, pen and winding fill mode.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_horizontalcalloutfar : SVG
    {
        #region svg_horizontalcalloutfar()
        public svg_horizontalcalloutfar()
        {
            _originalsize.Width = 999.0F;
            _originalsize.Height = 433.0F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        #endregion

        #region Paint(Graphics g)
        public override void Paint(Graphics g)
        {  
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[8];
            // The tail tip, 970, 216, sits near half of the 433 height. The tail meets the body's
            // right edge at x 593 between y 185 and 248, and the body spans x 28 to 593 and y 28
            // to 405.
            _pointfs[0] = new PointF((float)970.0, (float)216.0);
            _pointfs[1] = new PointF((float)593.0, (float)185.0);
            _pointfs[2] = new PointF((float)593.0, (float)28.0);
            _pointfs[3] = new PointF((float)28.0, (float)28.0);
            _pointfs[4] = new PointF((float)28.0, (float)405.0);
            _pointfs[5] = new PointF((float)593.0, (float)405.0);
            _pointfs[6] = new PointF((float)593.0, (float)248.0);
            _pointfs[7] = new PointF((float)970.0, (float)216.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // After drawing, this clears any transform left on g.
            g.ResetTransform();
        }
        #endregion

        #region PaintAlter(Graphics g)
        public override void PaintAlter(Graphics g)
        {

        }
        #endregion

        #region PaintSpecial(Graphics g)
        public override void PaintSpecial(Graphics g)
        {
        }
        #endregion
    }
}
