/*
 * Paints a filled curved band as one closed polygon: the angleelbow2 shape turned 180 degrees
 * about the centre of the same 999 by 835 canvas. A point (x,y) maps to about (999 − x, 835 − y),
 * so (27,583) becomes (971,252) and (580,807) becomes (418,27), each within one unit. Paint fills
 * the band with opaque cyan under the Winding rule, then draws a black outline 2 units wide over
 * the same points.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_angleelbow3 : SVG
    {
        /// <summary>
        /// Only one polygon is drawn, so the colour, width and fill-mode assignments all apply to
        /// the single fill and outline below.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque cyan (alpha 255) fills the band.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The outline runs from (971,252) along the inner curve to (418,27), takes a 45-degree
            // edge to (27,418), follows the outer curve to (971,807), then returns up the edge at
            // x = 971.
            _pointfs = new PointF[]
                {
                    new PointF(971,252),
                    new PointF(933,251),
                    new PointF(895,248),
                    new PointF(857,243),
                    new PointF(819,237),
                    new PointF(782,228),
                    new PointF(745,217),
                    new PointF(709,206),
                    new PointF(673,191),
                    new PointF(638,176),
                    new PointF(603,159),
                    new PointF(570,141),
                    new PointF(537,121),
                    new PointF(506,100),
                    new PointF(475,77),
                    new PointF(446,53),
                    new PointF(418,27),

                    new PointF(27,418),
                    new PointF(50,440),
                    new PointF(74,463),
                    new PointF(99,484),
                    new PointF(124,504),
                    new PointF(150,525),
                    new PointF(175,544),
                    new PointF(202,563),
                    new PointF(230,582),
                    new PointF(256,599),
                    new PointF(285,616),
                    new PointF(313,632),
                    new PointF(342,648),
                    new PointF(371,663),
                    new PointF(400,678),
                    new PointF(431,691),
                    new PointF(461,704),
                    new PointF(491,716),
                    new PointF(521,727),
                    new PointF(552,738),
                    new PointF(583,749),
                    new PointF(615,758),
                    new PointF(647,767),
                    new PointF(679,774),
                    new PointF(711,781),
                    new PointF(743,787),
                    new PointF(775,792),
                    new PointF(807,797),
                    new PointF(840,800),
                    new PointF(873,804),
                    new PointF(905,806),
                    new PointF(938,807),
                    new PointF(971,807),
                    new PointF(971,252),
                };
            // Filling before outlining keeps the whole black stroke visible on top of the cyan.
            g.FillPolygon(_b, _pointfs, _fm);
            // Outlines the same vertices, so the stroke follows the fill's edges exactly,
            // including the vertical edge from (971,807) back to (971,252).
            g.DrawPolygon(_p, _pointfs);
            // Resets the world transform so it does not carry into later drawing on this Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: the Graphics is left untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// The maximum x of 971 leaves a 28-unit margin inside the 999 width, matching the rotated
        /// angleelbow2 layout.
        /// </summary>
        public svg_angleelbow3()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 835;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
