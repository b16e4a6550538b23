using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// angleelbow9
    /// </summary>
    public class svg_angleelbow9 : SVG
    {
        /// <summary>
        /// Paint
        /// </summary>
        /// <param name="g">target image</param>
        public override void Paint(Graphics g)
        {
            // start part element
            // path913
            {
                // shape element
                // path
                _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
                // path point
                _pointfs = new PointF[18];
                // The arc is drawn as an open polyline with DrawLines, so the brush colour set
                // above never fills anything. Its first point (780, 104) is where the straight run
                // from x = 971 joins it, and its last point (135, 370) is where the diagonal leg
                // starts. Changing either end point detaches the arc from those segments.
                _pointfs[0] = new PointF(780, 104); _pointfs[1] = new PointF(758, 104); _pointfs[2] = new PointF(713, 106); _pointfs[3] = new PointF(668, 111); _pointfs[4] = new PointF(624, 118); _pointfs[5] = new PointF(580, 127); _pointfs[6] = new PointF(537, 138); _pointfs[7] = new PointF(494, 151); _pointfs[8] = new PointF(452, 166); _pointfs[9] = new PointF(410, 183); _pointfs[10] = new PointF(369, 202); _pointfs[11] = new PointF(330, 223); _pointfs[12] = new PointF(292, 246); _pointfs[13] = new PointF(254, 271); _pointfs[14] = new PointF(219, 297); _pointfs[15] = new PointF(184, 325); _pointfs[16] = new PointF(151, 355); _pointfs[17] = new PointF(135, 370);
                // interpolator
                g.DrawLines(_p, _pointfs);
            }
            // end part element

            // start part element
            // path920
            {
                // shape element
                // path
                _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
                // path point
                _pointfs = new PointF[2];
                // This segment ends at (780, 104), the same point where the arc begins. The elbow
                // therefore reads as one continuous line running from x = 971 into the curve.
                _pointfs[0] = new PointF(971, 104); _pointfs[1] = new PointF(780, 104);
                // interpolator
                g.DrawLines(_p, _pointfs);
            }
            // end part element

            // start part element
            // path931
            {
                // shape element
                // path
                _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
                // path point
                _pointfs = new PointF[2];
                // This vertical tick at x = 781 runs from y = 27 to y = 180 and crosses the joint
                // at (780, 104), so it stands about 77 units above and 76 units below that line.
                _pointfs[0] = new PointF(781, 27); _pointfs[1] = new PointF(781, 180);
                // interpolator
                g.DrawLines(_p, _pointfs);
            }
            // end part element

            // start part element
            // path934
            {
                // shape element
                // path
                _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
                // path point
                _pointfs = new PointF[2];
                // This segment continues from the arc's last point (135, 370) in a 45-degree line
                // down to (27, 478).
                _pointfs[0] = new PointF(135, 370); _pointfs[1] = new PointF(27, 478);
                // interpolator
                g.DrawLines(_p, _pointfs);
            }
            // end part element

            // start part element
            // path940
            {
                // shape element
                // path
                _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
                // path point
                _pointfs = new PointF[2];
                // This tick runs perpendicular to the diagonal leg and crosses it at (135, 370),
                // with 54 units on each axis on both sides. Together with the tick at x = 781, it
                // marks both ends of the elbow.
                _pointfs[0] = new PointF(81, 316); _pointfs[1] = new PointF(189, 424);
                // interpolator
                g.DrawLines(_p, _pointfs);
            }
            // end part element
            g.ResetTransform();
        }

        /// <summary>
        /// Paint alter part
        /// </summary>
        /// <param name="g">target image</param>
        public override void PaintAlter(Graphics g)
        {
            // start part element
            {
            }
            // end part element
        }

        /// <summary>
        /// Paint special part
        /// </summary>
        /// <param name="g">target image</param>
        public override void PaintSpecial(Graphics g)
        {
            // start part element
            {
            }
            // end part element
        }

        /// <summary>
        /// create new object
        /// </summary>
        public svg_angleelbow9()
        {
            // The symbol is wider than it is tall. All points stay within x 27 to 971 and y 27 to
            // 478, which leaves a margin of about 28 units inside 999 by 506.
            _originalsize.Width = 999; _originalsize.Height = 506; //height="506" width="999"
            // The display size starts equal to the original size, so the symbol draws at a scale
            // of 1.
            _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height; //height="506" width="999"
        }
    }
}
