/*
 * Paints a cyan, right-pointing arrowhead as one polygon with its tip at (968,499), rear corners
 * at (28,28) and (28,970), and a notch at (556,499) that makes the back edge concave.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_fullcrescentarrow : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(968, 499);
            _pointfs[1] = new PointF(28, 970);
            _pointfs[2] = new PointF(556, 499);
            _pointfs[3] = new PointF(28, 28);
            // Repeats the tip to close the outline, which does not cross itself, so winding fill
            // covers the same area as alternate.
            _pointfs[4] = new PointF(968, 499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
            // None
        }
        public override void PaintSpecial(Graphics g)
        {
            // None
        }
        public svg_fullcrescentarrow()
        {
            // The width 997 still exceeds the rightmost x coordinate, 968.
            _originalsize.Width = 997;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
