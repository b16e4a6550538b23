/*
 * Paints a fixed vector picture onto a GDI+ Graphics by filling and outlining a long, hard-coded
 * sequence of polygons, with later shapes painting over earlier ones where they overlap. Every
 * shape reuses the brush, pen, fill mode and point-array fields inherited from SVG, and each block
 * overwrites all four before drawing, so a shape's look comes only from the values set just before
 * it. Several groups stack ever smaller copies of one outline in steadily changing grays to fake a
 * gradient. The constructor records the 458 by 999 coordinate box the points live in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Takes the shared drawing fields _b, _p, _fm and _pointfs and the size fields _originalsize
    /// and _displaysize from SVG, supplies fixed values for them, and overrides Paint, PaintAlter
    /// and PaintSpecial.
    /// </summary>
    public class svg_stainlesssteelblender1open : SVG
    {
        /// <summary>
        /// Draws straight into g in raw coordinates with no scaling of its own, so any fitting to
        /// _displaysize has to come from a transform already on g. The order of the blocks is the
        /// stacking order: a block further down covers any earlier block it overlaps.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Every block follows the same steps: set the fill color, set the pen color and width,
            // set the fill mode, build a fresh point array, then fill and outline it. Alpha comes
            // first in FromArgb, so 255 here means fully opaque.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 gives a visible black edge. Blocks that use width 0 instead get the thinnest
            // line GDI+ can draw, and several of those groups are retraced at width 2 once their
            // fills are done.
            _p.Width = 2;
            // Winding and Alternate differ only for outlines that cross themselves or loop around
            // twice; this plain rectangle does neither, so both modes fill it the same way.
            _fm = FillMode.Winding;
            // The fifth point repeats the first. FillPolygon and DrawPolygon close the shape on
            // their own, so here the repeat only adds a zero-length edge, but the DrawLines calls
            // further down rely on such a repeat to close their outlines.
            _pointfs = new PointF[5];
            // Horizontal band 333 wide (395 minus 62) and 17 tall, running from y 720 to 737.
            _pointfs[0] = new PointF(395, 720);
            _pointfs[1] = new PointF(395, 737);
            _pointfs[2] = new PointF(62, 737);
            _pointfs[3] = new PointF(62, 720);
            _pointfs[4] = new PointF(395, 720);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Slanted four-sided strip 19 wide: x 52 to 71 at y 590 and x 43 to 62 at y 942, so
            // its top sits 9 units further right than its bottom.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(52, 590);
            _pointfs[1] = new PointF(71, 590);
            _pointfs[2] = new PointF(62, 942);
            _pointfs[3] = new PointF(43, 942);
            _pointfs[4] = new PointF(52, 590);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Mirror of the previous strip about x 228.5: 405 pairs with 52, 386 with 71, 395 with
            // 62 and 414 with 43, each pair summing to 457, so the two strips lean toward each
            // other.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(405, 590);
            _pointfs[1] = new PointF(386, 590);
            _pointfs[2] = new PointF(395, 942);
            _pointfs[3] = new PointF(414, 942);
            _pointfs[4] = new PointF(405, 590);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First of seven nested copies of one 13-point outline: a wide base from y 850 to 889,
            // a narrower column up to y 659 and a cap from 620 to 659. Each later copy pulls its x
            // values toward the middle and raises the gray by about 13, from 127 here to 204, so
            // the stack forms a stepped gradient that is lightest in the center.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 keeps the inner edges thin so the gray steps read as a gradient; the bold
            // edge of this group comes from the retrace after the seventh copy.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(139, 850);
            _pointfs[1] = new PointF(209, 850);
            _pointfs[2] = new PointF(209, 659);
            _pointfs[3] = new PointF(188, 659);
            _pointfs[4] = new PointF(188, 620);
            _pointfs[5] = new PointF(269, 620);
            _pointfs[6] = new PointF(269, 659);
            _pointfs[7] = new PointF(248, 659);
            _pointfs[8] = new PointF(248, 850);
            _pointfs[9] = new PointF(318, 850);
            _pointfs[10] = new PointF(318, 889);
            _pointfs[11] = new PointF(139, 889);
            _pointfs[12] = new PointF(139, 850);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second copy: the base now spans 152 to 305 instead of 139 to 318, 13 narrower on
            // each side, while the y values stay the same so every copy shares one top and one
            // bottom.
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(152, 850);
            _pointfs[1] = new PointF(213, 850);
            _pointfs[2] = new PointF(213, 659);
            _pointfs[3] = new PointF(194, 659);
            _pointfs[4] = new PointF(194, 620);
            _pointfs[5] = new PointF(263, 620);
            _pointfs[6] = new PointF(263, 659);
            _pointfs[7] = new PointF(246, 659);
            _pointfs[8] = new PointF(246, 850);
            _pointfs[9] = new PointF(305, 850);
            _pointfs[10] = new PointF(305, 889);
            _pointfs[11] = new PointF(152, 889);
            _pointfs[12] = new PointF(152, 850);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(165, 850);
            _pointfs[1] = new PointF(215, 850);
            _pointfs[2] = new PointF(215, 659);
            _pointfs[3] = new PointF(201, 659);
            _pointfs[4] = new PointF(201, 620);
            _pointfs[5] = new PointF(258, 620);
            _pointfs[6] = new PointF(258, 659);
            _pointfs[7] = new PointF(243, 659);
            _pointfs[8] = new PointF(243, 850);
            _pointfs[9] = new PointF(292, 850);
            _pointfs[10] = new PointF(292, 889);
            _pointfs[11] = new PointF(165, 889);
            _pointfs[12] = new PointF(165, 850);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(179, 850);
            _pointfs[1] = new PointF(218, 850);
            _pointfs[2] = new PointF(218, 659);
            _pointfs[3] = new PointF(207, 659);
            _pointfs[4] = new PointF(207, 620);
            _pointfs[5] = new PointF(250, 620);
            _pointfs[6] = new PointF(250, 659);
            _pointfs[7] = new PointF(239, 659);
            _pointfs[8] = new PointF(239, 850);
            _pointfs[9] = new PointF(278, 850);
            _pointfs[10] = new PointF(278, 889);
            _pointfs[11] = new PointF(179, 889);
            _pointfs[12] = new PointF(179, 850);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The copies keep shrinking by about 13 per side at the base and about 6 per side at
            // the cap; in this fifth copy the cap runs from 213 to 245 and the base from 192 to
            // 265.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(192, 850);
            _pointfs[1] = new PointF(220, 850);
            _pointfs[2] = new PointF(220, 659);
            _pointfs[3] = new PointF(213, 659);
            _pointfs[4] = new PointF(213, 620);
            _pointfs[5] = new PointF(245, 620);
            _pointfs[6] = new PointF(245, 659);
            _pointfs[7] = new PointF(237, 659);
            _pointfs[8] = new PointF(237, 850);
            _pointfs[9] = new PointF(265, 850);
            _pointfs[10] = new PointF(265, 889);
            _pointfs[11] = new PointF(192, 889);
            _pointfs[12] = new PointF(192, 850);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(205, 850);
            _pointfs[1] = new PointF(224, 850);
            _pointfs[2] = new PointF(224, 659);
            _pointfs[3] = new PointF(218, 659);
            _pointfs[4] = new PointF(218, 620);
            _pointfs[5] = new PointF(239, 620);
            _pointfs[6] = new PointF(239, 659);
            _pointfs[7] = new PointF(233, 659);
            _pointfs[8] = new PointF(233, 850);
            _pointfs[9] = new PointF(252, 850);
            _pointfs[10] = new PointF(252, 889);
            _pointfs[11] = new PointF(205, 889);
            _pointfs[12] = new PointF(205, 850);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Innermost and lightest copy, gray 204: the column is only 6 wide (226 to 232) and
            // the base 21 wide (218 to 239), leaving a narrow light line down the middle of the
            // group.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(218, 850);
            _pointfs[1] = new PointF(226, 850);
            _pointfs[2] = new PointF(226, 659);
            _pointfs[3] = new PointF(224, 659);
            _pointfs[4] = new PointF(224, 620);
            _pointfs[5] = new PointF(233, 620);
            _pointfs[6] = new PointF(233, 659);
            _pointfs[7] = new PointF(232, 659);
            _pointfs[8] = new PointF(232, 850);
            _pointfs[9] = new PointF(239, 850);
            _pointfs[10] = new PointF(239, 889);
            _pointfs[11] = new PointF(218, 889);
            _pointfs[12] = new PointF(218, 850);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Alpha 0 makes the brush fully transparent, and the brush is not used here anyway
            // since only DrawLines runs. The points repeat the outermost copy exactly, so its
            // width-2 edge lands on top of the six lighter copies filled after it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(139, 850);
            _pointfs[1] = new PointF(209, 850);
            _pointfs[2] = new PointF(209, 659);
            _pointfs[3] = new PointF(188, 659);
            _pointfs[4] = new PointF(188, 620);
            _pointfs[5] = new PointF(269, 620);
            _pointfs[6] = new PointF(269, 659);
            _pointfs[7] = new PointF(248, 659);
            _pointfs[8] = new PointF(248, 850);
            _pointfs[9] = new PointF(318, 850);
            _pointfs[10] = new PointF(318, 889);
            _pointfs[11] = new PointF(139, 889);
            _pointfs[12] = new PointF(139, 850);
            // DrawLines draws an open polyline and does not join the last point back to the first;
            // the repeated point at index 12 is what closes this outline.
            g.DrawLines(_p, _pointfs);

            // Downward-pointing triangle hanging below y 590, with its tip at (228, 629), 39 below
            // the 401-wide top edge from x 28 to 429.
            _b.Color = Color.FromArgb(255, 153, 148, 138);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // The tip x of 228 is the rounded-down middle of 28 and 429, so the triangle is
            // symmetric under the box above it.
            _pointfs[0] = new PointF(228, 629);
            _pointfs[1] = new PointF(429, 590);
            _pointfs[2] = new PointF(28, 590);
            _pointfs[3] = new PointF(228, 629);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Base rectangle from (28, 288) to (429, 590). The next two triangles cover its top
            // and bottom, so only its left and right wedges keep this middle tone.
            _b.Color = Color.FromArgb(255, 229, 224, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 288);
            _pointfs[1] = new PointF(429, 288);
            _pointfs[2] = new PointF(429, 590);
            _pointfs[3] = new PointF(28, 590);
            _pointfs[4] = new PointF(28, 288);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top triangle from both upper corners to the rectangle's center: (28 + 429) / 2 is
            // 228.5 and (288 + 590) / 2 is 439, giving (228, 439). Each color channel is 13 above
            // the base rectangle's, so this wedge is the lightest.
            _b.Color = Color.FromArgb(255, 242, 237, 227);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(28, 288);
            _pointfs[1] = new PointF(429, 288);
            _pointfs[2] = new PointF(228, 439);
            _pointfs[3] = new PointF(28, 288);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Bottom triangle from the same center point to the two lower corners, 12 darker per
            // channel than the base (217 against 229), so the box reads light on top, mid at the
            // sides and dark at the bottom.
            _b.Color = Color.FromArgb(255, 217, 212, 202);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(228, 439);
            _pointfs[1] = new PointF(429, 590);
            _pointfs[2] = new PointF(28, 590);
            _pointfs[3] = new PointF(228, 439);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The three fills above were edged at width 0, so the rectangle's border is redrawn
            // here at width 2; the brush is transparent and unused, and the repeated first point
            // closes the DrawLines outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 288);
            _pointfs[1] = new PointF(429, 288);
            _pointfs[2] = new PointF(429, 590);
            _pointfs[3] = new PointF(28, 590);
            _pointfs[4] = new PointF(28, 288);
            g.DrawLines(_p, _pointfs);

            // First of eleven nested bars, each 9 tall between y 269 and 278. Their ends step
            // inward from 109 and 348 to 215 and 243 while red and green rise from 114 to 242 and
            // blue stays 13 higher, so the stack lightens toward its middle with a slight blue
            // tint.
            _b.Color = Color.FromArgb(255, 114, 114, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(109, 278);
            _pointfs[1] = new PointF(109, 269);
            _pointfs[2] = new PointF(348, 269);
            _pointfs[3] = new PointF(348, 278);
            _pointfs[4] = new PointF(109, 278);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second bar: the ends move in from 109 and 348 to 118 and 337, and every channel
            // rises by 13 from the first bar.
            _b.Color = Color.FromArgb(255, 127, 127, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(118, 278);
            _pointfs[1] = new PointF(118, 269);
            _pointfs[2] = new PointF(337, 269);
            _pointfs[3] = new PointF(337, 278);
            _pointfs[4] = new PointF(118, 278);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 140, 140, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(129, 278);
            _pointfs[1] = new PointF(129, 269);
            _pointfs[2] = new PointF(328, 269);
            _pointfs[3] = new PointF(328, 278);
            _pointfs[4] = new PointF(129, 278);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(141, 278);
            _pointfs[1] = new PointF(141, 269);
            _pointfs[2] = new PointF(316, 269);
            _pointfs[3] = new PointF(316, 278);
            _pointfs[4] = new PointF(141, 278);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 165, 165, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(150, 278);
            _pointfs[1] = new PointF(150, 269);
            _pointfs[2] = new PointF(305, 269);
            _pointfs[3] = new PointF(305, 278);
            _pointfs[4] = new PointF(150, 278);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(162, 278);
            _pointfs[1] = new PointF(162, 269);
            _pointfs[2] = new PointF(295, 269);
            _pointfs[3] = new PointF(295, 278);
            _pointfs[4] = new PointF(162, 278);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Seventh bar, 111 wide (173 to 284); from here each step trims roughly 10 from each
            // end.
            _b.Color = Color.FromArgb(255, 191, 191, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(173, 278);
            _pointfs[1] = new PointF(173, 269);
            _pointfs[2] = new PointF(284, 269);
            _pointfs[3] = new PointF(284, 278);
            _pointfs[4] = new PointF(173, 278);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(182, 278);
            _pointfs[1] = new PointF(182, 269);
            _pointfs[2] = new PointF(273, 269);
            _pointfs[3] = new PointF(273, 278);
            _pointfs[4] = new PointF(182, 278);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 216, 216, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(194, 278);
            _pointfs[1] = new PointF(194, 269);
            _pointfs[2] = new PointF(263, 269);
            _pointfs[3] = new PointF(263, 278);
            _pointfs[4] = new PointF(194, 278);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205, 278);
            _pointfs[1] = new PointF(205, 269);
            _pointfs[2] = new PointF(252, 269);
            _pointfs[3] = new PointF(252, 278);
            _pointfs[4] = new PointF(205, 278);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Innermost bar, 28 wide (215 to 243), where blue has reached its maximum of 255.
            _b.Color = Color.FromArgb(255, 242, 242, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(215, 278);
            _pointfs[1] = new PointF(215, 269);
            _pointfs[2] = new PointF(243, 269);
            _pointfs[3] = new PointF(243, 278);
            _pointfs[4] = new PointF(215, 278);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Retraces the outermost bar at width 2 over the ten narrower fills; as with the other
            // retraces, the brush is transparent and unused and the fifth point closes the
            // polyline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(109, 278);
            _pointfs[1] = new PointF(109, 269);
            _pointfs[2] = new PointF(348, 269);
            _pointfs[3] = new PointF(348, 278);
            _pointfs[4] = new PointF(109, 278);
            g.DrawLines(_p, _pointfs);

            // Full-width strip from y 278 to 288, lying right under the bars and ending on the
            // base rectangle's top edge at y 288.
            _b.Color = Color.FromArgb(255, 191, 191, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(37, 278);
            _pointfs[1] = new PointF(418, 278);
            _pointfs[2] = new PointF(418, 288);
            _pointfs[3] = new PointF(37, 288);
            _pointfs[4] = new PointF(37, 278);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark panel from (148, 750) to (309, 850) edged at width 2. The nine thin strips that
            // follow share its y range of 750 to 850, and the two outermost (143 to 154 and 303 to
            // 314) stick out 5 past its sides.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(148, 850);
            _pointfs[1] = new PointF(148, 750);
            _pointfs[2] = new PointF(309, 750);
            _pointfs[3] = new PointF(309, 850);
            _pointfs[4] = new PointF(148, 850);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Central strip, x 224 to 233, in the lightest gray of the set; the strips get darker
            // going outward: 140 at 203 and 243, 127 at 182 and 263, 102 at 164 and 284, and 76
            // for the outer pair.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224, 850);
            _pointfs[1] = new PointF(224, 750);
            _pointfs[2] = new PointF(233, 750);
            _pointfs[3] = new PointF(233, 850);
            _pointfs[4] = new PointF(224, 850);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The strips are not drawn from left to right, but none of the nine x ranges overlap,
            // so their order does not change the result.
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(203, 850);
            _pointfs[1] = new PointF(203, 750);
            _pointfs[2] = new PointF(213, 750);
            _pointfs[3] = new PointF(213, 850);
            _pointfs[4] = new PointF(203, 850);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(243, 850);
            _pointfs[1] = new PointF(243, 750);
            _pointfs[2] = new PointF(254, 750);
            _pointfs[3] = new PointF(254, 850);
            _pointfs[4] = new PointF(243, 850);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(284, 850);
            _pointfs[1] = new PointF(284, 750);
            _pointfs[2] = new PointF(294, 750);
            _pointfs[3] = new PointF(294, 850);
            _pointfs[4] = new PointF(284, 850);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263, 850);
            _pointfs[1] = new PointF(263, 750);
            _pointfs[2] = new PointF(273, 750);
            _pointfs[3] = new PointF(273, 850);
            _pointfs[4] = new PointF(263, 850);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303, 850);
            _pointfs[1] = new PointF(303, 750);
            _pointfs[2] = new PointF(314, 750);
            _pointfs[3] = new PointF(314, 850);
            _pointfs[4] = new PointF(303, 850);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The left-side strips in this set are drawn last; they mirror the right-side ones in
            // gray but not exactly in width.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(164, 850);
            _pointfs[1] = new PointF(164, 750);
            _pointfs[2] = new PointF(173, 750);
            _pointfs[3] = new PointF(173, 850);
            _pointfs[4] = new PointF(164, 850);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(143, 850);
            _pointfs[1] = new PointF(143, 750);
            _pointfs[2] = new PointF(154, 750);
            _pointfs[3] = new PointF(154, 850);
            _pointfs[4] = new PointF(143, 850);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(182, 850);
            _pointfs[1] = new PointF(182, 750);
            _pointfs[2] = new PointF(194, 750);
            _pointfs[3] = new PointF(194, 850);
            _pointfs[4] = new PointF(182, 850);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Light band from (49, 729) to (409, 750), drawn after the dark band at y 720 to 737,
            // so it covers that band's lower part; its bottom edge meets the top of the dark panel
            // at y 750.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(409, 729);
            _pointfs[1] = new PointF(409, 750);
            _pointfs[2] = new PointF(49, 750);
            _pointfs[3] = new PointF(49, 729);
            _pointfs[4] = new PointF(409, 729);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outer left strip, 21 wide, running from y 590 down to 970 and leaning like the
            // earlier inner strip; being drawn later, it covers the part of that strip it
            // overlaps.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(37, 590);
            _pointfs[1] = new PointF(58, 590);
            _pointfs[2] = new PointF(49, 970);
            _pointfs[3] = new PointF(28, 970);
            _pointfs[4] = new PointF(37, 590);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Near-mirror of the outer left strip about the middle of the box, also reaching down
            // to y 970.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(418, 590);
            _pointfs[1] = new PointF(399, 590);
            _pointfs[2] = new PointF(409, 970);
            _pointfs[3] = new PointF(429, 970);
            _pointfs[4] = new PointF(418, 590);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Narrow slanted arm from the left end of the bars, between (109, 269) and (109, 278),
            // up to a 10-wide tip at y 28 between x 33 and 43, so it leans left as it rises.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(109, 269);
            _pointfs[1] = new PointF(43, 28);
            _pointfs[2] = new PointF(33, 28);
            _pointfs[3] = new PointF(94, 278);
            _pointfs[4] = new PointF(109, 278);
            _pointfs[5] = new PointF(109, 269);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First of eight nested 21-point loops covering about x 28 to 126 and y 33 to 254,
            // around the top of the arm. This outer loop is edged at width 2; the later loops
            // shrink and darken, from 229 to 204 and then down to 127 in steps of about 13, so the
            // shading deepens toward the inside.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(69, 230);
            _pointfs[1] = new PointF(54, 203);
            _pointfs[2] = new PointF(43, 171);
            _pointfs[3] = new PointF(33, 137);
            _pointfs[4] = new PointF(28, 103);
            _pointfs[5] = new PointF(28, 73);
            _pointfs[6] = new PointF(32, 50);
            _pointfs[7] = new PointF(41, 35);
            _pointfs[8] = new PointF(54, 33);
            _pointfs[9] = new PointF(67, 39);
            _pointfs[10] = new PointF(84, 58);
            _pointfs[11] = new PointF(100, 84);
            _pointfs[12] = new PointF(111, 115);
            _pointfs[13] = new PointF(120, 150);
            _pointfs[14] = new PointF(126, 184);
            _pointfs[15] = new PointF(126, 214);
            _pointfs[16] = new PointF(120, 237);
            _pointfs[17] = new PointF(113, 250);
            _pointfs[18] = new PointF(100, 254);
            _pointfs[19] = new PointF(84, 246);
            _pointfs[20] = new PointF(69, 230);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The inner loops use width 0, and this group has no closing retrace, so its only bold
            // edge is the one drawn with the outer loop.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(71, 216);
            _pointfs[1] = new PointF(58, 194);
            _pointfs[2] = new PointF(47, 167);
            _pointfs[3] = new PointF(39, 137);
            _pointfs[4] = new PointF(35, 109);
            _pointfs[5] = new PointF(35, 82);
            _pointfs[6] = new PointF(39, 62);
            _pointfs[7] = new PointF(47, 50);
            _pointfs[8] = new PointF(56, 47);
            _pointfs[9] = new PointF(69, 54);
            _pointfs[10] = new PointF(83, 69);
            _pointfs[11] = new PointF(96, 92);
            _pointfs[12] = new PointF(107, 118);
            _pointfs[13] = new PointF(115, 148);
            _pointfs[14] = new PointF(118, 179);
            _pointfs[15] = new PointF(118, 203);
            _pointfs[16] = new PointF(115, 224);
            _pointfs[17] = new PointF(107, 235);
            _pointfs[18] = new PointF(96, 239);
            _pointfs[19] = new PointF(84, 231);
            _pointfs[20] = new PointF(71, 216);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(69, 213);
            _pointfs[1] = new PointF(58, 192);
            _pointfs[2] = new PointF(49, 167);
            _pointfs[3] = new PointF(41, 139);
            _pointfs[4] = new PointF(35, 113);
            _pointfs[5] = new PointF(35, 88);
            _pointfs[6] = new PointF(39, 69);
            _pointfs[7] = new PointF(47, 60);
            _pointfs[8] = new PointF(56, 56);
            _pointfs[9] = new PointF(69, 62);
            _pointfs[10] = new PointF(81, 77);
            _pointfs[11] = new PointF(94, 98);
            _pointfs[12] = new PointF(103, 122);
            _pointfs[13] = new PointF(111, 150);
            _pointfs[14] = new PointF(115, 177);
            _pointfs[15] = new PointF(115, 201);
            _pointfs[16] = new PointF(111, 220);
            _pointfs[17] = new PointF(103, 231);
            _pointfs[18] = new PointF(94, 233);
            _pointfs[19] = new PointF(83, 228);
            _pointfs[20] = new PointF(69, 213);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(69, 209);
            _pointfs[1] = new PointF(58, 190);
            _pointfs[2] = new PointF(49, 167);
            _pointfs[3] = new PointF(41, 141);
            _pointfs[4] = new PointF(37, 116);
            _pointfs[5] = new PointF(37, 94);
            _pointfs[6] = new PointF(41, 77);
            _pointfs[7] = new PointF(47, 67);
            _pointfs[8] = new PointF(56, 65);
            _pointfs[9] = new PointF(67, 71);
            _pointfs[10] = new PointF(79, 82);
            _pointfs[11] = new PointF(90, 103);
            _pointfs[12] = new PointF(100, 126);
            _pointfs[13] = new PointF(107, 152);
            _pointfs[14] = new PointF(109, 177);
            _pointfs[15] = new PointF(111, 199);
            _pointfs[16] = new PointF(107, 216);
            _pointfs[17] = new PointF(100, 226);
            _pointfs[18] = new PointF(90, 228);
            _pointfs[19] = new PointF(81, 222);
            _pointfs[20] = new PointF(69, 209);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fifth loop: its highest point has dropped from y 33 on the outer loop to 73 while
            // its lowest has risen only from 254 to 224, so the loops shrink faster at the top
            // than at the bottom.
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(67, 207);
            _pointfs[1] = new PointF(56, 188);
            _pointfs[2] = new PointF(49, 167);
            _pointfs[3] = new PointF(43, 145);
            _pointfs[4] = new PointF(39, 120);
            _pointfs[5] = new PointF(39, 101);
            _pointfs[6] = new PointF(41, 84);
            _pointfs[7] = new PointF(49, 77);
            _pointfs[8] = new PointF(56, 73);
            _pointfs[9] = new PointF(66, 79);
            _pointfs[10] = new PointF(77, 90);
            _pointfs[11] = new PointF(86, 109);
            _pointfs[12] = new PointF(96, 129);
            _pointfs[13] = new PointF(101, 154);
            _pointfs[14] = new PointF(105, 177);
            _pointfs[15] = new PointF(105, 196);
            _pointfs[16] = new PointF(101, 213);
            _pointfs[17] = new PointF(96, 220);
            _pointfs[18] = new PointF(88, 224);
            _pointfs[19] = new PointF(77, 218);
            _pointfs[20] = new PointF(67, 207);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(66, 203);
            _pointfs[1] = new PointF(56, 186);
            _pointfs[2] = new PointF(49, 167);
            _pointfs[3] = new PointF(43, 146);
            _pointfs[4] = new PointF(41, 126);
            _pointfs[5] = new PointF(41, 107);
            _pointfs[6] = new PointF(43, 92);
            _pointfs[7] = new PointF(49, 84);
            _pointfs[8] = new PointF(56, 82);
            _pointfs[9] = new PointF(66, 86);
            _pointfs[10] = new PointF(75, 98);
            _pointfs[11] = new PointF(84, 113);
            _pointfs[12] = new PointF(92, 133);
            _pointfs[13] = new PointF(98, 154);
            _pointfs[14] = new PointF(100, 175);
            _pointfs[15] = new PointF(100, 194);
            _pointfs[16] = new PointF(98, 207);
            _pointfs[17] = new PointF(92, 216);
            _pointfs[18] = new PointF(84, 218);
            _pointfs[19] = new PointF(75, 214);
            _pointfs[20] = new PointF(66, 203);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(66, 199);
            _pointfs[1] = new PointF(56, 184);
            _pointfs[2] = new PointF(50, 167);
            _pointfs[3] = new PointF(45, 148);
            _pointfs[4] = new PointF(41, 129);
            _pointfs[5] = new PointF(41, 113);
            _pointfs[6] = new PointF(45, 99);
            _pointfs[7] = new PointF(49, 94);
            _pointfs[8] = new PointF(56, 92);
            _pointfs[9] = new PointF(64, 96);
            _pointfs[10] = new PointF(73, 105);
            _pointfs[11] = new PointF(81, 120);
            _pointfs[12] = new PointF(88, 137);
            _pointfs[13] = new PointF(94, 156);
            _pointfs[14] = new PointF(96, 175);
            _pointfs[15] = new PointF(96, 192);
            _pointfs[16] = new PointF(94, 203);
            _pointfs[17] = new PointF(88, 211);
            _pointfs[18] = new PointF(81, 213);
            _pointfs[19] = new PointF(73, 209);
            _pointfs[20] = new PointF(66, 199);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Innermost and darkest loop, gray 127, spanning x 43 to 90 and y 99 to 209.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(64, 196);
            _pointfs[1] = new PointF(56, 184);
            _pointfs[2] = new PointF(50, 167);
            _pointfs[3] = new PointF(45, 150);
            _pointfs[4] = new PointF(43, 133);
            _pointfs[5] = new PointF(43, 120);
            _pointfs[6] = new PointF(45, 109);
            _pointfs[7] = new PointF(49, 101);
            _pointfs[8] = new PointF(56, 99);
            _pointfs[9] = new PointF(64, 103);
            _pointfs[10] = new PointF(71, 113);
            _pointfs[11] = new PointF(77, 126);
            _pointfs[12] = new PointF(84, 141);
            _pointfs[13] = new PointF(88, 158);
            _pointfs[14] = new PointF(90, 175);
            _pointfs[15] = new PointF(90, 188);
            _pointfs[16] = new PointF(88, 199);
            _pointfs[17] = new PointF(84, 207);
            _pointfs[18] = new PointF(79, 209);
            _pointfs[19] = new PointF(71, 205);
            _pointfs[20] = new PointF(64, 196);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any world transform on g. Paint sets none itself, so this removes whatever
            // was applied before the call, and later drawing on the same Graphics starts from
            // identity.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing for this picture, so a call leaves the surface unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing; only Paint produces output for this class.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the coordinate box once. Every point used in Paint falls inside it, reaching at
        /// most x 429 and y 970.
        /// </summary>
        public svg_stainlesssteelblender1open()
        {
            // The smallest drawn x and y are both 28 and the largest are 429 and 970, so 458 by
            // 999 leaves a margin of 28 to 29 units on every side.
            _originalsize.Width = 458f;
            _originalsize.Height = 999f;
            // The display size starts equal to the original size, so the two begin with no scaling
            // between them.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
