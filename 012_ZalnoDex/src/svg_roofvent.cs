/*
 * Draws a fixed grey drawing onto a GDI+ Graphics surface. The drawing has a symmetric stepped
 * outline shaded by seventeen polygons, each narrower and lighter than the one before. Below it
 * sits a strip crossed by slanted slats, and several black horizontal rules are drawn on top. The
 * class overrides three painting hooks of SVG, but only Paint draws anything, and its constructor
 * records a native size of 999 by 802 that holds every coordinate used. Paint works entirely
 * through four inherited fields: a brush _b, a pen _p, a fill mode _fm and a point array _pointfs.
 * It sets all four before each shape and then passes them to the Graphics calls, so no shape
 * depends on the one before, but the drawing order decides what covers what. Paint ends by
 * resetting the transform of the Graphics it was given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. All geometry and colours are literals inside Paint, and the
    /// drawing state lives in fields inherited from SVG.
    /// </summary>
    public class svg_roofvent : SVG
    {
        /// <summary>
        /// Draws back to front: the seventeen shading layers, then the thick outer outline, then
        /// the bottom strip with its slats and inner slats, then the strip outline, then four
        /// horizontal rules. A later shape paints over an earlier one wherever they overlap, so
        /// moving a block changes the picture; the thick outline, for example, would be partly
        /// hidden if it came before the layers. Coordinates are used exactly as written, so any
        /// scaling to a display size has to come from a transform already on g.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First and darkest layer, grey 76. Each later layer raises the grey by 7 to 11,
            // ending at 229, so the shape gets lighter toward its middle.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            // Every shape in Paint uses an opaque black pen. The colour is set again in each block
            // so that each block fully sets the state it needs, whatever ran before it.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // GDI+ draws a pen of width zero one device pixel wide under any transform, so these
            // layer edges stay hairlines when the drawing is scaled.
            _p.Width = 0.000000f;
            // Winding and alternate fill give the same result for a polygon whose edges do not
            // cross, as in these outlines. The field is still set because FillPolygon below reads
            // it.
            _fm = FillMode.Winding;
            // A new array for each shape. Its 17 points trace one closed outline, and the last
            // point repeats the first.
            _pointfs = new PointF[17];
            // Outline trace: start at the bottom left (144,716), rise to 539, step out to a ledge
            // at x 28, climb to 459, slope in through (46,401) to (107,343), rise to 67, then cut
            // the corner to the top edge at y 28. The right side mirrors this from x 852 out to
            // 970. Matching left and right x values sum to 996 to 998 (144+852, 28+970, 107+891),
            // so the shape is close to symmetric about x 498.
            _pointfs[0] = new PointF(144.000000f, 716.000000f);
            _pointfs[1] = new PointF(144.000000f, 539.000000f);
            _pointfs[2] = new PointF(28.000000f, 539.000000f);
            _pointfs[3] = new PointF(28.000000f, 459.000000f);
            _pointfs[4] = new PointF(46.000000f, 401.000000f);
            _pointfs[5] = new PointF(107.000000f, 343.000000f);
            _pointfs[6] = new PointF(107.000000f, 67.000000f);
            _pointfs[7] = new PointF(144.000000f, 28.000000f);
            _pointfs[8] = new PointF(852.000000f, 28.000000f);
            _pointfs[9] = new PointF(891.000000f, 67.000000f);
            _pointfs[10] = new PointF(891.000000f, 343.000000f);
            _pointfs[11] = new PointF(952.000000f, 401.000000f);
            _pointfs[12] = new PointF(970.000000f, 459.000000f);
            _pointfs[13] = new PointF(970.000000f, 539.000000f);
            _pointfs[14] = new PointF(852.000000f, 539.000000f);
            _pointfs[15] = new PointF(852.000000f, 716.000000f);
            // Repeating the first point only adds a zero-length edge for DrawPolygon, which closes
            // the figure anyway. The repeat matters only where the same kind of array is given to
            // DrawLines.
            _pointfs[16] = new PointF(144.000000f, 716.000000f);
            // Fill first, then edge, so the black hairline sits on top of its own fill. The next,
            // lighter layer then covers most of both and leaves only a band of this one showing.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Second layer, grey 87. Every x moves inward: the left wall goes from 144 to 167, the
            // right wall from 852 to 831 and the left ledge from 28 to 56. The bottom rises from
            // 716 to 714. A band of the first layer about 21 to 28 units wide therefore stays
            // visible at each side.
            _b.Color = Color.FromArgb(255, 87, 87, 87);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(167.000000f, 714.000000f);
            _pointfs[1] = new PointF(167.000000f, 539.000000f);
            _pointfs[2] = new PointF(56.000000f, 539.000000f);
            _pointfs[3] = new PointF(56.000000f, 459.000000f);
            _pointfs[4] = new PointF(75.000000f, 401.000000f);
            _pointfs[5] = new PointF(129.000000f, 343.000000f);
            _pointfs[6] = new PointF(129.000000f, 67.000000f);
            _pointfs[7] = new PointF(167.000000f, 28.000000f);
            _pointfs[8] = new PointF(831.000000f, 28.000000f);
            _pointfs[9] = new PointF(869.000000f, 67.000000f);
            _pointfs[10] = new PointF(869.000000f, 343.000000f);
            _pointfs[11] = new PointF(923.000000f, 401.000000f);
            _pointfs[12] = new PointF(942.000000f, 459.000000f);
            _pointfs[13] = new PointF(942.000000f, 539.000000f);
            _pointfs[14] = new PointF(831.000000f, 539.000000f);
            _pointfs[15] = new PointF(831.000000f, 714.000000f);
            _pointfs[16] = new PointF(167.000000f, 714.000000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Third layer, grey 94. Across all seventeen layers the left walls run 144, 167, 188,
            // 209 and so on up to 484, and the right walls run 852, 831, 810, 789 and so on down
            // to 514. The body narrows from 708 units to 30, which builds a stepped left-to-right
            // gradient out of flat fills.
            _b.Color = Color.FromArgb(255, 94, 94, 94);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(188.000000f, 714.000000f);
            _pointfs[1] = new PointF(188.000000f, 539.000000f);
            _pointfs[2] = new PointF(84.000000f, 539.000000f);
            _pointfs[3] = new PointF(84.000000f, 459.000000f);
            _pointfs[4] = new PointF(101.000000f, 401.000000f);
            _pointfs[5] = new PointF(154.000000f, 343.000000f);
            _pointfs[6] = new PointF(154.000000f, 67.000000f);
            _pointfs[7] = new PointF(188.000000f, 28.000000f);
            _pointfs[8] = new PointF(810.000000f, 28.000000f);
            _pointfs[9] = new PointF(846.000000f, 67.000000f);
            _pointfs[10] = new PointF(846.000000f, 343.000000f);
            _pointfs[11] = new PointF(897.000000f, 401.000000f);
            _pointfs[12] = new PointF(914.000000f, 459.000000f);
            _pointfs[13] = new PointF(914.000000f, 539.000000f);
            _pointfs[14] = new PointF(810.000000f, 539.000000f);
            _pointfs[15] = new PointF(810.000000f, 714.000000f);
            _pointfs[16] = new PointF(188.000000f, 714.000000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Fourth layer, grey 105. Its ledges sit at x 113 and 885 (sum 998), keeping the
            // symmetry of the outer outline.
            _b.Color = Color.FromArgb(255, 105, 105, 105);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(209.000000f, 714.000000f);
            _pointfs[1] = new PointF(209.000000f, 539.000000f);
            _pointfs[2] = new PointF(113.000000f, 539.000000f);
            _pointfs[3] = new PointF(113.000000f, 459.000000f);
            _pointfs[4] = new PointF(128.000000f, 401.000000f);
            _pointfs[5] = new PointF(177.000000f, 343.000000f);
            _pointfs[6] = new PointF(177.000000f, 67.000000f);
            _pointfs[7] = new PointF(209.000000f, 28.000000f);
            _pointfs[8] = new PointF(789.000000f, 28.000000f);
            _pointfs[9] = new PointF(821.000000f, 67.000000f);
            _pointfs[10] = new PointF(821.000000f, 343.000000f);
            _pointfs[11] = new PointF(870.000000f, 401.000000f);
            _pointfs[12] = new PointF(885.000000f, 459.000000f);
            _pointfs[13] = new PointF(885.000000f, 539.000000f);
            _pointfs[14] = new PointF(789.000000f, 539.000000f);
            _pointfs[15] = new PointF(789.000000f, 714.000000f);
            _pointfs[16] = new PointF(209.000000f, 714.000000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 115, 115, 115);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(229.000000f, 714.000000f);
            _pointfs[1] = new PointF(229.000000f, 539.000000f);
            _pointfs[2] = new PointF(141.000000f, 539.000000f);
            _pointfs[3] = new PointF(141.000000f, 459.000000f);
            _pointfs[4] = new PointF(156.000000f, 401.000000f);
            _pointfs[5] = new PointF(199.000000f, 343.000000f);
            _pointfs[6] = new PointF(199.000000f, 67.000000f);
            _pointfs[7] = new PointF(229.000000f, 28.000000f);
            _pointfs[8] = new PointF(769.000000f, 28.000000f);
            _pointfs[9] = new PointF(799.000000f, 67.000000f);
            _pointfs[10] = new PointF(799.000000f, 343.000000f);
            _pointfs[11] = new PointF(842.000000f, 401.000000f);
            _pointfs[12] = new PointF(857.000000f, 459.000000f);
            _pointfs[13] = new PointF(857.000000f, 539.000000f);
            _pointfs[14] = new PointF(769.000000f, 539.000000f);
            _pointfs[15] = new PointF(769.000000f, 714.000000f);
            _pointfs[16] = new PointF(229.000000f, 714.000000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Sixth layer, grey 125. The body spans 252 to 748, 496 units inside the previous
            // layer's 540 (229 to 769), and the ledges span 169 to 829.
            _b.Color = Color.FromArgb(255, 125, 125, 125);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(252.000000f, 714.000000f);
            _pointfs[1] = new PointF(252.000000f, 539.000000f);
            _pointfs[2] = new PointF(169.000000f, 539.000000f);
            _pointfs[3] = new PointF(169.000000f, 459.000000f);
            _pointfs[4] = new PointF(182.000000f, 401.000000f);
            _pointfs[5] = new PointF(224.000000f, 343.000000f);
            _pointfs[6] = new PointF(224.000000f, 67.000000f);
            _pointfs[7] = new PointF(252.000000f, 28.000000f);
            _pointfs[8] = new PointF(748.000000f, 28.000000f);
            _pointfs[9] = new PointF(774.000000f, 67.000000f);
            _pointfs[10] = new PointF(774.000000f, 343.000000f);
            _pointfs[11] = new PointF(816.000000f, 401.000000f);
            _pointfs[12] = new PointF(829.000000f, 459.000000f);
            _pointfs[13] = new PointF(829.000000f, 539.000000f);
            _pointfs[14] = new PointF(748.000000f, 539.000000f);
            _pointfs[15] = new PointF(748.000000f, 714.000000f);
            _pointfs[16] = new PointF(252.000000f, 714.000000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Seventh layer, grey 133. The grey steps keep alternating between about 8 and 10; the
            // exact values change only the shade of each band, not the shape.
            _b.Color = Color.FromArgb(255, 133, 133, 133);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(273.000000f, 714.000000f);
            _pointfs[1] = new PointF(273.000000f, 539.000000f);
            _pointfs[2] = new PointF(197.000000f, 539.000000f);
            _pointfs[3] = new PointF(197.000000f, 459.000000f);
            _pointfs[4] = new PointF(209.000000f, 401.000000f);
            _pointfs[5] = new PointF(246.000000f, 343.000000f);
            _pointfs[6] = new PointF(246.000000f, 67.000000f);
            _pointfs[7] = new PointF(273.000000f, 28.000000f);
            _pointfs[8] = new PointF(725.000000f, 28.000000f);
            _pointfs[9] = new PointF(752.000000f, 67.000000f);
            _pointfs[10] = new PointF(752.000000f, 343.000000f);
            _pointfs[11] = new PointF(789.000000f, 401.000000f);
            _pointfs[12] = new PointF(803.000000f, 459.000000f);
            _pointfs[13] = new PointF(803.000000f, 539.000000f);
            _pointfs[14] = new PointF(725.000000f, 539.000000f);
            _pointfs[15] = new PointF(725.000000f, 714.000000f);
            _pointfs[16] = new PointF(273.000000f, 714.000000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 143, 143, 143);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(293.000000f, 714.000000f);
            _pointfs[1] = new PointF(293.000000f, 539.000000f);
            _pointfs[2] = new PointF(226.000000f, 539.000000f);
            _pointfs[3] = new PointF(226.000000f, 459.000000f);
            _pointfs[4] = new PointF(237.000000f, 401.000000f);
            _pointfs[5] = new PointF(271.000000f, 343.000000f);
            _pointfs[6] = new PointF(271.000000f, 67.000000f);
            _pointfs[7] = new PointF(293.000000f, 28.000000f);
            _pointfs[8] = new PointF(705.000000f, 28.000000f);
            _pointfs[9] = new PointF(727.000000f, 67.000000f);
            _pointfs[10] = new PointF(727.000000f, 343.000000f);
            _pointfs[11] = new PointF(763.000000f, 401.000000f);
            _pointfs[12] = new PointF(774.000000f, 459.000000f);
            _pointfs[13] = new PointF(774.000000f, 539.000000f);
            _pointfs[14] = new PointF(705.000000f, 539.000000f);
            _pointfs[15] = new PointF(705.000000f, 714.000000f);
            _pointfs[16] = new PointF(293.000000f, 714.000000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Ninth layer, grey 153. Like every layer, its top sits at y 28 and its corner points
            // at y 67, so the height of each top chamfer is always 39 units while its width
            // shrinks from layer to layer.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(314.000000f, 714.000000f);
            _pointfs[1] = new PointF(314.000000f, 539.000000f);
            _pointfs[2] = new PointF(252.000000f, 539.000000f);
            _pointfs[3] = new PointF(252.000000f, 459.000000f);
            _pointfs[4] = new PointF(263.000000f, 401.000000f);
            _pointfs[5] = new PointF(293.000000f, 343.000000f);
            _pointfs[6] = new PointF(293.000000f, 67.000000f);
            _pointfs[7] = new PointF(314.000000f, 28.000000f);
            _pointfs[8] = new PointF(684.000000f, 28.000000f);
            _pointfs[9] = new PointF(705.000000f, 67.000000f);
            _pointfs[10] = new PointF(705.000000f, 343.000000f);
            _pointfs[11] = new PointF(735.000000f, 401.000000f);
            _pointfs[12] = new PointF(746.000000f, 459.000000f);
            _pointfs[13] = new PointF(746.000000f, 539.000000f);
            _pointfs[14] = new PointF(684.000000f, 539.000000f);
            _pointfs[15] = new PointF(684.000000f, 714.000000f);
            _pointfs[16] = new PointF(314.000000f, 714.000000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 163, 163, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(335.000000f, 714.000000f);
            _pointfs[1] = new PointF(335.000000f, 539.000000f);
            _pointfs[2] = new PointF(280.000000f, 539.000000f);
            _pointfs[3] = new PointF(280.000000f, 459.000000f);
            _pointfs[4] = new PointF(290.000000f, 401.000000f);
            _pointfs[5] = new PointF(318.000000f, 343.000000f);
            _pointfs[6] = new PointF(318.000000f, 67.000000f);
            _pointfs[7] = new PointF(335.000000f, 28.000000f);
            _pointfs[8] = new PointF(663.000000f, 28.000000f);
            _pointfs[9] = new PointF(680.000000f, 67.000000f);
            _pointfs[10] = new PointF(680.000000f, 343.000000f);
            _pointfs[11] = new PointF(708.000000f, 401.000000f);
            _pointfs[12] = new PointF(718.000000f, 459.000000f);
            _pointfs[13] = new PointF(718.000000f, 539.000000f);
            _pointfs[14] = new PointF(663.000000f, 539.000000f);
            _pointfs[15] = new PointF(663.000000f, 714.000000f);
            _pointfs[16] = new PointF(335.000000f, 714.000000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 171, 171, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(358.000000f, 714.000000f);
            _pointfs[1] = new PointF(358.000000f, 539.000000f);
            _pointfs[2] = new PointF(308.000000f, 539.000000f);
            _pointfs[3] = new PointF(308.000000f, 459.000000f);
            _pointfs[4] = new PointF(318.000000f, 401.000000f);
            _pointfs[5] = new PointF(341.000000f, 343.000000f);
            _pointfs[6] = new PointF(341.000000f, 67.000000f);
            _pointfs[7] = new PointF(358.000000f, 28.000000f);
            _pointfs[8] = new PointF(642.000000f, 28.000000f);
            _pointfs[9] = new PointF(657.000000f, 67.000000f);
            _pointfs[10] = new PointF(657.000000f, 343.000000f);
            _pointfs[11] = new PointF(682.000000f, 401.000000f);
            _pointfs[12] = new PointF(690.000000f, 459.000000f);
            _pointfs[13] = new PointF(690.000000f, 539.000000f);
            _pointfs[14] = new PointF(642.000000f, 539.000000f);
            _pointfs[15] = new PointF(642.000000f, 714.000000f);
            _pointfs[16] = new PointF(358.000000f, 714.000000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 181, 181, 181);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(378.000000f, 714.000000f);
            _pointfs[1] = new PointF(378.000000f, 539.000000f);
            _pointfs[2] = new PointF(337.000000f, 539.000000f);
            _pointfs[3] = new PointF(337.000000f, 459.000000f);
            _pointfs[4] = new PointF(344.000000f, 401.000000f);
            _pointfs[5] = new PointF(365.000000f, 343.000000f);
            _pointfs[6] = new PointF(365.000000f, 67.000000f);
            _pointfs[7] = new PointF(378.000000f, 28.000000f);
            _pointfs[8] = new PointF(620.000000f, 28.000000f);
            _pointfs[9] = new PointF(635.000000f, 67.000000f);
            _pointfs[10] = new PointF(635.000000f, 343.000000f);
            _pointfs[11] = new PointF(654.000000f, 401.000000f);
            _pointfs[12] = new PointF(661.000000f, 459.000000f);
            _pointfs[13] = new PointF(661.000000f, 539.000000f);
            _pointfs[14] = new PointF(620.000000f, 539.000000f);
            _pointfs[15] = new PointF(620.000000f, 714.000000f);
            _pointfs[16] = new PointF(378.000000f, 714.000000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Thirteenth layer, grey 191, the same grey used later for the four outer slats in the
            // bottom strip.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(399.000000f, 714.000000f);
            _pointfs[1] = new PointF(399.000000f, 539.000000f);
            _pointfs[2] = new PointF(365.000000f, 539.000000f);
            _pointfs[3] = new PointF(365.000000f, 459.000000f);
            _pointfs[4] = new PointF(371.000000f, 401.000000f);
            _pointfs[5] = new PointF(388.000000f, 343.000000f);
            _pointfs[6] = new PointF(388.000000f, 67.000000f);
            _pointfs[7] = new PointF(399.000000f, 28.000000f);
            _pointfs[8] = new PointF(599.000000f, 28.000000f);
            _pointfs[9] = new PointF(610.000000f, 67.000000f);
            _pointfs[10] = new PointF(610.000000f, 343.000000f);
            _pointfs[11] = new PointF(627.000000f, 401.000000f);
            _pointfs[12] = new PointF(633.000000f, 459.000000f);
            _pointfs[13] = new PointF(633.000000f, 539.000000f);
            _pointfs[14] = new PointF(599.000000f, 539.000000f);
            _pointfs[15] = new PointF(599.000000f, 714.000000f);
            _pointfs[16] = new PointF(399.000000f, 714.000000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 201, 201, 201);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(420.000000f, 714.000000f);
            _pointfs[1] = new PointF(420.000000f, 539.000000f);
            _pointfs[2] = new PointF(393.000000f, 539.000000f);
            _pointfs[3] = new PointF(393.000000f, 459.000000f);
            _pointfs[4] = new PointF(399.000000f, 401.000000f);
            _pointfs[5] = new PointF(410.000000f, 343.000000f);
            _pointfs[6] = new PointF(410.000000f, 67.000000f);
            _pointfs[7] = new PointF(420.000000f, 28.000000f);
            _pointfs[8] = new PointF(578.000000f, 28.000000f);
            _pointfs[9] = new PointF(588.000000f, 67.000000f);
            _pointfs[10] = new PointF(588.000000f, 343.000000f);
            _pointfs[11] = new PointF(601.000000f, 401.000000f);
            _pointfs[12] = new PointF(605.000000f, 459.000000f);
            _pointfs[13] = new PointF(605.000000f, 539.000000f);
            _pointfs[14] = new PointF(578.000000f, 539.000000f);
            _pointfs[15] = new PointF(578.000000f, 714.000000f);
            _pointfs[16] = new PointF(420.000000f, 714.000000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 209, 209, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(441.000000f, 714.000000f);
            _pointfs[1] = new PointF(441.000000f, 539.000000f);
            _pointfs[2] = new PointF(422.000000f, 539.000000f);
            _pointfs[3] = new PointF(422.000000f, 459.000000f);
            _pointfs[4] = new PointF(426.000000f, 401.000000f);
            _pointfs[5] = new PointF(435.000000f, 343.000000f);
            _pointfs[6] = new PointF(435.000000f, 67.000000f);
            _pointfs[7] = new PointF(441.000000f, 28.000000f);
            _pointfs[8] = new PointF(557.000000f, 28.000000f);
            _pointfs[9] = new PointF(563.000000f, 67.000000f);
            _pointfs[10] = new PointF(563.000000f, 343.000000f);
            _pointfs[11] = new PointF(572.000000f, 401.000000f);
            _pointfs[12] = new PointF(576.000000f, 459.000000f);
            _pointfs[13] = new PointF(576.000000f, 539.000000f);
            _pointfs[14] = new PointF(557.000000f, 539.000000f);
            _pointfs[15] = new PointF(557.000000f, 714.000000f);
            _pointfs[16] = new PointF(441.000000f, 714.000000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Sixteenth layer, grey 219. Its body spans 463 to 537.
            _b.Color = Color.FromArgb(255, 219, 219, 219);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(463.000000f, 714.000000f);
            _pointfs[1] = new PointF(463.000000f, 539.000000f);
            _pointfs[2] = new PointF(450.000000f, 539.000000f);
            _pointfs[3] = new PointF(450.000000f, 459.000000f);
            _pointfs[4] = new PointF(452.000000f, 401.000000f);
            _pointfs[5] = new PointF(457.000000f, 343.000000f);
            _pointfs[6] = new PointF(457.000000f, 67.000000f);
            _pointfs[7] = new PointF(463.000000f, 28.000000f);
            _pointfs[8] = new PointF(537.000000f, 28.000000f);
            _pointfs[9] = new PointF(541.000000f, 67.000000f);
            _pointfs[10] = new PointF(541.000000f, 343.000000f);
            _pointfs[11] = new PointF(546.000000f, 401.000000f);
            _pointfs[12] = new PointF(548.000000f, 459.000000f);
            _pointfs[13] = new PointF(548.000000f, 539.000000f);
            _pointfs[14] = new PointF(537.000000f, 539.000000f);
            _pointfs[15] = new PointF(537.000000f, 714.000000f);
            _pointfs[16] = new PointF(463.000000f, 714.000000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Last and lightest layer, grey 229: a strip 30 units wide from x 484 to 514. Unlike
            // the layers between, it reaches down to y 716 like the first layer instead of
            // stopping at 714.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(484.000000f, 716.000000f);
            _pointfs[1] = new PointF(484.000000f, 539.000000f);
            _pointfs[2] = new PointF(478.000000f, 539.000000f);
            _pointfs[3] = new PointF(478.000000f, 459.000000f);
            // Points 3 and 4 share x 478, so on the left this layer runs straight down from 401 to
            // 459 instead of sloping; the right side does the same at x 520.
            _pointfs[4] = new PointF(478.000000f, 401.000000f);
            _pointfs[5] = new PointF(482.000000f, 343.000000f);
            _pointfs[6] = new PointF(482.000000f, 67.000000f);
            _pointfs[7] = new PointF(484.000000f, 28.000000f);
            _pointfs[8] = new PointF(514.000000f, 28.000000f);
            _pointfs[9] = new PointF(516.000000f, 67.000000f);
            _pointfs[10] = new PointF(516.000000f, 343.000000f);
            _pointfs[11] = new PointF(520.000000f, 401.000000f);
            _pointfs[12] = new PointF(520.000000f, 459.000000f);
            _pointfs[13] = new PointF(520.000000f, 539.000000f);
            _pointfs[14] = new PointF(514.000000f, 539.000000f);
            _pointfs[15] = new PointF(514.000000f, 716.000000f);
            _pointfs[16] = new PointF(484.000000f, 716.000000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Outline pass over the outer shape. Alpha 0 makes the brush fully transparent, and
            // only the pen is used below, so the brush colour has no effect on this shape.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 is in drawing units, so unlike the hairline layer edges this outline
            // thickens or thins with any transform on g.
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            // These are the same 17 points as the first layer, so the thick outline follows the
            // outer edge exactly.
            _pointfs[0] = new PointF(144.000000f, 716.000000f);
            _pointfs[1] = new PointF(144.000000f, 539.000000f);
            _pointfs[2] = new PointF(28.000000f, 539.000000f);
            _pointfs[3] = new PointF(28.000000f, 459.000000f);
            _pointfs[4] = new PointF(46.000000f, 401.000000f);
            _pointfs[5] = new PointF(107.000000f, 343.000000f);
            _pointfs[6] = new PointF(107.000000f, 67.000000f);
            _pointfs[7] = new PointF(144.000000f, 28.000000f);
            _pointfs[8] = new PointF(852.000000f, 28.000000f);
            _pointfs[9] = new PointF(891.000000f, 67.000000f);
            _pointfs[10] = new PointF(891.000000f, 343.000000f);
            _pointfs[11] = new PointF(952.000000f, 401.000000f);
            _pointfs[12] = new PointF(970.000000f, 459.000000f);
            _pointfs[13] = new PointF(970.000000f, 539.000000f);
            _pointfs[14] = new PointF(852.000000f, 539.000000f);
            _pointfs[15] = new PointF(852.000000f, 716.000000f);
            _pointfs[16] = new PointF(144.000000f, 716.000000f);
            // DrawLines does not join the last point back to the first; here the repeated point at
            // index 16 is what closes the outline.
            g.DrawLines(_p,_pointfs);
            // Bottom strip: a grey-204 rectangle from (107,710) to (891,774). It starts 4 to 6
            // units above the layer bottoms at 714 and 716 and is drawn after them, so it covers
            // their lower edge and the two parts meet without a gap.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            // Five points, the last repeating the first, give a closed rectangle.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(107.000000f, 710.000000f);
            _pointfs[1] = new PointF(891.000000f, 710.000000f);
            _pointfs[2] = new PointF(891.000000f, 774.000000f);
            _pointfs[3] = new PointF(107.000000f, 774.000000f);
            _pointfs[4] = new PointF(107.000000f, 710.000000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // First of four slanted slats, grey 191, each 64 units tall and leaning right toward
            // the top. This one spans x 735 to 814 along the bottom edge and 774 to 852 along the
            // top edge.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735.000000f, 774.000000f);
            _pointfs[1] = new PointF(774.000000f, 710.000000f);
            _pointfs[2] = new PointF(852.000000f, 710.000000f);
            _pointfs[3] = new PointF(814.000000f, 774.000000f);
            _pointfs[4] = new PointF(735.000000f, 774.000000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Second slat. The slats start at x 735, 539, 343 and 144 along the bottom, 196 to 199
            // units apart, and all have the same shape.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(539.000000f, 774.000000f);
            _pointfs[1] = new PointF(578.000000f, 710.000000f);
            _pointfs[2] = new PointF(655.000000f, 710.000000f);
            _pointfs[3] = new PointF(616.000000f, 774.000000f);
            _pointfs[4] = new PointF(539.000000f, 774.000000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(343.000000f, 774.000000f);
            _pointfs[1] = new PointF(380.000000f, 710.000000f);
            _pointfs[2] = new PointF(459.000000f, 710.000000f);
            _pointfs[3] = new PointF(420.000000f, 774.000000f);
            _pointfs[4] = new PointF(343.000000f, 774.000000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Leftmost slat. Its lower left corner sits at x 144, the same x as the body's left
            // wall.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(144.000000f, 774.000000f);
            _pointfs[1] = new PointF(184.000000f, 710.000000f);
            _pointfs[2] = new PointF(263.000000f, 710.000000f);
            _pointfs[3] = new PointF(224.000000f, 774.000000f);
            _pointfs[4] = new PointF(144.000000f, 774.000000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Narrower slats in grey 178, drawn after the outer slats so they show on top. Each is
            // about 25 units wide and lies inside one outer slat; this one spans 759 to 784 along
            // the bottom, inside 735 to 814.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(759.000000f, 774.000000f);
            _pointfs[1] = new PointF(799.000000f, 710.000000f);
            _pointfs[2] = new PointF(823.000000f, 710.000000f);
            _pointfs[3] = new PointF(784.000000f, 774.000000f);
            _pointfs[4] = new PointF(759.000000f, 774.000000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(563.000000f, 774.000000f);
            _pointfs[1] = new PointF(603.000000f, 710.000000f);
            _pointfs[2] = new PointF(627.000000f, 710.000000f);
            _pointfs[3] = new PointF(588.000000f, 774.000000f);
            _pointfs[4] = new PointF(563.000000f, 774.000000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(367.000000f, 774.000000f);
            _pointfs[1] = new PointF(405.000000f, 710.000000f);
            _pointfs[2] = new PointF(429.000000f, 710.000000f);
            _pointfs[3] = new PointF(392.000000f, 774.000000f);
            _pointfs[4] = new PointF(367.000000f, 774.000000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(169.000000f, 774.000000f);
            _pointfs[1] = new PointF(209.000000f, 710.000000f);
            _pointfs[2] = new PointF(233.000000f, 710.000000f);
            _pointfs[3] = new PointF(194.000000f, 774.000000f);
            _pointfs[4] = new PointF(169.000000f, 774.000000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Thick outline of the strip, drawn after the slats so none of them covers its border.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(107.000000f, 710.000000f);
            _pointfs[1] = new PointF(891.000000f, 710.000000f);
            _pointfs[2] = new PointF(891.000000f, 774.000000f);
            _pointfs[3] = new PointF(107.000000f, 774.000000f);
            _pointfs[4] = new PointF(107.000000f, 710.000000f);
            // The fifth point repeats the first so that DrawLines closes the rectangle.
            g.DrawLines(_p,_pointfs);
            // Four horizontal rules follow, each a two-point DrawLines with the same black pen of
            // width 2. The transparent brush and the fill mode are set but not read by these
            // calls.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Rule at y 539 from the left wall to the right wall, along the level where the ledges
            // meet the walls.
            _pointfs[0] = new PointF(144.000000f, 539.000000f);
            _pointfs[1] = new PointF(852.000000f, 539.000000f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Rule at y 343 between x 107 and 891. It is given right to left, which draws the same
            // line.
            _pointfs[0] = new PointF(891.000000f, 343.000000f);
            _pointfs[1] = new PointF(107.000000f, 343.000000f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Rule at y 459 across the full width, from ledge tip 28 to ledge tip 970.
            _pointfs[0] = new PointF(28.000000f, 459.000000f);
            _pointfs[1] = new PointF(970.000000f, 459.000000f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Rule at y 150 from x 95 to 901, running 12 units past the left wall at 107 and 10
            // past the right wall at 891.
            _pointfs[0] = new PointF(95.000000f, 150.000000f);
            _pointfs[1] = new PointF(901.000000f, 150.000000f);
            g.DrawLines(_p,_pointfs);
            // Clears every transform on g, including one set before Paint was called, so later
            // drawing on the same Graphics starts from the identity. After return the inherited
            // fields still hold the last block's values: a transparent brush, a pen of width 2 and
            // a two-point array.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        /// <summary>
        /// Empty override: calling it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }
        /// <summary>
        /// Sets only the sizes. The brush and pen objects whose properties Paint changes are not
        /// created in this constructor.
        /// </summary>
        public svg_roofvent()
        {
            // 999 by 802 holds every coordinate Paint uses: x reaches at most 970 and y at most
            // 774.
            _originalsize.Width = 999;
            _originalsize.Height = 802;
            // The display size starts at the same 999 by 802; nothing in this class makes the two
            // sizes differ.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

   }
}
