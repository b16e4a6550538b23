/*
 * Draws a fixed vector icon onto a given Graphics in a 999 by 999 coordinate space: a green square
 * with a black outline, then light grey round pads and rectangular strips on top of it. Every
 * shape reuses the inherited brush, pen, fill mode and point-array fields. Each block therefore
 * sets all four just before its fill and outline calls, and later shapes paint over earlier ones.
 * Paint ends by resetting the world transform of the Graphics. The constructor makes the native
 * and display sizes match that coordinate space, and the other two paint hooks draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_simplemicrochip : SVG
    {
        /// <summary>
        /// Drawing goes back to front, so the square has to come first; drawn later, it would cover
        /// every grey part.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255,0,153,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            // A pen width of 2 scales with any transform on g, unlike the zero width used for the
            // grey shapes below.
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // The square runs from 27 to 971 on both axes, which leaves a margin of about 27 units
            // inside the 999 size set in the constructor.
            _pointfs = new PointF[]{
                new PointF(971,971),
                new PointF(27,971),
                new PointF(27,27),
                new PointF(971,27),
                new PointF(971,971),
            };
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            // In GDI+ a pen width of 0 always draws a one-pixel line whatever the transform, so
            // these outlines stay thin when the icon is scaled.
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // Sixteen distinct points trace a circle as a polygon, starting and ending at the
            // bottom point. The extremes 750 and 916 give a centre of (833,833) and a radius of
            // 83.
            _pointfs = new PointF[]{
                new PointF(833,916),
                new PointF(803,912),
                new PointF(772,893),
                new PointF(755,865),
                new PointF(750,833),
                new PointF(755,801),
                new PointF(772,772),
                new PointF(801,755),
                new PointF(833,750),
                new PointF(865,755),
                new PointF(893,772),
                new PointF(910,801),
                new PointF(916,833),
                new PointF(910,865),
                new PointF(893,893),
                new PointF(865,910),
                new PointF(833,916),
            };
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // The bounding box starts at 82 and is 166 wide, so the centre is (82+83, 82+83) =
            // (165,165). That diameter equals the 166 span of the polygon circles, so all the
            // round pads are the same size.
            g.FillEllipse(_b,82,82,166,166);
            g.DrawEllipse(_p,82,82,166,166);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // This is the same pad moved down to y 750, the same top edge as the two polygon
            // circles in the bottom row.
            g.FillEllipse(_b,82,750,166,166);
            g.DrawEllipse(_p,82,750,166,166);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // This is a second polygon circle of the same size, centred at (610,833) with extremes
            // 527..693 and 750..916.
            _pointfs = new PointF[]{
                new PointF(610,916),
                new PointF(578,910),
                new PointF(552,891),
                new PointF(533,865),
                new PointF(527,833),
                new PointF(533,801),
                new PointF(552,774),
                new PointF(578,755),
                new PointF(610,750),
                new PointF(642,755),
                new PointF(671,772),
                new PointF(687,801),
                new PointF(693,833),
                new PointF(687,865),
                new PointF(671,893),
                new PointF(642,910),
                new PointF(610,916),
            };
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // A vertical strip covering x 109..222 and y 305..693.
            _pointfs = new PointF[]{
                new PointF(109,693),
                new PointF(109,305),
                new PointF(222,305),
                new PointF(222,693),
                new PointF(109,693),
            };
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // The vertical strip above with x and y swapped: x 305..693 and y 109..222.
            _pointfs = new PointF[]{
                new PointF(693,222),
                new PointF(305,222),
                new PointF(305,109),
                new PointF(693,109),
                new PointF(693,222),
            };
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // A second vertical strip at x 275..388, over the same y range as the first.
            _pointfs = new PointF[]{
                new PointF(275,693),
                new PointF(275,305),
                new PointF(388,305),
                new PointF(388,693),
                new PointF(275,693),
            };
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // A third vertical strip at x 527..637. Its left edge matches the leftmost x of the
            // circle centred at 610.
            _pointfs = new PointF[]{
                new PointF(527,693),
                new PointF(527,305),
                new PointF(637,305),
                new PointF(637,693),
                new PointF(527,693),
            };
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // Setting the world transform of g back to identity keeps any transform active during
            // Paint from carrying into later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty overrides, so these hooks add no drawing for this icon.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_simplemicrochip()
        {
            // The largest coordinate drawn is 971, which stays inside 999. The display size starts
            // equal to the native size, so it implies no scaling until it is changed elsewhere.
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
