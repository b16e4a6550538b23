/*
 * Paints a fixed picture of a belt conveyor seen at an angle, using GDI+ polygons whose
 * coordinates are hard-coded in the 999 by 174 space that the constructor records as the original
 * size. Paint reuses four drawing fields inherited from SVG: the brush _b, the pen _p, the fill
 * mode _fm and the point array _pointfs. For every shape it first sets all of them, then fills and
 * outlines the polygon. Shapes are painted back to front in one pass: the dark belt body, twenty
 * light rollers, twenty dark hubs, the receding top surface, the end faces, two lighter bands on
 * top, and finally an outline of the whole silhouette. Later fills cover earlier ones, so the
 * order of the blocks is what produces the layered look. PaintAlter and PaintSpecial are
 * overridden with empty bodies, so only Paint produces output.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Derives from SVG and writes its fields _b, _p, _fm, _pointfs, _originalsize and _displaysize
    /// without declaring them; the class supplies its drawing by overriding Paint, PaintAlter and
    /// PaintSpecial.
    /// </summary>
    public class svg_horizontalconveyorwithperspective:SVG
    {
        /// <summary>
        /// Draws the same shapes at the same literal coordinates on every call, with no branches or
        /// input beyond g. Any change of on-screen size therefore depends on state already set on g
        /// before the call, such as its transform. On return the world transform of g has been
        /// reset.
        /// </summary>
        override public void Paint(Graphics g)
        {
            // The first shape is the belt body: an opaque dark fill (alpha 255, gray 76) with a
            // 2-wide black outline.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // Winding and Alternate fill the same area for these outlines because none of their
            // edges cross; the choice would matter only if points were reordered so that edges
            // intersect.
            _fm = FillMode.Winding;
            // Eleven points trace the body as a long bar with bevelled ends. Its straight top edge
            // is y 106 and its bottom edge y 146, with end tips at x 28 and x 813 on y 126. The
            // last point repeats the first.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(794, 146);
            _pointfs[1] = new PointF(808, 141);
            _pointfs[2] = new PointF(813, 126);
            _pointfs[3] = new PointF(808, 111);
            _pointfs[4] = new PointF(794, 106);
            _pointfs[5] = new PointF(48, 106);
            _pointfs[6] = new PointF(33, 111);
            _pointfs[7] = new PointF(28, 126);
            _pointfs[8] = new PointF(33, 141);
            _pointfs[9] = new PointF(48, 146);
            _pointfs[10] = new PointF(794, 146);

            // Fill first, then outline, so the 2-wide stroke lies over the fill's edge instead of
            // being partly covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon closes the figure by itself, so the repeated final point only adds a
            // zero-length edge here.
            g.DrawPolygon(_p, _pointfs);

            // Rollers follow: twenty near-white (242) octagons laid over the body, so the dark
            // body shows only at its bevelled ends and along the outlines between them.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The pen and brush are shared fields whose settings persist from one block to the
            // next, so each block sets colour and width again. Dropping one of these lines would
            // make the shape inherit whatever the previous block left, for example a zero-width
            // pen.
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Nine points per roller: eight corners plus a repeat of the first. A new array is
            // allocated for every shape, and _pointfs ends Paint holding only the last one.
            _pointfs = new PointF[9];
            // Worked roller: the corners span x 28 to 67 and y 106 to 146 around the centre (48,
            // 126), so it is 39 wide and 40 tall. Its top and bottom touch the body's straight
            // edges exactly.
            _pointfs[0] = new PointF(33, 140);
            _pointfs[1] = new PointF(28, 126);
            _pointfs[2] = new PointF(33, 112);
            _pointfs[3] = new PointF(48, 106);
            _pointfs[4] = new PointF(61, 112);
            _pointfs[5] = new PointF(67, 126);
            _pointfs[6] = new PointF(61, 140);
            _pointfs[7] = new PointF(48, 146);
            _pointfs[8] = new PointF(33, 140);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // This roller starts at x 67, where the previous one ended, so neighbours share the
            // point (67, 126) and the row has no gaps. Centres step by 39 or 40 pixels: 48, 87,
            // 126, 165, 205 and so on.
            _pointfs[0] = new PointF(73, 140);
            _pointfs[1] = new PointF(67, 126);
            _pointfs[2] = new PointF(73, 112);
            _pointfs[3] = new PointF(87, 106);
            _pointfs[4] = new PointF(101, 112);
            _pointfs[5] = new PointF(106, 126);
            _pointfs[6] = new PointF(101, 140);
            _pointfs[7] = new PointF(87, 146);
            _pointfs[8] = new PointF(73, 140);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(112, 140);
            _pointfs[1] = new PointF(106, 126);
            _pointfs[2] = new PointF(112, 112);
            _pointfs[3] = new PointF(126, 106);
            _pointfs[4] = new PointF(140, 112);
            _pointfs[5] = new PointF(146, 126);
            _pointfs[6] = new PointF(140, 140);
            _pointfs[7] = new PointF(126, 146);
            _pointfs[8] = new PointF(112, 140);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // The step between centres alternates between 39 and 40 because the points are whole
            // numbers: 126 to 165 is 39, and 165 to 205 is 40.
            _pointfs[0] = new PointF(151, 140);
            _pointfs[1] = new PointF(146, 126);
            _pointfs[2] = new PointF(151, 112);
            _pointfs[3] = new PointF(165, 106);
            _pointfs[4] = new PointF(179, 112);
            _pointfs[5] = new PointF(185, 126);
            _pointfs[6] = new PointF(179, 140);
            _pointfs[7] = new PointF(165, 146);
            _pointfs[8] = new PointF(151, 140);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(191, 140);
            _pointfs[1] = new PointF(185, 126);
            _pointfs[2] = new PointF(191, 112);
            _pointfs[3] = new PointF(205, 106);
            _pointfs[4] = new PointF(218, 112);
            _pointfs[5] = new PointF(224, 126);
            _pointfs[6] = new PointF(218, 140);
            _pointfs[7] = new PointF(205, 146);
            _pointfs[8] = new PointF(191, 140);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(230, 140);
            _pointfs[1] = new PointF(224, 126);
            _pointfs[2] = new PointF(230, 112);
            _pointfs[3] = new PointF(244, 106);
            _pointfs[4] = new PointF(258, 112);
            _pointfs[5] = new PointF(263, 126);
            _pointfs[6] = new PointF(258, 140);
            _pointfs[7] = new PointF(244, 146);
            _pointfs[8] = new PointF(230, 140);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(269, 140);
            _pointfs[1] = new PointF(263, 126);
            _pointfs[2] = new PointF(269, 112);
            _pointfs[3] = new PointF(283, 106);
            _pointfs[4] = new PointF(297, 112);
            _pointfs[5] = new PointF(303, 126);
            _pointfs[6] = new PointF(297, 140);
            _pointfs[7] = new PointF(283, 146);
            _pointfs[8] = new PointF(269, 140);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(308, 140);
            _pointfs[1] = new PointF(303, 126);
            _pointfs[2] = new PointF(308, 112);
            _pointfs[3] = new PointF(322, 106);
            _pointfs[4] = new PointF(336, 112);
            _pointfs[5] = new PointF(342, 126);
            _pointfs[6] = new PointF(336, 140);
            _pointfs[7] = new PointF(322, 146);
            _pointfs[8] = new PointF(308, 140);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(348, 140);
            _pointfs[1] = new PointF(342, 126);
            _pointfs[2] = new PointF(348, 112);
            _pointfs[3] = new PointF(362, 106);
            _pointfs[4] = new PointF(376, 112);
            _pointfs[5] = new PointF(381, 126);
            _pointfs[6] = new PointF(376, 140);
            _pointfs[7] = new PointF(362, 146);
            _pointfs[8] = new PointF(348, 140);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(387, 140);
            _pointfs[1] = new PointF(381, 126);
            _pointfs[2] = new PointF(387, 112);
            _pointfs[3] = new PointF(401, 106);
            _pointfs[4] = new PointF(415, 112);
            _pointfs[5] = new PointF(420, 126);
            _pointfs[6] = new PointF(415, 140);
            _pointfs[7] = new PointF(401, 146);
            _pointfs[8] = new PointF(387, 140);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(426, 140);
            _pointfs[1] = new PointF(420, 126);
            _pointfs[2] = new PointF(426, 112);
            _pointfs[3] = new PointF(440, 106);
            _pointfs[4] = new PointF(454, 112);
            _pointfs[5] = new PointF(460, 126);
            _pointfs[6] = new PointF(454, 140);
            _pointfs[7] = new PointF(440, 146);
            _pointfs[8] = new PointF(426, 140);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(465, 140);
            _pointfs[1] = new PointF(460, 126);
            _pointfs[2] = new PointF(465, 112);
            // Here the corners sit 15 pixels left and 13 right of the centre x 480, so the
            // octagons are not all perfectly symmetric. Whatever the shape, each roller must still
            // end where the next begins, here at x 499.
            _pointfs[3] = new PointF(480, 106);
            _pointfs[4] = new PointF(493, 112);
            _pointfs[5] = new PointF(499, 126);
            _pointfs[6] = new PointF(493, 140);
            _pointfs[7] = new PointF(480, 146);
            _pointfs[8] = new PointF(465, 140);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(505, 140);
            _pointfs[1] = new PointF(499, 126);
            _pointfs[2] = new PointF(505, 112);
            _pointfs[3] = new PointF(519, 106);
            _pointfs[4] = new PointF(533, 112);
            _pointfs[5] = new PointF(538, 126);
            _pointfs[6] = new PointF(533, 140);
            _pointfs[7] = new PointF(519, 146);
            _pointfs[8] = new PointF(505, 140);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(544, 140);
            _pointfs[1] = new PointF(538, 126);
            _pointfs[2] = new PointF(544, 112);
            _pointfs[3] = new PointF(558, 106);
            _pointfs[4] = new PointF(572, 112);
            _pointfs[5] = new PointF(578, 126);
            _pointfs[6] = new PointF(572, 140);
            _pointfs[7] = new PointF(558, 146);
            _pointfs[8] = new PointF(544, 140);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(583, 140);
            _pointfs[1] = new PointF(578, 126);
            _pointfs[2] = new PointF(583, 112);
            _pointfs[3] = new PointF(597, 106);
            _pointfs[4] = new PointF(611, 112);
            _pointfs[5] = new PointF(617, 126);
            _pointfs[6] = new PointF(611, 140);
            _pointfs[7] = new PointF(597, 146);
            _pointfs[8] = new PointF(583, 140);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(622, 140);
            _pointfs[1] = new PointF(617, 126);
            _pointfs[2] = new PointF(622, 112);
            _pointfs[3] = new PointF(637, 106);
            _pointfs[4] = new PointF(650, 112);
            _pointfs[5] = new PointF(656, 126);
            _pointfs[6] = new PointF(650, 140);
            _pointfs[7] = new PointF(637, 146);
            _pointfs[8] = new PointF(622, 140);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(662, 140);
            _pointfs[1] = new PointF(656, 126);
            _pointfs[2] = new PointF(662, 112);
            _pointfs[3] = new PointF(676, 106);
            _pointfs[4] = new PointF(690, 112);
            _pointfs[5] = new PointF(695, 126);
            _pointfs[6] = new PointF(690, 140);
            _pointfs[7] = new PointF(676, 146);
            _pointfs[8] = new PointF(662, 140);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(701, 140);
            _pointfs[1] = new PointF(695, 126);
            _pointfs[2] = new PointF(701, 112);
            _pointfs[3] = new PointF(715, 106);
            _pointfs[4] = new PointF(729, 112);
            _pointfs[5] = new PointF(735, 126);
            _pointfs[6] = new PointF(729, 140);
            _pointfs[7] = new PointF(715, 146);
            _pointfs[8] = new PointF(701, 140);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(740, 140);
            _pointfs[1] = new PointF(735, 126);
            _pointfs[2] = new PointF(740, 112);
            _pointfs[3] = new PointF(754, 106);
            _pointfs[4] = new PointF(768, 112);
            _pointfs[5] = new PointF(774, 126);
            _pointfs[6] = new PointF(768, 140);
            _pointfs[7] = new PointF(754, 146);
            _pointfs[8] = new PointF(740, 140);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // The last roller is centred at x 794 and reaches x 813, the body's right tip (813,
            // 126). The twenty rollers thus cover the body from x 28 to 813.
            _pointfs[0] = new PointF(780, 140);
            _pointfs[1] = new PointF(774, 126);
            _pointfs[2] = new PointF(780, 112);
            _pointfs[3] = new PointF(794, 106);
            _pointfs[4] = new PointF(807, 112);
            _pointfs[5] = new PointF(813, 126);
            _pointfs[6] = new PointF(807, 140);
            _pointfs[7] = new PointF(794, 146);
            _pointfs[8] = new PointF(780, 140);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Hubs follow: twenty dark (76) octagons, one per roller. They must come after the
            // rollers, or the light roller fills would hide them.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 draws a line one device pixel wide. This gives the hubs and
            // the later top-surface shapes a hairline edge instead of the 2-wide stroke.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Worked hub: x 38 to 57 and y 116 to 136 around the same centre (48, 126) as the
            // first roller, about half of the roller's 39 by 40. This leaves a light ring about 10
            // pixels wide, from y 106 to 116 above and 136 to 146 below.
            _pointfs[0] = new PointF(40, 133);
            _pointfs[1] = new PointF(38, 126);
            _pointfs[2] = new PointF(40, 119);
            _pointfs[3] = new PointF(48, 116);
            _pointfs[4] = new PointF(54, 119);
            _pointfs[5] = new PointF(57, 126);
            _pointfs[6] = new PointF(54, 133);
            _pointfs[7] = new PointF(48, 136);
            _pointfs[8] = new PointF(40, 133);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // The top and bottom points of each hub share their x with the matching roller's
            // centre (87 here), so moving a roller means moving its hub by the same amount.
            _pointfs[0] = new PointF(80, 133);
            _pointfs[1] = new PointF(77, 126);
            _pointfs[2] = new PointF(80, 119);
            _pointfs[3] = new PointF(87, 116);
            _pointfs[4] = new PointF(94, 119);
            _pointfs[5] = new PointF(97, 126);
            _pointfs[6] = new PointF(94, 133);
            _pointfs[7] = new PointF(87, 136);
            _pointfs[8] = new PointF(80, 133);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(119, 133);
            _pointfs[1] = new PointF(116, 126);
            _pointfs[2] = new PointF(119, 119);
            _pointfs[3] = new PointF(126, 116);
            _pointfs[4] = new PointF(133, 119);
            _pointfs[5] = new PointF(136, 126);
            _pointfs[6] = new PointF(133, 133);
            _pointfs[7] = new PointF(126, 136);
            _pointfs[8] = new PointF(119, 133);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(158, 133);
            _pointfs[1] = new PointF(155, 126);
            _pointfs[2] = new PointF(158, 119);
            _pointfs[3] = new PointF(165, 116);
            _pointfs[4] = new PointF(172, 119);
            _pointfs[5] = new PointF(175, 126);
            _pointfs[6] = new PointF(172, 133);
            _pointfs[7] = new PointF(165, 136);
            _pointfs[8] = new PointF(158, 133);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(197, 133);
            // Hub corners also shift by a pixel between hubs: here they run 195 to 214, 19 wide
            // like 38 to 57 for the first hub, but placed a little differently around their centre
            // 205.
            _pointfs[1] = new PointF(195, 126);
            _pointfs[2] = new PointF(197, 119);
            _pointfs[3] = new PointF(205, 116);
            _pointfs[4] = new PointF(212, 119);
            _pointfs[5] = new PointF(214, 126);
            _pointfs[6] = new PointF(212, 133);
            _pointfs[7] = new PointF(205, 136);
            _pointfs[8] = new PointF(197, 133);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(237, 133);
            _pointfs[1] = new PointF(234, 126);
            _pointfs[2] = new PointF(237, 119);
            _pointfs[3] = new PointF(244, 116);
            _pointfs[4] = new PointF(251, 119);
            _pointfs[5] = new PointF(254, 126);
            _pointfs[6] = new PointF(251, 133);
            _pointfs[7] = new PointF(244, 136);
            _pointfs[8] = new PointF(237, 133);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(276, 133);
            _pointfs[1] = new PointF(273, 126);
            _pointfs[2] = new PointF(276, 119);
            _pointfs[3] = new PointF(283, 116);
            _pointfs[4] = new PointF(290, 119);
            _pointfs[5] = new PointF(293, 126);
            _pointfs[6] = new PointF(290, 133);
            _pointfs[7] = new PointF(283, 136);
            _pointfs[8] = new PointF(276, 133);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(315, 133);
            _pointfs[1] = new PointF(312, 126);
            _pointfs[2] = new PointF(315, 119);
            _pointfs[3] = new PointF(322, 116);
            _pointfs[4] = new PointF(329, 119);
            _pointfs[5] = new PointF(332, 126);
            _pointfs[6] = new PointF(329, 133);
            _pointfs[7] = new PointF(322, 136);
            _pointfs[8] = new PointF(315, 133);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(354, 133);
            _pointfs[1] = new PointF(352, 126);
            _pointfs[2] = new PointF(354, 119);
            _pointfs[3] = new PointF(362, 116);
            _pointfs[4] = new PointF(369, 119);
            _pointfs[5] = new PointF(371, 126);
            _pointfs[6] = new PointF(369, 133);
            _pointfs[7] = new PointF(362, 136);
            _pointfs[8] = new PointF(354, 133);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(394, 133);
            _pointfs[1] = new PointF(391, 126);
            _pointfs[2] = new PointF(394, 119);
            _pointfs[3] = new PointF(401, 116);
            _pointfs[4] = new PointF(408, 119);
            _pointfs[5] = new PointF(411, 126);
            _pointfs[6] = new PointF(408, 133);
            _pointfs[7] = new PointF(401, 136);
            _pointfs[8] = new PointF(394, 133);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(433, 133);
            _pointfs[1] = new PointF(430, 126);
            _pointfs[2] = new PointF(433, 119);
            _pointfs[3] = new PointF(440, 116);
            _pointfs[4] = new PointF(447, 119);
            _pointfs[5] = new PointF(450, 126);
            _pointfs[6] = new PointF(447, 133);
            _pointfs[7] = new PointF(440, 136);
            _pointfs[8] = new PointF(433, 133);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(472, 133);
            _pointfs[1] = new PointF(469, 126);
            _pointfs[2] = new PointF(472, 119);
            _pointfs[3] = new PointF(480, 116);
            _pointfs[4] = new PointF(486, 119);
            _pointfs[5] = new PointF(489, 126);
            _pointfs[6] = new PointF(486, 133);
            _pointfs[7] = new PointF(480, 136);
            _pointfs[8] = new PointF(472, 133);

            // Each hub block changes only the points, yet it still resets the brush, pen and
            // width, so the blocks can be reordered or removed one by one without changing how the
            // others look.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(512, 133);
            _pointfs[1] = new PointF(509, 126);
            _pointfs[2] = new PointF(512, 119);
            _pointfs[3] = new PointF(519, 116);
            _pointfs[4] = new PointF(526, 119);
            _pointfs[5] = new PointF(529, 126);
            _pointfs[6] = new PointF(526, 133);
            _pointfs[7] = new PointF(519, 136);
            _pointfs[8] = new PointF(512, 133);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(551, 133);
            _pointfs[1] = new PointF(548, 126);
            _pointfs[2] = new PointF(551, 119);
            _pointfs[3] = new PointF(558, 116);
            _pointfs[4] = new PointF(565, 119);
            _pointfs[5] = new PointF(568, 126);
            _pointfs[6] = new PointF(565, 133);
            _pointfs[7] = new PointF(558, 136);
            _pointfs[8] = new PointF(551, 133);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(590, 133);
            _pointfs[1] = new PointF(587, 126);
            _pointfs[2] = new PointF(590, 119);
            _pointfs[3] = new PointF(597, 116);
            _pointfs[4] = new PointF(604, 119);
            _pointfs[5] = new PointF(607, 126);
            _pointfs[6] = new PointF(604, 133);
            _pointfs[7] = new PointF(597, 136);
            _pointfs[8] = new PointF(590, 133);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(629, 133);
            _pointfs[1] = new PointF(627, 126);
            _pointfs[2] = new PointF(629, 119);
            _pointfs[3] = new PointF(637, 116);
            _pointfs[4] = new PointF(644, 119);
            _pointfs[5] = new PointF(646, 126);
            _pointfs[6] = new PointF(644, 133);
            _pointfs[7] = new PointF(637, 136);
            _pointfs[8] = new PointF(629, 133);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(669, 133);
            _pointfs[1] = new PointF(666, 126);
            _pointfs[2] = new PointF(669, 119);
            _pointfs[3] = new PointF(676, 116);
            _pointfs[4] = new PointF(683, 119);
            _pointfs[5] = new PointF(686, 126);
            _pointfs[6] = new PointF(683, 133);
            _pointfs[7] = new PointF(676, 136);
            _pointfs[8] = new PointF(669, 133);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(708, 133);
            _pointfs[1] = new PointF(705, 126);
            _pointfs[2] = new PointF(708, 119);
            _pointfs[3] = new PointF(715, 116);
            _pointfs[4] = new PointF(722, 119);
            _pointfs[5] = new PointF(725, 126);
            _pointfs[6] = new PointF(722, 133);
            _pointfs[7] = new PointF(715, 136);
            _pointfs[8] = new PointF(708, 133);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(747, 133);
            _pointfs[1] = new PointF(744, 126);
            _pointfs[2] = new PointF(747, 119);
            _pointfs[3] = new PointF(754, 116);
            _pointfs[4] = new PointF(761, 119);
            _pointfs[5] = new PointF(764, 126);
            _pointfs[6] = new PointF(761, 133);
            _pointfs[7] = new PointF(754, 136);
            _pointfs[8] = new PointF(747, 133);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // The last hub is centred at x 794, matching the last roller. Hubs from here on are
            // covered by nothing except the final outline.
            _pointfs[0] = new PointF(786, 133);
            _pointfs[1] = new PointF(784, 126);
            _pointfs[2] = new PointF(786, 119);
            _pointfs[3] = new PointF(794, 116);
            _pointfs[4] = new PointF(801, 119);
            _pointfs[5] = new PointF(803, 126);
            _pointfs[6] = new PointF(801, 133);
            _pointfs[7] = new PointF(794, 136);
            _pointfs[8] = new PointF(786, 133);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top surface in gray 178. Its lower edge is the body's top edge, y 106 from x 48 to
            // 794, so it meets the rollers along their tops instead of covering them.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            // Perspective offset: each back point is a front point moved by +157 in x and -78 in
            // y. For example, (48, 106) becomes (205, 28) and (794, 106) becomes (951, 28).
            // Changing the depth means changing this offset in all the later top and end shapes as
            // well.
            _pointfs[0] = new PointF(48, 106);
            _pointfs[1] = new PointF(205, 28);
            _pointfs[2] = new PointF(951, 28);
            // (965, 33) is the body's right shoulder (808, 111) with the same offset applied: 808
            // + 157 = 965 and 111 - 78 = 33.
            _pointfs[3] = new PointF(965, 33);
            _pointfs[4] = new PointF(808, 111);
            _pointfs[5] = new PointF(794, 106);
            _pointfs[6] = new PointF(48, 106);

            // Edges are drawn with the hairline pen set above. The thick edge around the whole
            // silhouette comes only from the final DrawLines.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lower half of the right end face, in gray 102. It is darker than the upper half
            // drawn next, so the end reads as two facets of different brightness.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // It joins the body's right tip (813, 126) and lower shoulder (808, 141) to their back
            // copies (970, 47) and (965, 62). Here the points move up by 79 rather than 78: 126 -
            // 79 = 47 and 141 - 79 = 62.
            _pointfs[0] = new PointF(813, 126);
            _pointfs[1] = new PointF(808, 141);
            _pointfs[2] = new PointF(965, 62);
            _pointfs[3] = new PointF(970, 47);
            _pointfs[4] = new PointF(813, 126);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Upper half of the right end in gray 140. It shares the edge from (813, 126) to (970,
            // 47) with the lower half, so the two facets meet without a gap.
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(813, 126);
            _pointfs[1] = new PointF(808, 111);
            _pointfs[2] = new PointF(965, 33);
            _pointfs[3] = new PointF(970, 47);
            _pointfs[4] = new PointF(813, 126);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Left bevel strip in gray 153. It runs from the body's top-left corner (48, 106) and
            // shoulder (33, 111) back to (205, 28) and (190, 33), the same +157 and -78 shift as
            // the top surface.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(48, 106);
            _pointfs[1] = new PointF(33, 111);
            _pointfs[2] = new PointF(190, 33);
            _pointfs[3] = new PointF(205, 28);
            _pointfs[4] = new PointF(48, 106);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Two bands in gray 166 with a mid-gray 2-wide border lie on the top surface. Each is
            // a parallelogram with its front edge on y 106 and its back edge on y 28.
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Worked band: the front edge runs x 563 to 641 (78 wide) and the back edge 720 to
            // 798. Both are shifted by +157, so the band's sides run parallel to the surface's own
            // receding edges.
            _pointfs[0] = new PointF(563, 106);
            _pointfs[1] = new PointF(720, 28);
            _pointfs[2] = new PointF(798, 28);
            _pointfs[3] = new PointF(641, 106);
            _pointfs[4] = new PointF(563, 106);

            // The band is drawn after the top surface, so its fill covers that part of the gray
            // 178 surface. Drawn earlier, it would be hidden.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The second band has the same shape at x 214 to 293 on the front (79 wide) and 371 to
            // 450 at the back. It does not depend on the first band, so either can be moved alone.
            // To stay on the surface, its front x must remain within 48 to 794.
            _pointfs[0] = new PointF(214, 106);
            _pointfs[1] = new PointF(371, 28);
            _pointfs[2] = new PointF(450, 28);
            _pointfs[3] = new PointF(293, 106);
            _pointfs[4] = new PointF(214, 106);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Thirteen points trace the outer silhouette: the right end, the front top edge, the
            // left bevel, the back top edge and the right end again. The list ends on its start
            // point (808, 141), because DrawLines, unlike DrawPolygon, does not close a figure by
            // itself.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(808, 141);
            _pointfs[1] = new PointF(813, 126);
            _pointfs[2] = new PointF(808, 111);
            _pointfs[3] = new PointF(794, 106);
            _pointfs[4] = new PointF(48, 106);
            _pointfs[5] = new PointF(33, 111);
            _pointfs[6] = new PointF(190, 33);
            _pointfs[7] = new PointF(205, 28);
            _pointfs[8] = new PointF(951, 28);
            _pointfs[9] = new PointF(965, 33);
            _pointfs[10] = new PointF(970, 47);
            _pointfs[11] = new PointF(965, 62);
            _pointfs[12] = new PointF(808, 141);

            // Drawn last, so the 2-wide black silhouette sits over every fill and hairline edge
            // painted before it.
            g.DrawLines(_p, _pointfs);
            // Resets the world transform of g to identity. Drawing done on the same Graphics after
            // Paint returns is then free of any transform that was in effect, and a caller that
            // set its own transform must set it again.
            g.ResetTransform();
        }
        //END of Paint
        override public void PaintAlter(Graphics g)
        {
        }
        //END of PaintAlter
        override public void PaintSpecial(Graphics g)
        {
        }
        //END of PaintSpecial
        public svg_horizontalconveyorwithperspective()
            : base()
        {
            // 999 by 174 is the coordinate space that all Paint points assume. The largest values
            // used are x 970 and y 146, so the picture fits with a margin on the right and below.
            _originalsize.Width = 999;
            _originalsize.Height = 174;

            // The display size starts equal to the original size, so a new instance has a
            // display-to-original ratio of 1 in both directions.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
