/*
 * Paints an elbow outline on a 506 by 999 canvas as five open black polylines, 2 units wide: a
 * straight run down from (402,27) to (402,218), a 17-segment curve from there bending left and
 * down to (135,863), a 45-degree run on to (27,971), and two short ticks crossing the two joints.
 * Before each DrawLines call, Paint reassigns the inherited colour, width, fill-mode and point
 * fields, and the constructor sets the sizes.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_angleelbow14 : SVG
    {
        /// <summary>
        /// Every block sets all four shared fields again before drawing, so its look never depends
        /// on what an earlier block or call left behind. DrawLines joins consecutive points but
        /// never closes back to the first one.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Alpha 0 makes this colour fully transparent.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The curve runs from the joint at (402,218) to (135,863). Its first two points share
            // x = 402, so it leaves the vertical run without a kink.
            _pointfs = new PointF[]
                {
                    new PointF(402,218),
                    new PointF(402,240),
                    new PointF(399,285),
                    new PointF(394,330),
                    new PointF(388,374),
                    new PointF(379,418),
                    new PointF(368,461),
                    new PointF(354,504),
                    new PointF(339,546),
                    new PointF(322,588),
                    new PointF(303,629),
                    new PointF(282,668),
                    new PointF(259,706),
                    new PointF(234,744),
                    new PointF(208,779),
                    new PointF(180,814),
                    new PointF(150,847),
                    new PointF(135,863),
                };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Ends exactly on the curve's first point, (402,218), so the two polylines meet
            // without a gap.
            _pointfs = new PointF[]
                {
                    new PointF(402,27),
                    new PointF(402,218),
                };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Horizontal tick 152 wide, centred on x = 402 at y = 217, one unit above the joint
            // where the straight run turns into the curve.
            _pointfs = new PointF[]
                {
                    new PointF(478,217),
                    new PointF(326,217),
                };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Leaves the curve's last point, (135,863), at 45 degrees: 108 left and 108 down to
            // (27,971).
            _pointfs = new PointF[]
                {
                    new PointF(135,863),
                    new PointF(27,971),
                };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The midpoint is ((189+81)/2, (917+809)/2) = (135,863), the end joint, and the
            // direction (-108,-108) is perpendicular to the (-108,108) run drawn just before.
            _pointfs = new PointF[]
                {
                    new PointF(189,917),
                    new PointF(81,809),
                };
            g.DrawLines(_p, _pointfs);

            // Resets the world transform to identity, so a transform set before Paint does not
            // carry over to later drawing on this Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override, so calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// The display size starts equal to the original 506 by 999. Every Paint point sits at
        /// least 27 units inside each edge.
        /// </summary>
        public svg_angleelbow14()
        {
            _originalsize.Width = 506;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
