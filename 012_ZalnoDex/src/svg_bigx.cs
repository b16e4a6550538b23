/*
 * Paints one cyan X, outlined in black, inside a 999 by 998 space set by the constructor. Paint is
 * the only override that draws, and it resets g's transform at the end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_bigx : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Twelve corners plus a repeat of the first trace the X as one non-crossing outline.
            // Each arm is 116 units across in x and y, for example from (28, 851) to (144, 970).
            // The inner corners (499, 380), (615, 499), (499, 615) and (380, 499) form the diamond
            // at the centre.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(28, 851);
            _pointfs[1] = new PointF(144, 970);
            _pointfs[2] = new PointF(499, 615);
            _pointfs[3] = new PointF(851, 970);
            _pointfs[4] = new PointF(970, 851);
            _pointfs[5] = new PointF(615, 499);
            _pointfs[6] = new PointF(970, 144);
            _pointfs[7] = new PointF(851, 28);
            _pointfs[8] = new PointF(499, 380);
            _pointfs[9] = new PointF(144, 28);
            _pointfs[10] = new PointF(28, 144);
            _pointfs[11] = new PointF(380, 499);
            _pointfs[12] = new PointF(28, 851);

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

        public svg_bigx()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 998;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
