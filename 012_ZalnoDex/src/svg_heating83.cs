/*
 * Draws two black strokes forming a T on a 196 by 196 figure: a bar across the top and a stem down
 * its middle. Nothing is filled, and DrawLines does not read the transparent brush that is set
 * before each stroke.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating83 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(5f, 5f);
            _pointfs[1] = new PointF(191f, 5f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // x = 98 is halfway along the bar from 5 to 191, and the stem ends at 191, which
            // leaves the same 5 unit margin as the bar.
            _pointfs[0] = new PointF(98f, 5f);
            _pointfs[1] = new PointF(98f, 191f);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_heating83()
        {
            _originalsize.Width = 196f;
            _originalsize.Height = 196f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
