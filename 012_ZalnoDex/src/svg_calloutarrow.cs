/*
 * Fills one 11-vertex polygon in aqua and outlines it with a 2-wide black border. The polygon is a
 * 450 by 300 box from (13, 13) to (463, 313), with a downward arrow joined to the middle of its
 * bottom edge. The constructor records a 476 by 476 size, and 476 − 463 leaves 13 units of margin
 * on each side.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    ///svg_calloutarrow Class
    /// </summary>
    public class svg_calloutarrow : SVG
    {
        /// <summary>
        /// Paint
        /// </summary>
        /// <param name="g">Graphics</param>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255); //Aqua
            _p.Color = Color.FromArgb(255, 0, 0, 0); //Black
            _p.Width = 2.000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            // The trace starts where the shaft meets the box and runs down the shaft (x 200 to
            // 275) to the head, whose tip at x 238 is the midpoint of 163 and 313. It then returns
            // along the box's bottom, right, top and left sides.
            _pointfs[0] = new PointF(200.000f, 313.000f);
            _pointfs[1] = new PointF(200.000f, 425.000f);
            _pointfs[2] = new PointF(163.000f, 425.000f);
            _pointfs[3] = new PointF(238.000f, 463.000f);
            _pointfs[4] = new PointF(313.000f, 425.000f);
            _pointfs[5] = new PointF(275.000f, 425.000f);
            _pointfs[6] = new PointF(275.000f, 313.000f);
            _pointfs[7] = new PointF(463.000f, 313.000f);
            _pointfs[8] = new PointF(463.000f, 13.000f);
            _pointfs[9] = new PointF(13.000f, 13.000f);
            _pointfs[10] = new PointF(13.000f, 313.000f);
            _pointfs[11] = new PointF(200.000f, 313.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resetting the transform to identity discards any transform the caller set on g
            // before this call.
            g.ResetTransform();
        }
        /// <summary>
        /// PaintAlter
        /// </summary>
        /// <param name="g">Graphics</param>
        public override void PaintAlter(Graphics g)
        {

        }
        /// <summary>
        /// PaintSpecial
        /// </summary>
        /// <param name="g">Graphics</param>
        public override void PaintSpecial(Graphics g)
        {

        }
        /// <summary>
        /// svg_calloutarrow Constructor
        /// </summary>
        public svg_calloutarrow()
        {
            _originalsize.Width = 476.000f;
            _originalsize.Height = 476.000f;
            //Others
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
