/*
 * Draws a fixed vector shape with GDI+ at a native size of 342 by 530 units. The constructor
 * records that size, and Paint fills a stack of nested polygons from mid gray to white, overlays
 * four horizontal gray lines, then traces the outer edge in black. Every step reuses the brush,
 * pen, fill mode and point array held by the SVG base class, so each block sets all of them again
 * before drawing. Paint ends by resetting the Graphics transform, and the alternate and special
 * paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// All geometry is hard-coded in the shape's own coordinate space; the outer outline spans x 15
    /// to 327 and y 15 to 515.
    /// </summary>
    public class svg_tank17 : SVG
    {
        /// <summary>
        /// Draws back to front, each layer covering part of the one before. The narrower, lighter
        /// polygons must come after the wider, darker ones, or they would be painted over and
        /// hidden.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Outer layer, mid gray. A pen width of 0 makes GDI+ draw the thinnest possible line,
            // one pixel wide whatever the transform.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // 26 vertices. Points 0 to 16 run from (312,359) around the bottom to (31,359),
            // approximating a curve through the lowest point (171,515). Chamfered corners at y
            // 343, 93 and 78 then join a flat top at y 15, and the last point repeats the first.
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(312, 359);
            _pointfs[1] = new PointF(307, 391);
            _pointfs[2] = new PointF(297, 420);
            _pointfs[3] = new PointF(284, 447);
            _pointfs[4] = new PointF(266, 470);
            _pointfs[5] = new PointF(246, 489);
            _pointfs[6] = new PointF(223, 503);
            _pointfs[7] = new PointF(198, 512);
            _pointfs[8] = new PointF(171, 515);
            _pointfs[9] = new PointF(145, 512);
            _pointfs[10] = new PointF(120, 503);
            _pointfs[11] = new PointF(97, 489);
            _pointfs[12] = new PointF(76, 470);
            _pointfs[13] = new PointF(59, 447);
            _pointfs[14] = new PointF(45, 420);
            _pointfs[15] = new PointF(36, 391);
            _pointfs[16] = new PointF(31, 359);
            _pointfs[17] = new PointF(15, 343);
            _pointfs[18] = new PointF(15, 93);
            _pointfs[19] = new PointF(31, 78);
            _pointfs[20] = new PointF(31, 15);
            _pointfs[21] = new PointF(312, 15);
            _pointfs[22] = new PointF(312, 78);
            _pointfs[23] = new PointF(327, 93);
            _pointfs[24] = new PointF(327, 343);
            _pointfs[25] = new PointF(312, 359);
            // The fill comes before the outline so the thin black edge stays visible on top of the
            // fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each following layer keeps the top at y 15 and the bottom point (171,515) but pulls
            // its sides inward and takes a lighter gray (153, 178, 204, 229). Together the layers
            // read as shading that brightens toward the middle.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            // Second layer: its sides sit at x 38/52 and 291/304, about 21 to 23 units inside the
            // outer layer's 15/31 and 312/327.
            _pointfs[0] = new PointF(291, 359);
            _pointfs[1] = new PointF(287, 391);
            _pointfs[2] = new PointF(278, 420);
            _pointfs[3] = new PointF(267, 447);
            _pointfs[4] = new PointF(252, 470);
            _pointfs[5] = new PointF(235, 489);
            _pointfs[6] = new PointF(215, 503);
            _pointfs[7] = new PointF(194, 512);
            _pointfs[8] = new PointF(171, 515);
            _pointfs[9] = new PointF(149, 512);
            _pointfs[10] = new PointF(127, 503);
            _pointfs[11] = new PointF(108, 489);
            _pointfs[12] = new PointF(91, 470);
            _pointfs[13] = new PointF(76, 447);
            _pointfs[14] = new PointF(64, 420);
            _pointfs[15] = new PointF(56, 391);
            _pointfs[16] = new PointF(52, 359);
            _pointfs[17] = new PointF(38, 343);
            _pointfs[18] = new PointF(38, 93);
            _pointfs[19] = new PointF(52, 78);
            _pointfs[20] = new PointF(52, 15);
            _pointfs[21] = new PointF(291, 15);
            _pointfs[22] = new PointF(291, 78);
            _pointfs[23] = new PointF(304, 93);
            _pointfs[24] = new PointF(304, 343);
            _pointfs[25] = new PointF(291, 359);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            // Third layer, sides at x 62/73 and 270/281; the bottom points crowd closer to x 171,
            // so the curve is narrower.
            _pointfs[0] = new PointF(270, 359);
            _pointfs[1] = new PointF(266, 391);
            _pointfs[2] = new PointF(260, 420);
            _pointfs[3] = new PointF(250, 447);
            _pointfs[4] = new PointF(238, 470);
            _pointfs[5] = new PointF(223, 489);
            _pointfs[6] = new PointF(207, 503);
            _pointfs[7] = new PointF(190, 512);
            _pointfs[8] = new PointF(171, 515);
            _pointfs[9] = new PointF(153, 512);
            _pointfs[10] = new PointF(135, 503);
            _pointfs[11] = new PointF(119, 489);
            _pointfs[12] = new PointF(105, 470);
            _pointfs[13] = new PointF(93, 447);
            _pointfs[14] = new PointF(83, 420);
            _pointfs[15] = new PointF(76, 391);
            _pointfs[16] = new PointF(73, 359);
            _pointfs[17] = new PointF(62, 343);
            _pointfs[18] = new PointF(62, 93);
            _pointfs[19] = new PointF(73, 78);
            _pointfs[20] = new PointF(73, 15);
            _pointfs[21] = new PointF(270, 15);
            _pointfs[22] = new PointF(270, 78);
            _pointfs[23] = new PointF(281, 93);
            _pointfs[24] = new PointF(281, 343);
            _pointfs[25] = new PointF(270, 359);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            // Fourth layer; its chamfer insets shrink to 7 or 8 units (97 to 104, 238 to 245).
            _pointfs[0] = new PointF(238, 359);
            _pointfs[1] = new PointF(236, 391);
            _pointfs[2] = new PointF(231, 420);
            _pointfs[3] = new PointF(225, 447);
            _pointfs[4] = new PointF(217, 470);
            _pointfs[5] = new PointF(207, 489);
            _pointfs[6] = new PointF(196, 503);
            _pointfs[7] = new PointF(184, 512);
            _pointfs[8] = new PointF(171, 515);
            _pointfs[9] = new PointF(159, 512);
            _pointfs[10] = new PointF(147, 503);
            _pointfs[11] = new PointF(136, 489);
            _pointfs[12] = new PointF(126, 470);
            _pointfs[13] = new PointF(118, 447);
            _pointfs[14] = new PointF(112, 420);
            _pointfs[15] = new PointF(107, 391);
            _pointfs[16] = new PointF(105, 359);
            _pointfs[17] = new PointF(97, 343);
            _pointfs[18] = new PointF(97, 93);
            _pointfs[19] = new PointF(104, 78);
            _pointfs[20] = new PointF(104, 15);
            _pointfs[21] = new PointF(238, 15);
            _pointfs[22] = new PointF(238, 78);
            _pointfs[23] = new PointF(245, 93);
            _pointfs[24] = new PointF(245, 343);
            _pointfs[25] = new PointF(238, 359);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            // Fifth layer, only 70 units wide at the top (136 to 206), with chamfer steps of 4
            // units.
            _pointfs[0] = new PointF(206, 359);
            _pointfs[1] = new PointF(205, 391);
            _pointfs[2] = new PointF(203, 420);
            _pointfs[3] = new PointF(199, 447);
            _pointfs[4] = new PointF(195, 470);
            _pointfs[5] = new PointF(190, 489);
            _pointfs[6] = new PointF(184, 503);
            _pointfs[7] = new PointF(178, 512);
            _pointfs[8] = new PointF(171, 515);
            _pointfs[9] = new PointF(164, 512);
            _pointfs[10] = new PointF(158, 503);
            _pointfs[11] = new PointF(153, 489);
            _pointfs[12] = new PointF(148, 470);
            _pointfs[13] = new PointF(143, 447);
            _pointfs[14] = new PointF(140, 420);
            _pointfs[15] = new PointF(137, 391);
            _pointfs[16] = new PointF(136, 359);
            _pointfs[17] = new PointF(132, 343);
            _pointfs[18] = new PointF(132, 93);
            _pointfs[19] = new PointF(136, 78);
            _pointfs[20] = new PointF(136, 15);
            _pointfs[21] = new PointF(206, 15);
            _pointfs[22] = new PointF(206, 78);
            _pointfs[23] = new PointF(210, 93);
            _pointfs[24] = new PointF(210, 343);
            _pointfs[25] = new PointF(206, 359);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Brightest strip, x 164 to 179, with only 20 vertices. Its left edge runs straight
            // from (164,391) up to the top, while its right edge follows the steps at y 78, 93,
            // 343 and 359.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(178, 359);
            _pointfs[1] = new PointF(178, 391);
            _pointfs[2] = new PointF(177, 420);
            _pointfs[3] = new PointF(177, 447);
            _pointfs[4] = new PointF(176, 470);
            _pointfs[5] = new PointF(175, 489);
            _pointfs[6] = new PointF(174, 503);
            _pointfs[7] = new PointF(171, 515);
            _pointfs[8] = new PointF(169, 503);
            _pointfs[9] = new PointF(168, 489);
            _pointfs[10] = new PointF(167, 470);
            _pointfs[11] = new PointF(166, 447);
            _pointfs[12] = new PointF(165, 420);
            _pointfs[13] = new PointF(164, 391);
            _pointfs[14] = new PointF(164, 15);
            _pointfs[15] = new PointF(178, 15);
            _pointfs[16] = new PointF(178, 78);
            _pointfs[17] = new PointF(179, 93);
            _pointfs[18] = new PointF(179, 343);
            _pointfs[19] = new PointF(178, 359);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes the brush invisible. DrawLines uses only the pen, so the brush and
            // fill mode set in these line blocks do not change the output.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // These two-point lines are drawn after all fills so they lie on top. This one joins
            // outer vertices 19 and 22, (31,78) and (312,78).
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(31, 78);
            _pointfs[1] = new PointF(312, 78);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Joins outer vertices 18 and 23 at y 93, the lower ends of the top chamfers.
            _pointfs[0] = new PointF(15, 93);
            _pointfs[1] = new PointF(327, 93);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Joins outer vertices 17 and 24 at y 343, the upper ends of the bottom chamfers.
            _pointfs[0] = new PointF(15, 343);
            _pointfs[1] = new PointF(327, 343);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Joins outer vertices 16 and 25 at y 359, where the curved bottom begins.
            _pointfs[0] = new PointF(31, 359);
            _pointfs[1] = new PointF(312, 359);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Redraws the outer outline with a 2-unit black pen over everything else, so the ends
            // of the gray lines and the layer edges at the border are covered.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(312, 359);
            _pointfs[1] = new PointF(307, 391);
            _pointfs[2] = new PointF(297, 420);
            _pointfs[3] = new PointF(284, 447);
            _pointfs[4] = new PointF(266, 470);
            _pointfs[5] = new PointF(246, 489);
            _pointfs[6] = new PointF(223, 503);
            _pointfs[7] = new PointF(198, 512);
            _pointfs[8] = new PointF(171, 515);
            _pointfs[9] = new PointF(145, 512);
            _pointfs[10] = new PointF(120, 503);
            _pointfs[11] = new PointF(97, 489);
            _pointfs[12] = new PointF(76, 470);
            _pointfs[13] = new PointF(59, 447);
            _pointfs[14] = new PointF(45, 420);
            _pointfs[15] = new PointF(36, 391);
            _pointfs[16] = new PointF(31, 359);
            _pointfs[17] = new PointF(15, 343);
            _pointfs[18] = new PointF(15, 93);
            _pointfs[19] = new PointF(31, 78);
            _pointfs[20] = new PointF(31, 15);
            _pointfs[21] = new PointF(312, 15);
            _pointfs[22] = new PointF(312, 78);
            _pointfs[23] = new PointF(327, 93);
            _pointfs[24] = new PointF(327, 343);
            _pointfs[25] = new PointF(312, 359);
            // DrawLines leaves a polyline open, but the first and last points are both (312,359),
            // so the outline closes.
            g.DrawLines(_p, _pointfs);
            // Clears any transform on g, including one the caller set before calling Paint. A
            // caller that draws more afterwards must set its transform again.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// The native size is the outline's extent plus a 15-unit margin: the largest x is 327, and
        /// 327 + 15 = 342; the largest y is 515, and 515 + 15 = 530.
        /// </summary>
        public svg_tank17()
        {
            _originalsize.Width = 342;
            _originalsize.Height = 530;
            // The display size starts equal to the native size. Paint itself never reads either
            // size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
