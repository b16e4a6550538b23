/*
 * Paints a filled curved band on a 999 by 835 canvas as one closed polygon: an inner curve from
 * (27,583) to (580,807), a 45-degree edge to (971,416), an outer curve back to (27,27), and a
 * vertical edge down to the start. Paint fills the polygon with opaque cyan under the Winding
 * rule, then outlines the same points in black, 2 units wide.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_angleelbow2 : SVG
    {
        /// <summary>
        /// FillPolygon and DrawPolygon share one point array, so the fill and the outline always
        /// match.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // ARGB (255,0,255,255) is opaque cyan, the fill colour.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The first 17 points trace the inner curve. Steps such as (27,583) to (65,583) start
            // level, then turn steeper toward the bottom right.
            _pointfs = new PointF[]
                {
                    new PointF(27,583),
                    new PointF(65,583),
                    new PointF(103,586),
                    new PointF(141,591),
                    new PointF(179,598),
                    new PointF(216,607),
                    new PointF(253,617),
                    new PointF(289,629),
                    new PointF(325,643),
                    new PointF(360,658),
                    new PointF(395,675),
                    new PointF(428,694),
                    new PointF(461,713),
                    new PointF(492,735),
                    new PointF(523,758),
                    new PointF(552,782),
                    new PointF(580,807),

                    new PointF(971,416),
                    new PointF(948,394),
                    new PointF(924,372),
                    new PointF(899,351),
                    new PointF(874,330),
                    new PointF(848,310),
                    new PointF(823,290),
                    new PointF(796,271),
                    new PointF(768,253),
                    new PointF(742,235),
                    new PointF(713,218),
                    new PointF(685,202),
                    new PointF(656,186),
                    new PointF(627,171),
                    new PointF(598,157),
                    new PointF(567,143),
                    new PointF(538,130),
                    new PointF(507,119),
                    new PointF(477,107),
                    new PointF(446,96),
                    new PointF(415,86),
                    new PointF(383,77),
                    new PointF(351,68),
                    new PointF(319,61),
                    new PointF(287,54),
                    new PointF(255,47),
                    new PointF(223,42),
                    new PointF(191,38),
                    new PointF(158,34),
                    new PointF(125,31),
                    new PointF(93,29),
                    new PointF(60,27),
                    new PointF(27,27),

                    new PointF(27,583),
                };
            // The fill runs first so the outline lands on top of it. Swapping the two calls would
            // let the fill cover the inner half of the 2-unit stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon closes the shape itself, so the repeated final point (27,583) only adds
            // a zero-length edge.
            g.DrawPolygon(_p, _pointfs);
            // Returns the Graphics to the identity transform once the band is painted.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override, so nothing is painted.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// The 999 by 835 size leaves 27 units of margin at the top and left, since the smallest
        /// coordinates are 27.
        /// </summary>
        public svg_angleelbow2()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 835;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
