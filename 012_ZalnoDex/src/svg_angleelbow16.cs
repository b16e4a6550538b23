/*
 * Paints the left-right mirror of the angleelbow15 elbow on the same 539 by 999 canvas, with x
 * mapped to about 539 − x (104 becomes 435, 512 becomes 27). It uses five open black polylines, 2
 * units wide: a 45-degree lead-in from (27,27), a 16-segment curve from (163,163) to (435,816), a
 * vertical run to (435,971), and ticks across both joints. Each block resets the inherited fields
 * before calling DrawLines.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_angleelbow16 : SVG
    {
        /// <summary>
        /// Each block assigns colour, width, fill mode and points before drawing, so no block
        /// inherits state from the previous one or from an earlier call.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // With alpha 0, this colour is fully transparent.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The curve runs from (163,163) to (435,816). Mirroring 375 would give 164, so this
            // side sits one unit further left than an exact reflection.
            _pointfs = new PointF[]
                {
                    new PointF(163,163),
                    new PointF(195,196),
                    new PointF(224,231),
                    new PointF(252,267),
                    new PointF(278,304),
                    new PointF(302,343),
                    new PointF(324,382),
                    new PointF(345,423),
                    new PointF(363,464),
                    new PointF(379,507),
                    new PointF(394,550),
                    new PointF(406,593),
                    new PointF(416,637),
                    new PointF(424,682),
                    new PointF(430,726),
                    new PointF(433,771),
                    new PointF(435,816),
                };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The 45-degree lead-in, 136 across and 136 down, ends on the curve's first point.
            _pointfs = new PointF[]
                {
                    new PointF(27,27),
                    new PointF(163,163),
                };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Tick direction (-109,109), perpendicular to the lead-in, with midpoint (163.5,163.5)
            // straddling the joint.
            _pointfs = new PointF[]
                {
                    new PointF(218,109),
                    new PointF(109,218),
                };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Straight drop from the curve's end at x = 435 down to y = 971.
            _pointfs = new PointF[]
                {
                    new PointF(435,816),
                    new PointF(435,971),
                };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Horizontal tick drawn right to left from 512 to 358, centred on x = 435 at y = 817.
            _pointfs = new PointF[]
                {
                    new PointF(512,817),
                    new PointF(358,817),
                };
            g.DrawLines(_p, _pointfs);

            // Restores the identity transform on the Graphics after the strokes are drawn.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override with no drawing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// The display size is initialised to match the 539 by 999 original canvas.
        /// </summary>
        public svg_angleelbow16()
        {
            _originalsize.Width = 539;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
