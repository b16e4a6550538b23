/*
 * Draws a fixed outline figure in a 608 by 998 unit space: a cyan square with a black border, two
 * vertical lines running down from its bottom edge, and four teardrop outlines inside the square
 * in two staggered pairs. Paint draws through fields inherited from SVG. Before every draw call it
 * reassigns the pen colour and width, the brush colour, the fill mode and the point array, so each
 * block depends only on the values set just above it. Shapes are drawn in order, so later outlines
 * land on top of the square's fill. The constructor records the figure's size.
 */
namespace ZalnoDex
{
    public class svg_ductmountedhumiditycontroller : SVG
    {
        /// <summary>
        /// Coordinates are literal positions in the 608 by 998 space set by the constructor; Paint
        /// itself reads neither size field.
        /// </summary>
        public override void Paint(global::System.Drawing.Graphics g)
        {
            // Alpha comes first in FromArgb, so 255,0,255,255 is opaque cyan for the fill, and the
            // pen is opaque black, 2 units wide.
            _b.Color = global::System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // Five points with the last equal to the first give corners (27,27), (580,27),
            // (580,580) and (27,580): a 553-unit square with a 27-unit margin at left and top and
            // 28 at the right.
            _pointfs = new global::System.Drawing.PointF[5];
            _pointfs[0] = new global::System.Drawing.PointF(27,27);
            _pointfs[1] = new global::System.Drawing.PointF(580,27);
            _pointfs[2] = new global::System.Drawing.PointF(580,580);
            _pointfs[3] = new global::System.Drawing.PointF(27,580);
            _pointfs[4] = new global::System.Drawing.PointF(27,27);
            // The fill goes first so the black border is stroked over it; reversing the two calls
            // would let the cyan cover the inner half of the 2-unit stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = global::System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // An open two-point line from the square's bottom edge at y 580 down to y 971. The
            // twin line at x 166 sits 275 units to its left.
            _pointfs = new global::System.Drawing.PointF[2];
            _pointfs[0] = new global::System.Drawing.PointF(441,580);
            _pointfs[1] = new global::System.Drawing.PointF(441,971);
            g.DrawLines(_p, _pointfs);
            _b.Color = global::System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new global::System.Drawing.PointF[2];
            _pointfs[0] = new global::System.Drawing.PointF(166,580);
            _pointfs[1] = new global::System.Drawing.PointF(166,971);
            g.DrawLines(_p, _pointfs);
            _b.Color = global::System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // Seventeen points trace a teardrop with its tip at (428,317), sides widening to
            // (373,455) and (483,455), and a round bottom at (428,510). Point 16 repeats point 0
            // because DrawLines does not join the last point back to the first, so without it the
            // outline would stay open.
            _pointfs = new global::System.Drawing.PointF[17];
            _pointfs[0] = new global::System.Drawing.PointF(373,455);
            _pointfs[1] = new global::System.Drawing.PointF(377,435);
            _pointfs[2] = new global::System.Drawing.PointF(388,416);
            _pointfs[3] = new global::System.Drawing.PointF(407,372);
            _pointfs[4] = new global::System.Drawing.PointF(428,317);
            _pointfs[5] = new global::System.Drawing.PointF(449,372);
            _pointfs[6] = new global::System.Drawing.PointF(467,416);
            _pointfs[7] = new global::System.Drawing.PointF(479,435);
            _pointfs[8] = new global::System.Drawing.PointF(483,455);
            _pointfs[9] = new global::System.Drawing.PointF(479,476);
            _pointfs[10] = new global::System.Drawing.PointF(467,495);
            _pointfs[11] = new global::System.Drawing.PointF(449,506);
            _pointfs[12] = new global::System.Drawing.PointF(428,510);
            _pointfs[13] = new global::System.Drawing.PointF(407,506);
            _pointfs[14] = new global::System.Drawing.PointF(388,495);
            _pointfs[15] = new global::System.Drawing.PointF(377,476);
            _pointfs[16] = new global::System.Drawing.PointF(373,455);
            g.DrawLines(_p, _pointfs);
            _b.Color = global::System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // The same teardrop shifted 166 units left, with its tip at (262,317), on the same
            // rows from 317 to 510.
            _pointfs = new global::System.Drawing.PointF[17];
            _pointfs[0] = new global::System.Drawing.PointF(207,455);
            _pointfs[1] = new global::System.Drawing.PointF(211,435);
            _pointfs[2] = new global::System.Drawing.PointF(223,416);
            _pointfs[3] = new global::System.Drawing.PointF(241,372);
            _pointfs[4] = new global::System.Drawing.PointF(262,317);
            _pointfs[5] = new global::System.Drawing.PointF(283,372);
            _pointfs[6] = new global::System.Drawing.PointF(302,416);
            _pointfs[7] = new global::System.Drawing.PointF(313,435);
            _pointfs[8] = new global::System.Drawing.PointF(318,455);
            _pointfs[9] = new global::System.Drawing.PointF(313,476);
            _pointfs[10] = new global::System.Drawing.PointF(302,495);
            _pointfs[11] = new global::System.Drawing.PointF(283,506);
            _pointfs[12] = new global::System.Drawing.PointF(262,510);
            _pointfs[13] = new global::System.Drawing.PointF(241,506);
            _pointfs[14] = new global::System.Drawing.PointF(223,495);
            _pointfs[15] = new global::System.Drawing.PointF(211,476);
            _pointfs[16] = new global::System.Drawing.PointF(207,455);
            g.DrawLines(_p, _pointfs);
            _b.Color = global::System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // Upper pair: tip at (345,96) and bottom at (345,290), which is 221 units above the
            // lower pair and 83 units right of the lower-left drop. This offset gives the
            // staggered layout.
            _pointfs = new global::System.Drawing.PointF[17];
            _pointfs[0] = new global::System.Drawing.PointF(290,234);
            _pointfs[1] = new global::System.Drawing.PointF(294,214);
            _pointfs[2] = new global::System.Drawing.PointF(305,195);
            _pointfs[3] = new global::System.Drawing.PointF(324,152);
            _pointfs[4] = new global::System.Drawing.PointF(345,96);
            _pointfs[5] = new global::System.Drawing.PointF(366,152);
            _pointfs[6] = new global::System.Drawing.PointF(385,195);
            _pointfs[7] = new global::System.Drawing.PointF(396,214);
            _pointfs[8] = new global::System.Drawing.PointF(400,234);
            _pointfs[9] = new global::System.Drawing.PointF(396,255);
            _pointfs[10] = new global::System.Drawing.PointF(385,274);
            _pointfs[11] = new global::System.Drawing.PointF(366,286);
            _pointfs[12] = new global::System.Drawing.PointF(345,290);
            _pointfs[13] = new global::System.Drawing.PointF(324,286);
            _pointfs[14] = new global::System.Drawing.PointF(305,274);
            _pointfs[15] = new global::System.Drawing.PointF(294,255);
            _pointfs[16] = new global::System.Drawing.PointF(290,234);
            g.DrawLines(_p, _pointfs);
            _b.Color = global::System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // Upper-left drop, tip at (179,96), 166 units left of the one above, matching the
            // lower pair's spacing.
            _pointfs = new global::System.Drawing.PointF[17];
            _pointfs[0] = new global::System.Drawing.PointF(124,234);
            _pointfs[1] = new global::System.Drawing.PointF(128,214);
            _pointfs[2] = new global::System.Drawing.PointF(140,195);
            _pointfs[3] = new global::System.Drawing.PointF(159,152);
            _pointfs[4] = new global::System.Drawing.PointF(179,96);
            _pointfs[5] = new global::System.Drawing.PointF(200,152);
            _pointfs[6] = new global::System.Drawing.PointF(219,195);
            _pointfs[7] = new global::System.Drawing.PointF(231,214);
            _pointfs[8] = new global::System.Drawing.PointF(235,234);
            _pointfs[9] = new global::System.Drawing.PointF(231,255);
            _pointfs[10] = new global::System.Drawing.PointF(219,274);
            _pointfs[11] = new global::System.Drawing.PointF(200,286);
            _pointfs[12] = new global::System.Drawing.PointF(179,290);
            _pointfs[13] = new global::System.Drawing.PointF(159,286);
            _pointfs[14] = new global::System.Drawing.PointF(140,274);
            _pointfs[15] = new global::System.Drawing.PointF(128,255);
            _pointfs[16] = new global::System.Drawing.PointF(124,234);
            g.DrawLines(_p, _pointfs);
            // Restores g's world transform to identity, so any scaling or offset it carried is
            // gone after Paint returns.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing for this figure.
        /// </summary>
        public override void PaintAlter(global::System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so g is left unchanged.
        /// </summary>
        public override void PaintSpecial(global::System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// 608 by 998 encloses every point Paint uses, the lowest being y 971. The display size
        /// starts as an exact copy of it.
        /// </summary>
        public svg_ductmountedhumiditycontroller()
        {
            _originalsize.Width = 608F;
            _originalsize.Height = 998F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
