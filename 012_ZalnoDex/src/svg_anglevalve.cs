using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// anglevalve
    /// </summary>
    public class svg_anglevalve : SVG
    {
        /// <summary>
        /// Paint
        /// </summary>
        /// <param name="g">target image</param>
        public override void Paint(Graphics g)
        {
            // start part element
            // path852
            {
                // shape element
                // path
                _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
                // path point
                _pointfs = new PointF[2];
                // This horizontal stub at y = 235 leaves the right edge (x = 451) of the filled
                // triangle below and ends at x = 628.
                _pointfs[0] = new PointF(451, 235); _pointfs[1] = new PointF(628, 235);
                // interpolator
                g.DrawLines(_p, _pointfs);
            }
            // end part element

            // start part element
            // path836
            {
                // shape element
                // path
                _b.Color = Color.FromArgb(255, 0, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
                // path point
                _pointfs = new PointF[4];
                // This triangle is the only filled part, coloured opaque cyan. Its corners are
                // (18, 451), (451, 18) and (451, 451). The point list repeats its first point, and
                // DrawPolygon also closes the outline by itself.
                _pointfs[0] = new PointF(18, 451); _pointfs[1] = new PointF(451, 18); _pointfs[2] = new PointF(451, 451); _pointfs[3] = new PointF(18, 451);
                // fill path and border path
                g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            }
            // end part element

            // start part element
            // path840
            {
                // shape element
                // path
                _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
                // path point
                _pointfs = new PointF[2];
                // This diagonal runs from the triangle's right-angle corner (451, 451) to (235,
                // 235), which lies halfway along the hypotenuse between (18, 451) and (451, 18).
                _pointfs[0] = new PointF(451, 451); _pointfs[1] = new PointF(235, 235);
                // interpolator
                g.DrawLines(_p, _pointfs);
            }
            // end part element

            // start part element
            // path845
            {
                // shape element
                // path
                _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
                // path point
                _pointfs = new PointF[2];
                // This vertical stub at x = 235 drops from the triangle's bottom edge (y = 451)
                // down to y = 628. It mirrors the horizontal stub, which ends at x = 628.
                _pointfs[0] = new PointF(235, 451); _pointfs[1] = new PointF(235, 628);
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
        public svg_anglevalve()
        {
            // The canvas is square at 646 by 646. The furthest drawn points reach 628 on each
            // axis, which leaves 18 units of margin on every side.
            _originalsize.Width = 646; _originalsize.Height = 646; //height="646" width="646"
            // The display size starts equal to the original size, so the valve draws at a scale of
            // 1.
            _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height; //height="646" width="646"
        }
    }
}
