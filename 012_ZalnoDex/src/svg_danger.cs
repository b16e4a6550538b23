/*
 * Paints a red triangular frame at a fixed design size of 999 by 881. Paint fills and outlines one
 * polygon using the brush, pen, fill mode and point array it shares with the SVG base class. The
 * constructor sets the design size and the display size.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_danger : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw the thinnest possible line.
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The outer triangle runs one way and the inner triangle the opposite way, joined by
            // an edge along x = 499, so winding fill leaves the inner area empty.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(185, 774);
            _pointfs[1] = new PointF(499, 224);
            _pointfs[2] = new PointF(499, 28);
            _pointfs[3] = new PointF(28, 852);
            _pointfs[4] = new PointF(970, 852);
            _pointfs[5] = new PointF(499, 28);
            _pointfs[6] = new PointF(499, 224);
            _pointfs[7] = new PointF(813, 774);
            _pointfs[8] = new PointF(185, 774);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g, so later drawing on the same Graphics starts
            // untransformed.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_danger()
        {
            // The points span 28 to 970 across and 28 to 852 down, which leaves about 28 units of
            // margin on each side.
            _originalsize.Width = 999;
            _originalsize.Height = 881;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
