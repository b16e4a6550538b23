/*
 * Paints a fixed figure in a 999 by 370 coordinate space. Only the centre box, 303..695 by
 * 28..342, is filled cyan and outlined, with the same squared S and A polylines inside it. Two
 * horizontal 2-unit lines at y = 185 reach out from the box's left and right sides to x = 28 and x
 * = 970. Each block resets the brush, pen, fill mode and point array it inherits before a single
 * GDI+ call, and painting finishes by resetting g's transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_soundactuator2 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The box is 392 wide (695 - 303) and 314 tall (342 - 28); the closing fifth point
            // equals the first.
            _pointfs[0] = new PointF(303f, 28f);
            _pointfs[1] = new PointF(695f, 28f);
            _pointfs[2] = new PointF(695f, 342f);
            _pointfs[3] = new PointF(303f, 342f);
            _pointfs[4] = new PointF(303f, 28f);
            // Filling before outlining keeps the black edge on top of the cyan.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The crossbar of the A is drawn before its legs; both are black at width 2, so this
            // order does not change the picture.
            _pointfs[0] = new PointF(512f, 186f);
            _pointfs[1] = new PointF(637f, 186f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            // The legs rise from y = 286 to the bend at 186, then slope in 12 units (512 to 524,
            // and 637 to 624) up to the top at y = 87.
            _pointfs[0] = new PointF(512f, 286f);
            _pointfs[1] = new PointF(512f, 186f);
            _pointfs[2] = new PointF(524f, 87f);
            _pointfs[3] = new PointF(624f, 87f);
            _pointfs[4] = new PointF(637f, 186f);
            _pointfs[5] = new PointF(637f, 286f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            // The S runs from (362,262) down to the base, up the right side to the middle line at
            // 186, back left, up to 87, across, and down to end at (487,112).
            _pointfs[0] = new PointF(362f, 262f);
            _pointfs[1] = new PointF(362f, 286f);
            _pointfs[2] = new PointF(487f, 286f);
            _pointfs[3] = new PointF(487f, 186f);
            _pointfs[4] = new PointF(362f, 186f);
            _pointfs[5] = new PointF(362f, 87f);
            _pointfs[6] = new PointF(487f, 87f);
            _pointfs[7] = new PointF(487f, 112f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Runs from the outer margin at x = 28 to the box's left side at 303, at the box's
            // vertical middle: (28 + 342) / 2 = 185.
            _pointfs[0] = new PointF(28f, 185f);
            _pointfs[1] = new PointF(303f, 185f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(695f, 185f);
            _pointfs[1] = new PointF(970f, 185f);
            g.DrawLines(_p, _pointfs);
            // Leaves g with an identity world transform for whatever draws next.
            g.ResetTransform();
        }

        /// <summary>
        /// There is no alternate or special rendering; both overrides are empty.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_soundactuator2()
            :
            base()
        {
            // The coordinates need this space: the rightmost line ends at 970 and the lowest edge
            // at 342.
            _originalsize.Width = 999f;
            _originalsize.Height = 370f;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
