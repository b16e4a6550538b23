/*
 * Paints a cyan pentagon with a black outline of width 2, pointing right, laid out in a 999 by 999
 * coordinate space.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_digitalcontrolledanalogoutput : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The left edge sits at x=28 and the flat top and bottom run to x=499. Diagonals then
            // meet at the tip (970, 499), and the last point repeats the first.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(970, 499);
            _pointfs[1] = new PointF(499, 970);
            _pointfs[2] = new PointF(28, 970);
            _pointfs[3] = new PointF(28, 28);
            _pointfs[4] = new PointF(499, 28);
            _pointfs[5] = _pointfs[0];
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform left on g after drawing.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing, as does PaintSpecial.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {}
        public override void PaintSpecial(Graphics g)
        {}
        public svg_digitalcontrolledanalogoutput () : base()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            // Display size starts out equal to the 999 by 999 layout size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
