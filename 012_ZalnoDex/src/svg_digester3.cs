/*
 * Draws a fixed shape in shades of gray onto a GDI+ Graphics by overriding Paint from the SVG base
 * class. Paint reuses the brush, pen, fill-mode and point-array fields inherited from SVG, and
 * sets all four again before every shape, so no step depends on what the step before left in them.
 * It fills five nested polygons and then an ellipse, going from dark gray to light gray, so each
 * later fill covers the middle of the one before. It then traces the outer outline and six
 * horizontal dividers with a 2-unit black pen. The constructor records a native size of 223 by 998
 * and copies it into the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own, so all drawing state lives in the members inherited from SVG,
    /// and other code that reads them sees whatever Paint assigned last.
    /// </summary>
    public class svg_digester3 : SVG
    {
        /// <summary>
        /// Draws strictly from back to front, because each FillPolygon or FillEllipse paints over
        /// everything already drawn in its area. Moving a block earlier would hide it under the
        /// lighter bands that follow.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The outermost band is gray 127 and is the widest shape, spanning x 28–195 and y
            // 28–970. Once the lighter fills cover its middle, only a dark rim of it stays
            // visible.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever transform is set on g, so
            // these borders stay thin at any scale.
            _p.Width = (float)0;
            // Winding fills every area the outline encloses a nonzero number of times, which for
            // these outlines means the whole interior.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(195f, 929f),
            new PointF(195f, 594f),
            new PointF(174f, 573f),
            new PointF(174f, 279f),
            new PointF(153f, 258f),
            new PointF(153f, 49f),
            new PointF(132f, 28f),
            new PointF(91f, 28f),
            new PointF(69f, 49f),
            new PointF(69f, 258f),
            new PointF(49f, 279f),
            new PointF(49f, 573f),
            new PointF(28f, 594f),
            new PointF(28f, 929f),
            new PointF(42f, 952f),
            new PointF(64f, 963f),
            new PointF(95f, 969f),
            new PointF(111f, 970f),
            new PointF(144f, 967f),
            new PointF(171f, 958f),
            new PointF(191f, 941f),
            new PointF(195f, 929f)};
            // Fills first and outlines second, so the black border sits on top of the fill edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second band is gray 148 and is inset about 12 units per side, to x 40–183. It
            // keeps the same top at y 28 and bottom at y 970, so only the sides of the darker band
            // show.
            _b.Color = System.Drawing.Color.FromArgb(255, 148, 148, 148);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(183f, 928f),
            new PointF(183f, 865f),
            new PointF(183f, 855f),
            new PointF(183f, 844f),
            new PointF(183f, 666f),
            new PointF(183f, 635f),
            new PointF(183f, 593f),
            new PointF(165f, 572f),
            new PointF(165f, 517f),
            new PointF(166f, 480f),
            new PointF(166f, 343f),
            new PointF(165f, 307f),
            new PointF(165f, 279f),
            new PointF(147f, 258f),
            new PointF(147f, 219f),
            new PointF(148f, 179f),
            new PointF(148f, 101f),
            new PointF(147f, 62f),
            new PointF(147f, 49f),
            new PointF(130f, 28f),
            new PointF(125f, 28f),
            new PointF(121f, 28f),
            new PointF(117f, 28f),
            new PointF(94f, 28f),
            new PointF(76f, 49f),
            new PointF(76f, 88f),
            new PointF(77f, 127f),
            new PointF(77f, 205f),
            new PointF(76f, 245f),
            new PointF(76f, 258f),
            new PointF(58f, 279f),
            new PointF(58f, 334f),
            new PointF(59f, 371f),
            new PointF(59f, 508f),
            new PointF(58f, 545f),
            new PointF(58f, 572f),
            new PointF(43f, 591f),
            new PointF(40f, 593f),
            new PointF(40f, 604f),
            new PointF(40f, 656f),
            new PointF(41f, 687f),
            new PointF(41f, 855f),
            new PointF(40f, 886f),
            new PointF(40f, 928f),
            new PointF(53f, 952f),
            new PointF(78f, 965f),
            new PointF(104f, 970f),
            new PointF(112f, 970f),
            new PointF(119f, 970f),
            new PointF(146f, 965f),
            new PointF(171f, 952f),
            new PointF(183f, 928f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The third band is gray 168 and spans x 53–170. It has the same stepped profile,
            // narrowing at y 572, 279 and 49.
            _b.Color = System.Drawing.Color.FromArgb(255, 168, 168, 168);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(170f, 928f),
            new PointF(170f, 865f),
            new PointF(171f, 855f),
            new PointF(171f, 844f),
            new PointF(171f, 666f),
            new PointF(170f, 635f),
            new PointF(170f, 593f),
            new PointF(156f, 572f),
            new PointF(156f, 517f),
            new PointF(156f, 480f),
            new PointF(156f, 343f),
            new PointF(156f, 307f),
            new PointF(156f, 279f),
            new PointF(141f, 258f),
            new PointF(141f, 219f),
            new PointF(141f, 179f),
            new PointF(141f, 101f),
            new PointF(141f, 62f),
            new PointF(141f, 49f),
            new PointF(126f, 28f),
            new PointF(123f, 28f),
            new PointF(119f, 28f),
            new PointF(116f, 28f),
            new PointF(97f, 28f),
            new PointF(82f, 49f),
            new PointF(82f, 88f),
            new PointF(83f, 127f),
            new PointF(83f, 205f),
            new PointF(82f, 245f),
            new PointF(82f, 258f),
            new PointF(68f, 279f),
            new PointF(68f, 334f),
            new PointF(68f, 371f),
            new PointF(68f, 508f),
            new PointF(68f, 545f),
            new PointF(68f, 572f),
            new PointF(55f, 591f),
            new PointF(53f, 593f),
            new PointF(53f, 604f),
            new PointF(53f, 656f),
            new PointF(53f, 687f),
            new PointF(53f, 855f),
            new PointF(53f, 886f),
            new PointF(53f, 928f),
            new PointF(63f, 952f),
            new PointF(89f, 967f),
            new PointF(106f, 970f),
            new PointF(112f, 970f),
            new PointF(118f, 970f),
            new PointF(145f, 963f),
            new PointF(166f, 945f),
            new PointF(170f, 928f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The fourth band is gray 189 and spans x 65–158. Each band so far is roughly 20
            // levels lighter per channel than the last: 127, 148, 168, 189.
            _b.Color = System.Drawing.Color.FromArgb(255, 189, 189, 189);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(158f, 928f),
            new PointF(158f, 865f),
            new PointF(158f, 855f),
            new PointF(158f, 844f),
            new PointF(158f, 666f),
            new PointF(158f, 635f),
            new PointF(158f, 593f),
            new PointF(146f, 572f),
            new PointF(146f, 517f),
            new PointF(147f, 480f),
            new PointF(147f, 343f),
            new PointF(146f, 307f),
            new PointF(146f, 279f),
            new PointF(135f, 258f),
            new PointF(135f, 219f),
            new PointF(135f, 179f),
            new PointF(135f, 101f),
            new PointF(135f, 62f),
            new PointF(135f, 49f),
            new PointF(123f, 28f),
            new PointF(120f, 28f),
            new PointF(118f, 28f),
            new PointF(115f, 28f),
            new PointF(100f, 28f),
            new PointF(89f, 49f),
            new PointF(89f, 88f),
            new PointF(89f, 127f),
            new PointF(89f, 205f),
            new PointF(89f, 245f),
            new PointF(89f, 258f),
            new PointF(77f, 279f),
            new PointF(77f, 334f),
            new PointF(78f, 371f),
            new PointF(78f, 508f),
            new PointF(77f, 545f),
            new PointF(77f, 572f),
            new PointF(67f, 591f),
            new PointF(65f, 593f),
            new PointF(65f, 604f),
            new PointF(65f, 656f),
            new PointF(66f, 687f),
            new PointF(66f, 855f),
            new PointF(65f, 886f),
            new PointF(65f, 928f),
            new PointF(79f, 958f),
            new PointF(102f, 969f),
            new PointF(112f, 970f),
            new PointF(121f, 969f),
            new PointF(145f, 958f),
            new PointF(158f, 928f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The fifth band is gray 209 and spans x 78–145. It is the last polygon before the
            // centre ellipse.
            _b.Color = System.Drawing.Color.FromArgb(255, 209, 209, 209);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
            new PointF(145f, 928f),
            new PointF(145f, 865f),
            new PointF(146f, 855f),
            new PointF(146f, 844f),
            new PointF(146f, 666f),
            new PointF(145f, 635f),
            new PointF(145f, 593f),
            new PointF(137f, 572f),
            new PointF(137f, 517f),
            new PointF(137f, 480f),
            new PointF(137f, 343f),
            new PointF(137f, 307f),
            new PointF(137f, 279f),
            new PointF(129f, 258f),
            new PointF(129f, 219f),
            new PointF(129f, 179f),
            new PointF(129f, 101f),
            new PointF(129f, 62f),
            new PointF(129f, 49f),
            new PointF(120f, 28f),
            new PointF(118f, 28f),
            new PointF(116f, 28f),
            new PointF(114f, 28f),
            new PointF(103f, 28f),
            new PointF(95f, 49f),
            new PointF(95f, 88f),
            new PointF(95f, 127f),
            new PointF(95f, 205f),
            new PointF(95f, 245f),
            new PointF(95f, 258f),
            new PointF(87f, 279f),
            new PointF(87f, 334f),
            new PointF(87f, 371f),
            new PointF(87f, 508f),
            new PointF(87f, 545f),
            new PointF(87f, 572f),
            new PointF(79f, 591f),
            new PointF(78f, 593f),
            new PointF(78f, 604f),
            new PointF(78f, 656f),
            new PointF(79f, 687f),
            new PointF(79f, 855f),
            new PointF(78f, 886f),
            new PointF(78f, 928f),
            new PointF(88f, 958f),
            new PointF(105f, 969f),
            new PointF(112f, 970f),
            new PointF(118f, 969f),
            new PointF(139f, 952f),
            new PointF(145f, 928f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The bounding box starts at (90, 28) and is 42 by 942. It therefore reaches x 132 and
            // y 28 + 942 = 970, the same bottom edge as the polygons. The lightest gray, 229,
            // forms a narrow centre strip.
            g.FillEllipse(_b, 90, 28, 42, 942);
            g.DrawEllipse(_p, 90, 28, 42, 942);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A width-2 pen scales with any transform on g, unlike the width-0 borders above, so
            // these strokes grow with the shape.
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // These are the same points as the first polygon. DrawLines does not join the last
            // point back to the first, but the list starts and ends at (195, 929), so the traced
            // outline still closes.
            _pointfs = new PointF[] {
            new PointF(195f, 929f),
            new PointF(195f, 594f),
            new PointF(174f, 573f),
            new PointF(174f, 279f),
            new PointF(153f, 258f),
            new PointF(153f, 49f),
            new PointF(132f, 28f),
            new PointF(91f, 28f),
            new PointF(69f, 49f),
            new PointF(69f, 258f),
            new PointF(49f, 279f),
            new PointF(49f, 573f),
            new PointF(28f, 594f),
            new PointF(28f, 929f),
            new PointF(42f, 952f),
            new PointF(64f, 963f),
            new PointF(95f, 969f),
            new PointF(111f, 970f),
            new PointF(144f, 967f),
            new PointF(171f, 958f),
            new PointF(191f, 941f),
            new PointF(195f, 929f)};
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each two-point DrawLines call draws one horizontal rule across the shape. This one,
            // at y 49, runs between the outline corners (69, 49) and (153, 49), where the top
            // shoulder begins.
            _pointfs = new PointF[] {
            new PointF(69f, 49f),
            new PointF(153f, 49f)};
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This rule runs at y 259, across the same x 69–153 span as the narrow top section.
            _pointfs = new PointF[] {
            new PointF(69f, 259f),
            new PointF(153f, 259f)};
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This rule at y 279 joins the corners (174, 279) and (49, 279), where the outline
            // widens.
            _pointfs = new PointF[] {
            new PointF(174f, 279f),
            new PointF(49f, 279f)};
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This rule at y 573 joins (174, 573) and (49, 573), the lower end of the middle
            // section.
            _pointfs = new PointF[] {
            new PointF(174f, 573f),
            new PointF(49f, 573f)};
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This rule at y 594 spans the full width from x 28 to 195, where the widest section
            // begins.
            _pointfs = new PointF[] {
            new PointF(28f, 594f),
            new PointF(195f, 594f)};
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This rule at y 929 joins the points where the straight sides meet the rounded bottom
            // edge.
            _pointfs = new PointF[] {
            new PointF(28f, 929f),
            new PointF(195f, 929f)};
            g.DrawLines(_p, _pointfs);
            // Resets g's world transform to identity, so any scaling or translation applied to g
            // before Paint does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Has an empty body, so calling PaintAlter on this shape draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Has an empty body, so calling PaintSpecial on this shape draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// The native size is the drawing's extent plus a 28-unit margin. Every point lies within x
        /// 28–195 and y 28–970, so 195 + 28 = 223 and 970 + 28 = 998.
        /// </summary>
        public svg_digester3()
        {
            _originalsize.Width = 223f;
            _originalsize.Height = 998f;

            // The display size starts equal to the native size, so the shape is laid out at 1:1
            // until something assigns another _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
