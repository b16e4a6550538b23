/*
 * Draws a fixed vector picture onto a GDI+ Graphics: a grey bar across the bottom, a blue
 * trapezoid near the top, a large rounded blue body, and a thin grey cap above the trapezoid.
 * Paint builds each shape the same way. It sets the shared inherited brush, pen and fill-mode
 * members, loads a point array, then fills and outlines it, so each step depends on the values the
 * step before it left behind. Later shapes paint over earlier ones, which is what makes the
 * shading and the overlaps come out right. The constructor records the 670 by 998 drawing area
 * that those coordinates sit in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds a single hard-coded drawing. All coordinates are literal pixel positions in a 670 by
    /// 998 space, so moving or scaling the picture means editing every point or changing the
    /// Graphics transform before Paint is called.
    /// </summary>
    public class svg_tank39 : SVG
    {
        /// <summary>
        /// Draws every layer in a fixed back-to-front order: bottom bar, top trapezoid, body, then
        /// top cap. Reordering blocks changes which shape covers which. The body spans y 88 to 955,
        /// so it overlaps the trapezoid (which ends at y 102) and the bottom bar (which starts at y
        /// 935), and it hides those strips only because it is drawn after them.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // First band of the bottom bar. It is mid grey and the widest band (x 157 to 513, y
            // 935 to 971). Each later band in this group is narrower and lighter and is painted on
            // top, which gives a stepped highlight.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 tells GDI+ to draw a one-pixel line whatever transform is active.
            // The width is set again in every block because the shared pen keeps the 2 left by the
            // heavier outline steps, and skipping this would thicken the next outline.
            _p.Width = 0;
            // Winding and alternate filling give the same result for these simple, non-crossing
            // outlines. The mode is still passed to each FillPolygon call.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The fifth point repeats the first, so the array describes a closed rectangle.
            // FillPolygon and DrawPolygon close the shape on their own, and the same array also
            // works with DrawLines, which does not.
            _pointfs = new PointF[] { new PointF(157, 935), new PointF(513, 935), new PointF(513, 971), new PointF(157, 971), new PointF(157, 935) };
            // The fill comes before the outline so the one-pixel black edge stays visible on top
            // of the band's colour.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band, grey 178, x 182 to 419. Its left edge moves in by 25 but its right edge
            // moves in by 94, so the lighter bands gather toward the left side of the bar.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] { new PointF(182, 935), new PointF(419, 935), new PointF(419, 971), new PointF(182, 971), new PointF(182, 935) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band, grey 204, x 206 to 350, on the same y 935 to 971 as the bands below it.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] { new PointF(206, 935), new PointF(350, 935), new PointF(350, 971), new PointF(206, 971), new PointF(206, 935) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest and narrowest band, grey 229, x 227 to 288. It is the last fill in this
            // group, so it sits on top of the other three.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] { new PointF(227, 935), new PointF(288, 935), new PointF(288, 971), new PointF(227, 971), new PointF(227, 935) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Starts a 2-pixel outline around the widest rectangle of the bar. This outline frames
            // the whole bar over the one-pixel edges the inner bands left.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] { new PointF(157, 935), new PointF(513, 935), new PointF(513, 971), new PointF(157, 971), new PointF(157, 935) };
            // DrawLines draws an open polyline through the points and draws no fill. The rectangle
            // looks closed only because the last point repeats the first.
            g.DrawLines(_p, _pointfs);
            // Top trapezoid, darkest blue. Its top edge runs from x 219 to 452 at y 37, and its
            // bottom edge is wider, from x 200 to 467 at y 102.
            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] { new PointF(219, 37), new PointF(452, 37), new PointF(467, 102), new PointF(200, 102), new PointF(219, 37) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each following trapezoid keeps the same y 37 to 102 and narrows from both sides,
            // with the blue getting paler from 191 toward 255.
            _b.Color = Color.FromArgb(255, 0, 0, 201);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] { new PointF(225, 37), new PointF(427, 37), new PointF(440, 102), new PointF(209, 102), new PointF(225, 37) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 13, 13, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] { new PointF(229, 37), new PointF(401, 37), new PointF(413, 102), new PointF(217, 102), new PointF(229, 37) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 219);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] { new PointF(235, 37), new PointF(376, 37), new PointF(385, 102), new PointF(225, 102), new PointF(235, 37) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 89, 89, 227);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] { new PointF(241, 37), new PointF(350, 37), new PointF(358, 102), new PointF(233, 102), new PointF(241, 37) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 237);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] { new PointF(246, 37), new PointF(325, 37), new PointF(329, 102), new PointF(241, 102), new PointF(246, 37) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166, 166, 245);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] { new PointF(252, 37), new PointF(299, 37), new PointF(301, 102), new PointF(248, 102), new PointF(252, 37) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The innermost band has straight sides from x 256 to 274 and is the lightest colour,
            // (204, 204, 255), the same colour as the innermost body band.
            _pointfs = new PointF[] { new PointF(256, 37), new PointF(274, 37), new PointF(274, 102), new PointF(256, 102), new PointF(256, 37) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 2-pixel frame around the outermost trapezoid, set up the same way as the bottom
            // bar's frame.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] { new PointF(219, 37), new PointF(452, 37), new PointF(467, 102), new PointF(200, 102), new PointF(219, 37) };
            g.DrawLines(_p, _pointfs);
            // Outermost body shape, blue 191. It is a 20-sided rounded outline from x 27 to 642
            // and y 88 to 955, with the closing point repeated as the 21st entry.
            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The points go clockwise from the top-left end of the flat top edge: the right side
            // runs down from y 248 to 796, then along the bottom, then up the left side from y 796
            // to 248.
            _pointfs = new PointF[] { new PointF(246, 88), new PointF(423, 88), new PointF(507, 102), new PointF(577, 135), new PointF(624, 186), new PointF(642, 248), new PointF(642, 796), new PointF(624, 857), new PointF(577, 908), new PointF(507, 941), new PointF(423, 955), new PointF(246, 955), new PointF(160, 941), new PointF(92, 908), new PointF(45, 857), new PointF(27, 796), new PointF(27, 248), new PointF(45, 186), new PointF(92, 135), new PointF(160, 102), new PointF(246, 88) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each inner body band shrinks mostly from the right. The left edge goes 27, 39, 49,
            // 60 and so on, while the right edge goes 642, 607, 571, 536. This pushes the pale
            // highlight toward the left, as in the bars.
            _b.Color = Color.FromArgb(255, 0, 0, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Some vertex pairs are not exactly mirrored (for example y 906 on the left against
            // 908 on the right). So the bands are hand-set shapes rather than uniform insets of
            // the outer one.
            _pointfs = new PointF[] { new PointF(241, 90), new PointF(403, 90), new PointF(481, 102), new PointF(548, 135), new PointF(591, 186), new PointF(607, 248), new PointF(607, 794), new PointF(591, 857), new PointF(548, 908), new PointF(481, 941), new PointF(403, 953), new PointF(241, 953), new PointF(162, 941), new PointF(98, 906), new PointF(55, 855), new PointF(39, 794), new PointF(39, 248), new PointF(55, 186), new PointF(98, 137), new PointF(162, 102), new PointF(241, 90) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] { new PointF(237, 90), new PointF(383, 90), new PointF(456, 102), new PointF(516, 137), new PointF(558, 188), new PointF(571, 248), new PointF(571, 794), new PointF(558, 855), new PointF(516, 906), new PointF(456, 941), new PointF(383, 953), new PointF(237, 953), new PointF(164, 939), new PointF(104, 906), new PointF(65, 855), new PointF(49, 792), new PointF(49, 251), new PointF(65, 188), new PointF(104, 137), new PointF(164, 104), new PointF(237, 90) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 10, 10, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] { new PointF(231, 92), new PointF(364, 90), new PointF(432, 104), new PointF(487, 137), new PointF(522, 188), new PointF(536, 251), new PointF(536, 794), new PointF(522, 855), new PointF(487, 906), new PointF(432, 941), new PointF(364, 953), new PointF(231, 951), new PointF(164, 937), new PointF(109, 904), new PointF(74, 853), new PointF(60, 792), new PointF(60, 251), new PointF(74, 188), new PointF(109, 139), new PointF(164, 104), new PointF(231, 92) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 33, 33, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] { new PointF(225, 92), new PointF(346, 92), new PointF(407, 104), new PointF(456, 137), new PointF(489, 188), new PointF(503, 251), new PointF(503, 794), new PointF(489, 855), new PointF(456, 906), new PointF(407, 939), new PointF(346, 953), new PointF(225, 949), new PointF(167, 937), new PointF(118, 902), new PointF(84, 853), new PointF(72, 790), new PointF(72, 252), new PointF(84, 190), new PointF(118, 139), new PointF(167, 106), new PointF(225, 92) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 56, 56, 219);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] { new PointF(221, 94), new PointF(327, 92), new PointF(382, 104), new PointF(425, 139), new PointF(456, 188), new PointF(467, 251), new PointF(467, 792), new PointF(456, 855), new PointF(425, 906), new PointF(382, 939), new PointF(327, 953), new PointF(221, 949), new PointF(167, 935), new PointF(123, 902), new PointF(94, 851), new PointF(84, 790), new PointF(84, 252), new PointF(94, 190), new PointF(123, 141), new PointF(167, 106), new PointF(221, 94) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 84, 84, 227);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] { new PointF(215, 94), new PointF(307, 92), new PointF(356, 106), new PointF(395, 139), new PointF(423, 190), new PointF(432, 251), new PointF(432, 792), new PointF(423, 853), new PointF(395, 904), new PointF(356, 939), new PointF(307, 951), new PointF(215, 947), new PointF(168, 935), new PointF(129, 900), new PointF(104, 849), new PointF(94, 789), new PointF(94, 255), new PointF(104, 192), new PointF(129, 141), new PointF(168, 108), new PointF(215, 94) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Later bands keep lightening by roughly equal steps in red and green while blue rises
            // toward 255.
            _b.Color = Color.FromArgb(255, 107, 107, 232);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] { new PointF(211, 96), new PointF(288, 92), new PointF(330, 106), new PointF(364, 139), new PointF(388, 190), new PointF(397, 252), new PointF(397, 792), new PointF(388, 853), new PointF(364, 904), new PointF(330, 937), new PointF(288, 951), new PointF(211, 947), new PointF(170, 933), new PointF(135, 900), new PointF(114, 849), new PointF(106, 786), new PointF(106, 255), new PointF(114, 192), new PointF(135, 143), new PointF(170, 108), new PointF(211, 96) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 237);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] { new PointF(206, 98), new PointF(268, 94), new PointF(305, 106), new PointF(334, 141), new PointF(354, 190), new PointF(362, 252), new PointF(362, 790), new PointF(354, 853), new PointF(334, 904), new PointF(305, 937), new PointF(268, 951), new PointF(206, 945), new PointF(170, 931), new PointF(143, 898), new PointF(123, 847), new PointF(118, 786), new PointF(118, 256), new PointF(123, 194), new PointF(143, 143), new PointF(170, 109), new PointF(206, 98) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] { new PointF(202, 98), new PointF(251, 94), new PointF(280, 106), new PointF(305, 141), new PointF(321, 192), new PointF(327, 252), new PointF(327, 790), new PointF(321, 853), new PointF(305, 904), new PointF(280, 937), new PointF(251, 951), new PointF(202, 943), new PointF(172, 931), new PointF(149, 896), new PointF(133, 847), new PointF(129, 785), new PointF(129, 256), new PointF(133, 194), new PointF(149, 145), new PointF(172, 109), new PointF(202, 98) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 181, 181, 250);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] { new PointF(196, 98), new PointF(231, 94), new PointF(255, 108), new PointF(274, 141), new PointF(288, 192), new PointF(294, 255), new PointF(294, 790), new PointF(288, 853), new PointF(274, 902), new PointF(255, 937), new PointF(231, 949), new PointF(196, 943), new PointF(172, 929), new PointF(154, 896), new PointF(143, 845), new PointF(139, 783), new PointF(139, 258), new PointF(143, 196), new PointF(154, 145), new PointF(172, 112), new PointF(196, 98) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost body band, x 151 to 256, in the same pale blue as the innermost trapezoid
            // band. It is the last body fill, so nothing else in the body covers it.
            _b.Color = Color.FromArgb(255, 204, 204, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] { new PointF(190, 100), new PointF(211, 96), new PointF(229, 108), new PointF(242, 141), new PointF(255, 192), new PointF(256, 255), new PointF(256, 790), new PointF(255, 851), new PointF(242, 902), new PointF(229, 937), new PointF(211, 949), new PointF(190, 941), new PointF(174, 929), new PointF(160, 894), new PointF(153, 843), new PointF(151, 783), new PointF(151, 258), new PointF(153, 197), new PointF(160, 147), new PointF(174, 112), new PointF(190, 100) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] { new PointF(246, 88), new PointF(423, 88), new PointF(507, 102), new PointF(577, 135), new PointF(624, 186), new PointF(642, 248), new PointF(642, 796), new PointF(624, 857), new PointF(577, 908), new PointF(507, 941), new PointF(423, 955), new PointF(246, 955), new PointF(160, 941), new PointF(92, 908), new PointF(45, 857), new PointF(27, 796), new PointF(27, 248), new PointF(45, 186), new PointF(92, 135), new PointF(160, 102), new PointF(246, 88) };
            g.DrawLines(_p, _pointfs);
            // Top cap, drawn last. It is a thin grey bar from y 27 to 37 that meets the
            // trapezoid's top edge at y 37, and it has the same four-band grey scheme as the
            // bottom bar.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] { new PointF(186, 27), new PointF(483, 27), new PointF(483, 37), new PointF(186, 37), new PointF(186, 27) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The cap bands narrow from x 186 to 483 down to x 245 to 295, again keeping the light
            // part to the left.
            _pointfs = new PointF[] { new PointF(207, 27), new PointF(405, 27), new PointF(405, 37), new PointF(207, 37), new PointF(207, 27) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] { new PointF(227, 27), new PointF(346, 27), new PointF(346, 37), new PointF(227, 37), new PointF(227, 27) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] { new PointF(245, 27), new PointF(295, 27), new PointF(295, 37), new PointF(245, 37), new PointF(245, 27) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 2-pixel frame around the widest cap rectangle. It is the last thing drawn, so it
            // lies over the cap bands and over the trapezoid frame where they meet at y 37.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] { new PointF(186, 27), new PointF(483, 27), new PointF(483, 37), new PointF(186, 37), new PointF(186, 27) };
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g before returning. Paint sets no transform itself, so
            // this removes whatever the caller applied, and after this call g draws at identity
            // scale and offset.
            g.ResetTransform();
        }

        /// <summary>
        /// Overridden with an empty body, so a call draws nothing.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so a call adds nothing to g.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Sets the size of the coordinate space the shapes were laid out in. Every point used in
        /// Paint falls within x 27 to 642 and y 27 to 971, inside 670 by 998.
        /// </summary>
        public svg_tank39()
        {
            // 670 wide by 998 tall. This leaves a margin around the drawn area, 27 on the left and
            // top and 28 on the right.
            _originalsize.Width = 670f;
            _originalsize.Height = 998f;
            // The display size starts equal to the original size, so the stored display size
            // begins at 1:1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
