/*
 * Paints one fixed vector picture with GDI+ in a 999 by 999 coordinate space as seven filled and
 * outlined polygons. Each polygon block loads the shared inherited brush _b, pen _p, fill mode _fm
 * and point array _pointfs, then fills and outlines, so later shapes cover earlier ones. The order
 * is a trapezoid base, a darker band on the base, the main body (a circle about (420,420) merged
 * with a rectangle to its right), then two light and two dark detail bands. The constructor sets
 * the native and display sizes, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    /// <summary>
    /// Adds no fields of its own; all drawing state used here (_b, _p, _fm, _pointfs,
    /// _originalsize, _displaysize) comes from SVG.
    /// </summary>
    public class svg_classicpump1 : SVG
    {
        /// <summary>
        /// Draws in hard-coded coordinates with no scaling of its own. Each block overwrites all
        /// four shared drawing members before using them, so no block depends on values left by the
        /// one before it.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Base fill is light gray. Each color is fully opaque (alpha 255), so overlapping
            // shapes hide rather than blend.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The base and the main body get a 2-unit outline. The detail bands below use width 0,
            // which GDI+ renders as its thinnest line.
            _p.Width = 2f;
            // Winding fills every area the outline encircles a nonzero number of times.
            _fm = FillMode.Winding;
            // The base is a trapezoid: top edge y=695 from x=147 to 695, bottom edge y=970 from
            // x=28 to 814. The fifth point repeats the first; FillPolygon and DrawPolygon close
            // the figure anyway, so this only adds a zero-length edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(147.0f, 695.0f);
            _pointfs[1] = new PointF(28.0f, 970.0f);
            _pointfs[2] = new PointF(814.0f, 970.0f);
            _pointfs[3] = new PointF(695.0f, 695.0f);
            _pointfs[4] = new PointF(147.0f, 695.0f);
            // The fill goes first so the outline drawn next stays visible on top of it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The darker band is drawn over the base, so it must come after the base fill.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Detail shapes use a zero-width pen, so their edges stay hairlines at any scale.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // This outline runs down the base's left edge, across a curve, up the right edge and
            // back along the top. The shaded area is the top of the base down to that curve.
            _pointfs = new PointF[39];
            _pointfs[0] = new PointF(147.0f, 695.0f);
            _pointfs[1] = new PointF(136.0f, 720.0f);
            _pointfs[2] = new PointF(124.0f, 749.0f);
            _pointfs[3] = new PointF(112.0f, 775.0f);
            _pointfs[4] = new PointF(102.0f, 800.0f);
            _pointfs[5] = new PointF(92.0f, 824.0f);
            _pointfs[6] = new PointF(81.0f, 849.0f);
            _pointfs[7] = new PointF(69.0f, 877.0f);
            _pointfs[8] = new PointF(56.0f, 907.0f);
            // Point (52,916) lies on the base's left edge. At y=916 that edge is at x = 147 -
            // (916-695)*119/275, about 51.4. The mirrored point (789,916) lies on the right edge
            // in the same way.
            _pointfs[9] = new PointF(52.0f, 916.0f);
            _pointfs[10] = new PointF(74.0f, 906.0f);
            _pointfs[11] = new PointF(119.0f, 889.0f);
            _pointfs[12] = new PointF(164.0f, 875.0f);
            _pointfs[13] = new PointF(209.0f, 863.0f);
            _pointfs[14] = new PointF(256.0f, 854.0f);
            _pointfs[15] = new PointF(303.0f, 847.0f);
            _pointfs[16] = new PointF(350.0f, 842.0f);
            // The curve rises to y=840 in the middle, between x=397 and 444, so the band is
            // thinnest at the center and thickest at the sides.
            _pointfs[17] = new PointF(397.0f, 840.0f);
            _pointfs[18] = new PointF(444.0f, 840.0f);
            _pointfs[19] = new PointF(492.0f, 842.0f);
            _pointfs[20] = new PointF(539.0f, 847.0f);
            _pointfs[21] = new PointF(586.0f, 854.0f);
            _pointfs[22] = new PointF(632.0f, 863.0f);
            _pointfs[23] = new PointF(678.0f, 875.0f);
            _pointfs[24] = new PointF(723.0f, 889.0f);
            _pointfs[25] = new PointF(767.0f, 906.0f);
            _pointfs[26] = new PointF(789.0f, 916.0f);
            _pointfs[27] = new PointF(786.0f, 907.0f);
            _pointfs[28] = new PointF(775.0f, 884.0f);
            _pointfs[29] = new PointF(764.0f, 856.0f);
            _pointfs[30] = new PointF(753.0f, 830.0f);
            _pointfs[31] = new PointF(742.0f, 806.0f);
            _pointfs[32] = new PointF(732.0f, 781.0f);
            _pointfs[33] = new PointF(721.0f, 756.0f);
            _pointfs[34] = new PointF(709.0f, 727.0f);
            _pointfs[35] = new PointF(699.0f, 704.0f);
            _pointfs[36] = new PointF(695.0f, 695.0f);
            _pointfs[37] = new PointF(678.0f, 695.0f);
            _pointfs[38] = new PointF(147.0f, 695.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The body is drawn after the base, so it covers their overlap. At y=695 the circle
            // spans about x=139 to 701, which hides the base's top edge from 147 to 695.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The outline starts at the circle's top point, then traces the rectangle x 420–970, y
            // 28–343. From (804,343) it follows the circle clockwise on screen back to the top.
            _pointfs = new PointF[57];
            _pointfs[0] = new PointF(420.0f, 28.0f);
            _pointfs[1] = new PointF(970.0f, 28.0f);
            _pointfs[2] = new PointF(970.0f, 343.0f);
            // (804,343) sits on the circle. Its offset from (420,420) is (384,-77), giving a
            // radius of about 392, the same as the extreme points (813,420), (420,814) and
            // (28,420).
            _pointfs[3] = new PointF(804.0f, 343.0f);
            _pointfs[4] = new PointF(810.0f, 371.0f);
            _pointfs[5] = new PointF(813.0f, 400.0f);
            _pointfs[6] = new PointF(813.0f, 440.0f);
            _pointfs[7] = new PointF(809.0f, 480.0f);
            _pointfs[8] = new PointF(801.0f, 518.0f);
            _pointfs[9] = new PointF(790.0f, 555.0f);
            _pointfs[10] = new PointF(775.0f, 590.0f);
            _pointfs[11] = new PointF(757.0f, 624.0f);
            _pointfs[12] = new PointF(735.0f, 655.0f);
            _pointfs[13] = new PointF(711.0f, 684.0f);
            _pointfs[14] = new PointF(684.0f, 711.0f);
            _pointfs[15] = new PointF(655.0f, 735.0f);
            _pointfs[16] = new PointF(624.0f, 757.0f);
            _pointfs[17] = new PointF(590.0f, 775.0f);
            _pointfs[18] = new PointF(555.0f, 790.0f);
            _pointfs[19] = new PointF(518.0f, 801.0f);
            _pointfs[20] = new PointF(480.0f, 809.0f);
            _pointfs[21] = new PointF(440.0f, 813.0f);
            // (420,814) is the lowest point of the circle, its radius about 393 below the center.
            _pointfs[22] = new PointF(420.0f, 814.0f);
            _pointfs[23] = new PointF(400.0f, 813.0f);
            _pointfs[24] = new PointF(360.0f, 809.0f);
            _pointfs[25] = new PointF(322.0f, 801.0f);
            _pointfs[26] = new PointF(286.0f, 790.0f);
            _pointfs[27] = new PointF(251.0f, 775.0f);
            _pointfs[28] = new PointF(217.0f, 757.0f);
            _pointfs[29] = new PointF(186.0f, 735.0f);
            _pointfs[30] = new PointF(157.0f, 711.0f);
            _pointfs[31] = new PointF(130.0f, 684.0f);
            _pointfs[32] = new PointF(106.0f, 655.0f);
            _pointfs[33] = new PointF(85.0f, 624.0f);
            _pointfs[34] = new PointF(67.0f, 590.0f);
            _pointfs[35] = new PointF(52.0f, 555.0f);
            _pointfs[36] = new PointF(40.0f, 518.0f);
            _pointfs[37] = new PointF(32.0f, 480.0f);
            _pointfs[38] = new PointF(28.0f, 440.0f);
            // (28,420) is the circle's leftmost point. From here the outline climbs through the
            // upper-left quarter back to (420,28).
            _pointfs[39] = new PointF(28.0f, 420.0f);
            _pointfs[40] = new PointF(28.0f, 400.0f);
            _pointfs[41] = new PointF(32.0f, 360.0f);
            _pointfs[42] = new PointF(40.0f, 322.0f);
            _pointfs[43] = new PointF(52.0f, 286.0f);
            _pointfs[44] = new PointF(67.0f, 251.0f);
            _pointfs[45] = new PointF(85.0f, 217.0f);
            _pointfs[46] = new PointF(106.0f, 186.0f);
            _pointfs[47] = new PointF(130.0f, 157.0f);
            _pointfs[48] = new PointF(157.0f, 130.0f);
            _pointfs[49] = new PointF(186.0f, 106.0f);
            _pointfs[50] = new PointF(217.0f, 85.0f);
            _pointfs[51] = new PointF(251.0f, 67.0f);
            _pointfs[52] = new PointF(286.0f, 52.0f);
            _pointfs[53] = new PointF(322.0f, 40.0f);
            _pointfs[54] = new PointF(360.0f, 32.0f);
            _pointfs[55] = new PointF(400.0f, 28.0f);
            _pointfs[56] = new PointF(420.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The light arc band is drawn over the body, in its upper-left quarter.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // The inner edge (points 1–23) has a radius of about 274 around (420,420); for example
            // (147,406) gives sqrt(273²+14²), about 273. The outer edge (points 24–52) is back at
            // about 314, for example (420,107). The two short straight ends join the edges.
            _pointfs = new PointF[53];
            // (116,503) has offset (-304,83) from the center, about 315, which puts it on the
            // outer edge at the band's lower-left end.
            _pointfs[0] = new PointF(116.0f, 503.0f);
            _pointfs[1] = new PointF(156.0f, 493.0f);
            _pointfs[2] = new PointF(151.0f, 466.0f);
            _pointfs[3] = new PointF(147.0f, 438.0f);
            _pointfs[4] = new PointF(147.0f, 406.0f);
            _pointfs[5] = new PointF(150.0f, 378.0f);
            _pointfs[6] = new PointF(155.0f, 351.0f);
            _pointfs[7] = new PointF(163.0f, 326.0f);
            _pointfs[8] = new PointF(174.0f, 301.0f);
            _pointfs[9] = new PointF(186.0f, 278.0f);
            _pointfs[10] = new PointF(201.0f, 256.0f);
            _pointfs[11] = new PointF(218.0f, 235.0f);
            _pointfs[12] = new PointF(236.0f, 217.0f);
            _pointfs[13] = new PointF(256.0f, 200.0f);
            _pointfs[14] = new PointF(278.0f, 185.0f);
            _pointfs[15] = new PointF(301.0f, 172.0f);
            _pointfs[16] = new PointF(326.0f, 162.0f);
            _pointfs[17] = new PointF(352.0f, 153.0f);
            _pointfs[18] = new PointF(378.0f, 148.0f);
            _pointfs[19] = new PointF(406.0f, 145.0f);
            _pointfs[20] = new PointF(434.0f, 145.0f);
            _pointfs[21] = new PointF(460.0f, 149.0f);
            _pointfs[22] = new PointF(485.0f, 155.0f);
            _pointfs[23] = new PointF(490.0f, 156.0f);
            // (501,116) is the band's other outer corner. Together with (490,156) on the inner
            // edge it closes the upper-right end.
            _pointfs[24] = new PointF(501.0f, 116.0f);
            _pointfs[25] = new PointF(496.0f, 115.0f);
            _pointfs[26] = new PointF(467.0f, 110.0f);
            _pointfs[27] = new PointF(436.0f, 107.0f);
            _pointfs[28] = new PointF(431.0f, 107.0f);
            _pointfs[29] = new PointF(425.0f, 107.0f);
            _pointfs[30] = new PointF(420.0f, 107.0f);
            _pointfs[31] = new PointF(388.0f, 109.0f);
            _pointfs[32] = new PointF(357.0f, 113.0f);
            _pointfs[33] = new PointF(327.0f, 121.0f);
            _pointfs[34] = new PointF(299.0f, 132.0f);
            _pointfs[35] = new PointF(271.0f, 145.0f);
            _pointfs[36] = new PointF(245.0f, 161.0f);
            _pointfs[37] = new PointF(221.0f, 179.0f);
            _pointfs[38] = new PointF(199.0f, 199.0f);
            _pointfs[39] = new PointF(179.0f, 221.0f);
            _pointfs[40] = new PointF(161.0f, 245.0f);
            _pointfs[41] = new PointF(145.0f, 271.0f);
            _pointfs[42] = new PointF(132.0f, 299.0f);
            _pointfs[43] = new PointF(121.0f, 327.0f);
            _pointfs[44] = new PointF(113.0f, 357.0f);
            _pointfs[45] = new PointF(109.0f, 388.0f);
            _pointfs[46] = new PointF(107.0f, 404.0f);
            _pointfs[47] = new PointF(107.0f, 420.0f);
            _pointfs[48] = new PointF(107.0f, 425.0f);
            _pointfs[49] = new PointF(109.0f, 457.0f);
            _pointfs[50] = new PointF(114.0f, 488.0f);
            _pointfs[51] = new PointF(115.0f, 498.0f);
            _pointfs[52] = new PointF(116.0f, 503.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A light strip across the rectangle, between y≈81 and y=141, ending at the right edge
            // x=970.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Points 3–19 bend along the main circle rather than running straight. (618,81) has
            // offset (198,-339), about 393, and (699,141) has offset (279,-279), about 395. So the
            // strip's left end follows the body's curve.
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(699.0f, 141.0f);
            _pointfs[1] = new PointF(970.0f, 141.0f);
            _pointfs[2] = new PointF(970.0f, 82.0f);
            _pointfs[3] = new PointF(618.0f, 81.0f);
            _pointfs[4] = new PointF(623.0f, 84.0f);
            _pointfs[5] = new PointF(628.0f, 87.0f);
            _pointfs[6] = new PointF(634.0f, 91.0f);
            _pointfs[7] = new PointF(639.0f, 94.0f);
            _pointfs[8] = new PointF(644.0f, 98.0f);
            _pointfs[9] = new PointF(650.0f, 102.0f);
            _pointfs[10] = new PointF(655.0f, 105.0f);
            _pointfs[11] = new PointF(660.0f, 109.0f);
            _pointfs[12] = new PointF(666.0f, 113.0f);
            _pointfs[13] = new PointF(671.0f, 117.0f);
            _pointfs[14] = new PointF(676.0f, 121.0f);
            _pointfs[15] = new PointF(681.0f, 125.0f);
            _pointfs[16] = new PointF(685.0f, 129.0f);
            _pointfs[17] = new PointF(690.0f, 133.0f);
            _pointfs[18] = new PointF(694.0f, 137.0f);
            _pointfs[19] = new PointF(699.0f, 141.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A dark strip across the rectangle, from y=224 down to its bottom edge y=343.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            // The first two points repeat the body's corner (804,343) and edge y=343, so the strip
            // shares the rectangle's lower boundary.
            _pointfs[0] = new PointF(804.0f, 343.0f);
            _pointfs[1] = new PointF(970.0f, 343.0f);
            _pointfs[2] = new PointF(970.0f, 224.0f);
            // (761,224) has offset (341,-196) from (420,420), about 393, so points 3–19 follow the
            // circle back down to (804,343).
            _pointfs[3] = new PointF(761.0f, 224.0f);
            _pointfs[4] = new PointF(765.0f, 231.0f);
            _pointfs[5] = new PointF(769.0f, 238.0f);
            _pointfs[6] = new PointF(772.0f, 245.0f);
            _pointfs[7] = new PointF(776.0f, 252.0f);
            _pointfs[8] = new PointF(779.0f, 259.0f);
            _pointfs[9] = new PointF(782.0f, 267.0f);
            _pointfs[10] = new PointF(786.0f, 274.0f);
            _pointfs[11] = new PointF(788.0f, 282.0f);
            _pointfs[12] = new PointF(791.0f, 289.0f);
            _pointfs[13] = new PointF(794.0f, 297.0f);
            _pointfs[14] = new PointF(796.0f, 305.0f);
            _pointfs[15] = new PointF(798.0f, 312.0f);
            _pointfs[16] = new PointF(800.0f, 320.0f);
            _pointfs[17] = new PointF(802.0f, 327.0f);
            _pointfs[18] = new PointF(803.0f, 335.0f);
            _pointfs[19] = new PointF(804.0f, 343.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The dark arc band uses the same radii, about 275 inner and 315 outer, as the light
            // band. It sits in the opposite, lower-right quarter.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[52];
            // The band is roughly the light band reflected through (420,420). Mapping (116,503)
            // gives (2*420-116, 2*420-503) = (724,337), beside this first point (725,339).
            _pointfs[0] = new PointF(725.0f, 339.0f);
            _pointfs[1] = new PointF(686.0f, 348.0f);
            _pointfs[2] = new PointF(691.0f, 376.0f);
            _pointfs[3] = new PointF(694.0f, 403.0f);
            _pointfs[4] = new PointF(695.0f, 434.0f);
            _pointfs[5] = new PointF(692.0f, 462.0f);
            _pointfs[6] = new PointF(687.0f, 489.0f);
            _pointfs[7] = new PointF(678.0f, 515.0f);
            _pointfs[8] = new PointF(668.0f, 540.0f);
            _pointfs[9] = new PointF(655.0f, 563.0f);
            _pointfs[10] = new PointF(641.0f, 585.0f);
            _pointfs[11] = new PointF(624.0f, 605.0f);
            _pointfs[12] = new PointF(595.0f, 633.0f);
            _pointfs[13] = new PointF(574.0f, 648.0f);
            _pointfs[14] = new PointF(551.0f, 662.0f);
            _pointfs[15] = new PointF(527.0f, 673.0f);
            _pointfs[16] = new PointF(502.0f, 683.0f);
            _pointfs[17] = new PointF(475.0f, 689.0f);
            _pointfs[18] = new PointF(448.0f, 694.0f);
            _pointfs[19] = new PointF(420.0f, 695.0f);
            _pointfs[20] = new PointF(389.0f, 693.0f);
            _pointfs[21] = new PointF(363.0f, 688.0f);
            _pointfs[22] = new PointF(350.0f, 686.0f);
            // (341,723) and (350,686) form the band's lower-left end, at radii about 313 and 275,
            // on the outer and inner edges.
            _pointfs[23] = new PointF(341.0f, 723.0f);
            _pointfs[24] = new PointF(345.0f, 724.0f);
            _pointfs[25] = new PointF(375.0f, 730.0f);
            _pointfs[26] = new PointF(405.0f, 734.0f);
            _pointfs[27] = new PointF(410.0f, 734.0f);
            _pointfs[28] = new PointF(415.0f, 735.0f);
            _pointfs[29] = new PointF(420.0f, 735.0f);
            _pointfs[30] = new PointF(452.0f, 733.0f);
            _pointfs[31] = new PointF(483.0f, 728.0f);
            _pointfs[32] = new PointF(513.0f, 720.0f);
            _pointfs[33] = new PointF(542.0f, 710.0f);
            _pointfs[34] = new PointF(570.0f, 697.0f);
            _pointfs[35] = new PointF(596.0f, 681.0f);
            _pointfs[36] = new PointF(620.0f, 663.0f);
            _pointfs[37] = new PointF(642.0f, 642.0f);
            _pointfs[38] = new PointF(663.0f, 620.0f);
            _pointfs[39] = new PointF(681.0f, 596.0f);
            _pointfs[40] = new PointF(697.0f, 570.0f);
            _pointfs[41] = new PointF(710.0f, 542.0f);
            _pointfs[42] = new PointF(720.0f, 513.0f);
            _pointfs[43] = new PointF(728.0f, 483.0f);
            _pointfs[44] = new PointF(733.0f, 452.0f);
            _pointfs[45] = new PointF(734.0f, 436.0f);
            _pointfs[46] = new PointF(735.0f, 420.0f);
            _pointfs[47] = new PointF(735.0f, 415.0f);
            _pointfs[48] = new PointF(732.0f, 384.0f);
            _pointfs[49] = new PointF(727.0f, 354.0f);
            _pointfs[50] = new PointF(726.0f, 344.0f);
            _pointfs[51] = new PointF(725.0f, 339.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Restores the identity transform on g after drawing, so later drawing on the same
            // Graphics is not affected by any transform that was set before Paint.
            g.ResetTransform();
        }

        /// <summary>
        /// Overrides the base method with an empty body, so a call draws nothing and leaves g
        /// unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Also empty: calling it produces no output.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// The native size matches the coordinate range used in Paint, where every point falls
        /// between 28 and 970.
        /// </summary>
        public svg_classicpump1()
    { 
        _originalsize.Width=999F;
_originalsize.Height=999F;
 // The display size starts equal to the native 999 by 999 size.
 _displaysize.Width =_originalsize.Width; _displaysize.Height =_originalsize.Height;

    }

    }
}
