/*
 * Paints a cyan right triangle with a 2-unit black outline in a 999 by 999 space, with its right
 * angle at the bottom-left corner (28,970), then clears g's transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_righttriangle : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(28, 28);
            _pointfs[1] = new PointF(28, 970);
            _pointfs[2] = new PointF(970, 970);
            _pointfs[3] = new PointF(28, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_righttriangle()
        {
            // Native and display size both start at 999 by 999, which holds the triangle's
            // coordinates from 28 to 970.
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
