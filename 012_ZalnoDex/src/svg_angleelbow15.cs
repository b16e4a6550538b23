/*
 * Paints an elbow outline on a 539 by 999 canvas as five open black polylines, 2 units wide: a
 * 45-degree lead-in from the upper right, a 16-segment curve that sweeps down and left from
 * (375,163) to (104,816), a vertical run down to (104,971), and two ticks that cross the joints at
 * right angles. Paint resets the inherited fields before each DrawLines call, and the constructor
 * sets the sizes.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_angleelbow15 : SVG
    {
        /// <summary>
        /// The blocks draw in order, but each reassigns every shared field first, so reordering
        /// them changes only the overlap order of the strokes, not their colour or width.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Alpha 0 leaves this colour fully transparent.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The curve starts at the joint (375,163) and ends at (104,816). Its steps shrink in x
            // from 31 to 2, so it ends almost vertical and blends into the straight run below.
            _pointfs = new PointF[]
                {
                    new PointF(375,163),
                    new PointF(344,196),
                    new PointF(314,231),
                    new PointF(287,267),
                    new PointF(261,304),
                    new PointF(237,343),
                    new PointF(215,382),
                    new PointF(194,423),
                    new PointF(176,464),
                    new PointF(160,507),
                    new PointF(145,550),
                    new PointF(133,593),
                    new PointF(123,637),
                    new PointF(115,682),
                    new PointF(109,726),
                    new PointF(106,771),
                    new PointF(104,816),
                };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The diagonal lead-in, 137 left and 136 down, ends on the curve's first point.
            _pointfs = new PointF[]
                {
                    new PointF(512,27),
                    new PointF(375,163),
                };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The direction (109,109) is perpendicular to the lead-in, and the midpoint
            // (375.5,163.5) falls half a unit off the joint.
            _pointfs = new PointF[]
                {
                    new PointF(321,109),
                    new PointF(430,218),
                };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Continues straight down from the curve's end at x = 104 for 155 units.
            _pointfs = new PointF[]
                {
                    new PointF(104,816),
                    new PointF(104,971),
                };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Horizontal tick from 27 to 181, centred on x = 104, one unit below the curve's end
            // at y = 816.
            _pointfs = new PointF[]
                {
                    new PointF(27,817),
                    new PointF(181,817),
                };
            g.DrawLines(_p, _pointfs);

            // Clears any world transform left on the Graphics, so later drawing on it uses
            // untransformed coordinates.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override, so it paints nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Width 539 gives the lead-in's top point, x = 512, a margin of 27, the same as the tick's
        /// left end at x = 27.
        /// </summary>
        public svg_angleelbow15()
        {
            _originalsize.Width = 539;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
