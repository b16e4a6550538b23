/*
 * Draws a cyan circle with a black outline and a black horizontal stroke running off its right
 * side, on a canvas of 999 by 621. The constructor fixes that size. Paint draws at fixed
 * coordinates and reuses the inherited brush, pen and point array, so it sets each colour and
 * width before it draws.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_horizontalballoon : SVG
    {
        #region svg_horizontalballoon()
        public svg_horizontalballoon()
        {
            _originalsize.Width = 999.0F;
            _originalsize.Height = 621.0F;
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
            // The circle runs from 28 to 592 on both axes, which puts its centre at 310, 310.
            g.FillEllipse(_b, (float)28.0, (float)28.0, (float)564.0, (float)564.0);
            g.DrawEllipse(_p, (float)28.0, (float)28.0, (float)564.0, (float)564.0);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The stroke starts at x 593, just past the circle's right edge at 592, and stays at y
            // 310, the height of the circle's centre.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)593.0, (float)310.0);
            _pointfs[1] = new PointF((float)970.0, (float)310.0);
            g.DrawLines(_p, _pointfs);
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
