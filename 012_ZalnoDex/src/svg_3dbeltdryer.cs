/*
 * Draws a fixed line drawing of a box seen at an angle. The drawing has a belt looped around two
 * pulleys near the bottom and a winding belt path higher up. Paint reassigns the inherited _b, _p,
 * _fm and _pointfs before each shape, so every step overwrites the colour, width and points left
 * by the one before. The steps must stay in this order because later fills paint over earlier
 * ones. The constructor records the size of the drawing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ZalnoDex
{
    public class svg_3dbeltdryer : SVG
    {
        public override void Paint(Graphics g)
        {
            // The back outline is filled first in mid grey. Its corners are the front rectangle's
            // corners moved about 29 right and 29 up, so front (14,43) pairs with (43,14).
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(14f, 44f);
            _pointfs[1] = new PointF(43f, 14f);
            _pointfs[2] = new PointF(510f, 14f);
            _pointfs[3] = new PointF(510f, 365f);
            _pointfs[4] = new PointF(481f, 394f);
            _pointfs[5] = new PointF(14f, 44f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The front face spans x 14 to 481 and y 43 to 393. It is drawn after the back
            // polygon, whose closing edge from (481,394) to (14,44) cuts across this area; this
            // fill covers that edge, leaving only the top and right bevels of the back shape
            // visible.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(14f, 43f);
            _pointfs[1] = new PointF(481f, 43f);
            _pointfs[2] = new PointF(481f, 393f);
            _pointfs[3] = new PointF(14f, 393f);
            _pointfs[4] = new PointF(14f, 43f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // These two strokes join front corners to back corners to show depth: (481,44) to
            // (510,14) at the top, then (481,183) to (510,154) part way down.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(481f, 44f);
            _pointfs[1] = new PointF(510f, 14f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(481f, 183f);
            _pointfs[1] = new PointF(510f, 154f);
            g.DrawLines(_p, _pointfs);
            // A fill colour with alpha 0 leaves the interior as it was, so each pulley shows only
            // its outline. The 70 by 70 box at (55,283) gives a circle of radius 35 centred near
            // (90,318).
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,55,283,70,70);
            g.DrawEllipse(_p,55,283,70,70);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,370,283,70,70);
            g.DrawEllipse(_p,370,283,70,70);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // These are the straight runs of the lower belt. Both circles span y 283 to 353, so
            // lines at y 283 and 353 from x 89 to 405 touch the top and bottom of both pulleys,
            // whose centres lie near x 90 and 405.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(89f, 283f);
            _pointfs[1] = new PointF(405f, 283f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(89f, 353f);
            _pointfs[1] = new PointF(405f, 353f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Traced from its lower end, the upper belt runs along y 184 from x 481 to 89. It
            // takes the left arc up to y 137, goes across to x 405, takes the right arc up to y
            // 90, then runs across to the left wall at x 14.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(89f, 137f);
            _pointfs[1] = new PointF(405f, 137f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(14f, 90f);
            _pointfs[1] = new PointF(405f, 90f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(89f, 184f);
            _pointfs[1] = new PointF(481f, 184f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // This nine-point half circle bulges left to x 66, joining (89,184) to (89,137) around
            // a centre near (89,160) with a radius of about 23.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(89f, 184f);
            _pointfs[1] = new PointF(80f, 182f);
            _pointfs[2] = new PointF(73f, 176f);
            _pointfs[3] = new PointF(68f, 169f);
            _pointfs[4] = new PointF(66f, 160f);
            _pointfs[5] = new PointF(68f, 151f);
            _pointfs[6] = new PointF(73f, 144f);
            _pointfs[7] = new PointF(80f, 139f);
            _pointfs[8] = new PointF(89f, 137f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The mirror half circle on the right runs from (405,137) out to x 429 and back to
            // (405,90), centred near (405,113).
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(405f, 137f);
            _pointfs[1] = new PointF(414f, 135f);
            _pointfs[2] = new PointF(422f, 130f);
            _pointfs[3] = new PointF(427f, 123f);
            _pointfs[4] = new PointF(429f, 114f);
            _pointfs[5] = new PointF(427f, 105f);
            _pointfs[6] = new PointF(422f, 97f);
            _pointfs[7] = new PointF(414f, 92f);
            _pointfs[8] = new PointF(405f, 90f);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, so later drawing with the same Graphics is not
            // shifted or scaled by one in effect here.
            g.ResetTransform();
        }
        /// <summary>
        /// Neither alternate paint method draws anything for this shape; g is left untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// The stored size is the drawing's extent plus its margin: 510 plus 14 gives 524 wide, and
        /// 394 plus 14 gives 408 high. The display size starts equal to it.
        /// </summary>
        public svg_3dbeltdryer()
        {
            _originalsize.Width = 524f;
            _originalsize.Height = 408f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
