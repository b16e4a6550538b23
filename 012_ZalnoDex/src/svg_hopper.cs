/*
 * Paints fixed vector shapes onto a GDI+ Graphics with two SVG subclasses: svg_hopper draws one
 * outlined polygon, and svg_hopper1 stacks many polygons into a layered picture. Every shape is
 * drawn the same way. The code sets the inherited brush `_b`, pen `_p`, fill mode `_fm` and point
 * array `_pointfs`, then fills the polygon and outlines it. Because the later shape in each Paint
 * is drawn over the earlier ones, the order of the blocks decides what stays visible. Each
 * constructor records the drawing's natural size in `_originalsize` and starts `_displaysize`
 * equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    // hopper
    #region "hopper"
    public class svg_hopper : SVG
    {
        /// <summary>
        /// Draws one closed outline: a rectangle whose bottom edge is replaced by a point, filled
        /// cyan and stroked in black at width 2.
        /// </summary>
        public override void Paint(Graphics g)
        {
            #region "SVG::paint"

            // `_b`, `_p`, `_fm` and `_pointfs` are inherited fields rather than locals, so every
            // value the fill and stroke use is set here before use.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The sixth point repeats the first, closing the outline explicitly. The sides run
            // from x 25 to 234, and the lower point sits at x 129, roughly the midpoint (25+234)/2
            // = 129.5, with y 860.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(25f, 651f);
            _pointfs[1] = new PointF(129f, 860f);
            _pointfs[2] = new PointF(234f, 651f);
            _pointfs[3] = new PointF(234f, 25f);
            _pointfs[4] = new PointF(25f, 25f);
            _pointfs[5] = new PointF(25f, 651f);
            // Filling first and then stroking puts the black outline on top of the fill rather
            // than under it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clearing the Graphics transform stops any scale or offset that was active while
            // painting from affecting later drawing on the same Graphics.
            g.ResetTransform();

            #endregion
        }

        /// <summary>
        /// The override is empty, so calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Derives the size from the polygon's extent plus a 25-unit margin: 234+25 = 259 wide and
        /// 860+25 = 885 tall.
        /// </summary>
        public svg_hopper()
            : base()
        {
            #region "hopper::svg_hopper"

            _originalsize.Width = 259f;
            _originalsize.Height = 885f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

            #endregion
        }
    }
    #endregion

    // hopper
    #region "hopper"
    public class svg_hopper1 : SVG
    {
        /// <summary>
        /// Builds the picture in painting order, so each polygon covers whatever earlier ones it
        /// overlaps. The order is: two narrow dark posts, the large light outline, nested bands
        /// shading toward the bottom, thin edge strips, horizontal bars with dark strips under
        /// them, and finally the two side uprights.
        /// </summary>
        public override void Paint(Graphics g)
        {
            #region "SVG::paint"

            // This post, x 105 to 135 and y 56 to 970, is drawn before the large outline, so that
            // outline hides any part of the post lying inside it.
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(105f, 970f);
            _pointfs[1] = new PointF(105f, 56f);
            _pointfs[2] = new PointF(135f, 56f);
            _pointfs[3] = new PointF(135f, 970f);
            _pointfs[4] = new PointF(105f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(650f, 970f);
            _pointfs[1] = new PointF(650f, 56f);
            _pointfs[2] = new PointF(620f, 56f);
            _pointfs[3] = new PointF(620f, 970f);
            _pointfs[4] = new PointF(650f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the large outline: a rectangle from x 28 to 728 down to y 232, whose sides
            // then slant inward to a flat bottom from x 261 to 494 at y 970.
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(28f, 37f);
            _pointfs[1] = new PointF(28f, 232f);
            _pointfs[2] = new PointF(261f, 970f);
            _pointfs[3] = new PointF(494f, 970f);
            _pointfs[4] = new PointF(728f, 232f);
            _pointfs[5] = new PointF(728f, 37f);
            _pointfs[6] = new PointF(28f, 37f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This block starts four nested bands that share the bottom edge, x 261 to 494 at y
            // 966. Their top edges fall through y 232, 455, 679 and 922 as the colour darkens from
            // (102,153,153) to (25,76,76). Each later band is smaller and lies on top, which gives
            // the stepped shading.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+, a pen width of 0 draws a one-pixel line whatever the transform. These inner
            // bands therefore get a hairline edge instead of the 2-unit stroke.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(37f, 232f);
            _pointfs[1] = new PointF(261f, 966f);
            _pointfs[2] = new PointF(494f, 966f);
            _pointfs[3] = new PointF(718f, 232f);
            _pointfs[4] = new PointF(37f, 232f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(105f, 455f);
            _pointfs[1] = new PointF(261f, 966f);
            _pointfs[2] = new PointF(494f, 966f);
            _pointfs[3] = new PointF(650f, 455f);
            _pointfs[4] = new PointF(105f, 455f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(173f, 679f);
            _pointfs[1] = new PointF(261f, 966f);
            _pointfs[2] = new PointF(494f, 966f);
            _pointfs[3] = new PointF(582f, 679f);
            _pointfs[4] = new PointF(173f, 679f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 25, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(251f, 922f);
            _pointfs[1] = new PointF(261f, 966f);
            _pointfs[2] = new PointF(494f, 966f);
            _pointfs[3] = new PointF(504f, 922f);
            _pointfs[4] = new PointF(251f, 922f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 25, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // These two 10-unit strips, x 66 to 76 and x 679 to 689, run nearly the full height.
            // They are drawn before the bars, so the bars cover them where they cross.
            _pointfs[0] = new PointF(76f, 970f);
            _pointfs[1] = new PointF(76f, 28f);
            _pointfs[2] = new PointF(66f, 28f);
            _pointfs[3] = new PointF(66f, 970f);
            _pointfs[4] = new PointF(76f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 25, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(679f, 970f);
            _pointfs[1] = new PointF(679f, 28f);
            _pointfs[2] = new PointF(689f, 28f);
            _pointfs[3] = new PointF(689f, 970f);
            _pointfs[4] = new PointF(679f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This block starts the light bars spanning x 66 to 689. Each is 39 units tall (212 to
            // 251), and the next ones start at y 435, 659 and 883, roughly 224 units apart.
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(66f, 212f);
            _pointfs[1] = new PointF(689f, 212f);
            _pointfs[2] = new PointF(689f, 251f);
            _pointfs[3] = new PointF(66f, 251f);
            _pointfs[4] = new PointF(66f, 212f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 10-unit dark strip directly under the first bar, y 251 to 261. The same pattern
            // follows the other bars at 474 to 484, 698 to 708 and 922 to 932.
            _b.Color = Color.FromArgb(255, 25, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(66f, 261f);
            _pointfs[1] = new PointF(689f, 261f);
            _pointfs[2] = new PointF(689f, 251f);
            _pointfs[3] = new PointF(66f, 251f);
            _pointfs[4] = new PointF(66f, 261f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(66f, 435f);
            _pointfs[1] = new PointF(689f, 435f);
            _pointfs[2] = new PointF(689f, 474f);
            _pointfs[3] = new PointF(66f, 474f);
            _pointfs[4] = new PointF(66f, 435f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(66f, 659f);
            _pointfs[1] = new PointF(689f, 659f);
            _pointfs[2] = new PointF(689f, 698f);
            _pointfs[3] = new PointF(66f, 698f);
            _pointfs[4] = new PointF(66f, 659f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(66f, 883f);
            _pointfs[1] = new PointF(689f, 883f);
            _pointfs[2] = new PointF(689f, 922f);
            _pointfs[3] = new PointF(66f, 922f);
            _pointfs[4] = new PointF(66f, 883f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 25, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(66f, 484f);
            _pointfs[1] = new PointF(689f, 484f);
            _pointfs[2] = new PointF(689f, 474f);
            _pointfs[3] = new PointF(66f, 474f);
            _pointfs[4] = new PointF(66f, 484f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 25, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(66f, 708f);
            _pointfs[1] = new PointF(689f, 708f);
            _pointfs[2] = new PointF(689f, 698f);
            _pointfs[3] = new PointF(66f, 698f);
            _pointfs[4] = new PointF(66f, 708f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 25, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(66f, 932f);
            _pointfs[1] = new PointF(689f, 932f);
            _pointfs[2] = new PointF(689f, 922f);
            _pointfs[3] = new PointF(66f, 922f);
            _pointfs[4] = new PointF(66f, 932f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // These side uprights, x 28 to 66 and x 689 to 728, are drawn last. They meet the ends
            // of the bars exactly at x 66 and 689 and lie over anything beneath them.
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 970f);
            _pointfs[1] = new PointF(28f, 28f);
            _pointfs[2] = new PointF(66f, 28f);
            _pointfs[3] = new PointF(66f, 970f);
            _pointfs[4] = new PointF(28f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(728f, 970f);
            _pointfs[1] = new PointF(728f, 28f);
            _pointfs[2] = new PointF(689f, 28f);
            _pointfs[3] = new PointF(689f, 970f);
            _pointfs[4] = new PointF(728f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets the transform after the final shape, as the other Paint does.
            g.ResetTransform();

            #endregion
        }

        /// <summary>
        /// Both remaining paint overrides are empty, so calling either of them draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_hopper1()
            : base()
        {
            #region "hopper1::svg_hopper1"

            // The width is 728 plus a 28-unit margin, giving 756. The height 999 leaves 29 units
            // below the lowest point at y 970.
            _originalsize.Width = 756f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

            #endregion
        }
    }
    #endregion
}
