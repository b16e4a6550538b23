/*
 * Draws an open-topped container as three black strokes on a 665 by 429 native canvas, which the
 * constructor sets up.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_opentank : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(18, 18);
            _pointfs[1] = new PointF(18, 411);
            _pointfs[2] = new PointF(647, 411);
            _pointfs[3] = new PointF(647, 18);
            // DrawLines does not close the path, so four points give the left, bottom and right
            // sides and leave the top open.
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_opentank()
        {
            _originalsize.Width = 665;
            _originalsize.Height = 429;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
