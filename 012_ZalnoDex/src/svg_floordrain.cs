/*
 * Paints a 999 by 999 unit figure: a cyan square with a black border, then a closed black ring
 * drawn over it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_floordrain : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255,0,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
// The first point is repeated last. The square spans 28 to 970, leaving a margin of 28 on the low
// sides and 29 on the high sides.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28,28);
_pointfs[1] = new PointF(970,28);
_pointfs[2] = new PointF(970,970);
_pointfs[3] = new PointF(28,970);
_pointfs[4] = new PointF(28,28);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
// The 17th point repeats the first, so DrawLines closes the ring. The axis points sit 353 units
// from the center at (499,499).
_pointfs = new PointF[17];
_pointfs[0] = new PointF(146,499);
_pointfs[1] = new PointF(171,366);
_pointfs[2] = new PointF(246,246);
_pointfs[3] = new PointF(366,171);
_pointfs[4] = new PointF(499,146);
_pointfs[5] = new PointF(632,171);
_pointfs[6] = new PointF(752,246);
_pointfs[7] = new PointF(827,366);
_pointfs[8] = new PointF(852,499);
_pointfs[9] = new PointF(827,632);
_pointfs[10] = new PointF(752,752);
_pointfs[11] = new PointF(632,827);
_pointfs[12] = new PointF(499,852);
_pointfs[13] = new PointF(366,827);
_pointfs[14] = new PointF(246,752);
_pointfs[15] = new PointF(171,632);
_pointfs[16] = new PointF(146,499);
g.DrawLines(_p, _pointfs);
g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_floordrain()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
