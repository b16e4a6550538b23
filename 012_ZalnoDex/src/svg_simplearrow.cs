/*
 * Draws a chevron-shaped polygon pointing right, filled cyan with a black outline, on a 449 by 999
 * canvas.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_simplearrow : SVG
    {
        public override void Paint(Graphics g)
        {
        #region start of xml code
        _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // Seven points, with the last repeating the first, so the outline closes where it started;
        // all of them lie within x 28 to 420 and y 28 to 970.
        _pointfs = new System.Drawing.PointF[7];
        _pointfs[0] = new System.Drawing.PointF(28, 970);
        _pointfs[1] = new System.Drawing.PointF(160, 501);
        _pointfs[2] = new System.Drawing.PointF(28, 28);
        _pointfs[3] = new System.Drawing.PointF(289, 28);
        _pointfs[4] = new System.Drawing.PointF(420, 497);
        _pointfs[5] = new System.Drawing.PointF(289, 970);
        _pointfs[6] = new System.Drawing.PointF(28, 970);
        // Filling first lets the two-pixel outline lie on top of the fill.
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Clears any transform left on g after drawing.
        g.ResetTransform();
        #endregion xml code
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_simplearrow()
        {
            _originalsize.Height = 999;
            _originalsize.Width = 449;

            // Display size starts out equal to the original size.
            _displaysize.Height = _originalsize.Height;
            _displaysize.Width = _originalsize.Width;
        }
    }

}
