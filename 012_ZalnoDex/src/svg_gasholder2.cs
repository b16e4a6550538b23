/*
 * Draws the second fixed figure: two three-sided outlines in a 662 by 662 space, a low, wide one
 * open at the top and a tall one open at the bottom. It uses the same inherited pen, point array
 * and sizing steps as the first figure, with different coordinates.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_gasholder2 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 _pointfs[0] = new PointF(18f, 488f);
 _pointfs[1] = new PointF(18f, 644f);
 _pointfs[2] = new PointF(644f, 644f);
 _pointfs[3] = new PointF(644f, 488f);
// The path runs down, across and back up, so the top edge at y 488 stays open.
g.DrawLines(_p,_pointfs );
 _b.Color = Color.FromArgb(0, 255, 255, 255);
 _p.Color = Color.FromArgb(255, 0, 0, 0);
 _p.Width = 2f;
 _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 _pointfs[0] = new PointF(41f, 565f);
 _pointfs[1] = new PointF(41f, 18f);
 _pointfs[2] = new PointF(620f, 18f);
 _pointfs[3] = new PointF(620f, 565f);
// Left side, top and right side only; the bottom edge at y 565 is not drawn.
g.DrawLines(_p,_pointfs );

            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_gasholder2()
        {
            // Largest coordinate is 644, leaving an 18-unit margin inside this 662 square.
            _originalsize.Width = 662f;
            _originalsize.Height = 662f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
