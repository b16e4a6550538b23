/*
 * Paints a fixed grey-shaded band that runs down from a 45-degree bend, drawn entirely from
 * hard-coded coordinates in a 350 by 400 space. Paint reuses the inherited brush, pen, fill mode
 * and point-array fields, setting each again before every shape. It draws in painter's order, so
 * each later shape covers part of the one before. The band has three parts with one shading
 * scheme: a straight vertical section, a fan of sectors pivoting on (254,268), and a section
 * tilted 45 degrees, with thick edge lines drawn after the fills of each part. The constructor
 * fixes the size the coordinates assume, and the other two paint hooks draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
  /// <summary>
  /// Instances carry only their size; all geometry lives as literals in Paint, so moving or
  /// resizing the drawing means editing every coordinate or transforming g before the call.
  /// </summary>
  public class svg_45angle6 : SVG {
    /// <summary>
    /// Draws onto g directly and returns with g's transform reset. _b, _p, _fm and _pointfs are
    /// overwritten shape by shape, so nothing set on them before the call survives, and they end
    /// holding the values of the final edge line.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g) {
      // Vertical section: six nested rectangles, all spanning y 268 to 389, each narrower and
      // lighter than the last (grey 127, 153, 178, 204, 229, 255), so only a border strip of each
      // stays visible and the lightest strip sits in the middle, giving a stepped gradient across
      // x.
      _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      // A width of 0 makes GDI+ draw a one-pixel outline whatever transform g carries.
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      // The fifth point repeats the first; DrawPolygon closes the shape by itself, so the repeat
      // only adds a zero-length edge.
      _pointfs[0] = new PointF(253, 389);
      _pointfs[1] = new PointF(253, 268);
      _pointfs[2] = new PointF(11, 268);
      _pointfs[3] = new PointF(11, 389);
      _pointfs[4] = new PointF(253, 389);
      // Filled first, then outlined with the black pen, so the outline stays on top of its own
      // fill.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Inset 15 on each side from the grey-127 rectangle (11..253 becomes 26..238), leaving a
      // 15-wide darker strip visible at each edge.
      _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(238, 389);
      _pointfs[1] = new PointF(238, 268);
      _pointfs[2] = new PointF(26, 268);
      _pointfs[3] = new PointF(26, 389);
      _pointfs[4] = new PointF(238, 389);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(212, 389);
      _pointfs[1] = new PointF(212, 268);
      _pointfs[2] = new PointF(51, 268);
      _pointfs[3] = new PointF(51, 389);
      _pointfs[4] = new PointF(212, 389);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Each further rectangle is inset by 20 to 26 on each side: 51..212, then 76..188, then
      // 97..168.
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(188, 389);
      _pointfs[1] = new PointF(188, 268);
      _pointfs[2] = new PointF(76, 268);
      _pointfs[3] = new PointF(76, 389);
      _pointfs[4] = new PointF(188, 389);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(168, 389);
      _pointfs[1] = new PointF(168, 268);
      _pointfs[2] = new PointF(97, 268);
      _pointfs[3] = new PointF(97, 389);
      _pointfs[4] = new PointF(168, 389);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Lightest strip, x 117 to 147, centred near x 132, the midpoint of 11 and 253. Measured
      // from x 254 it covers 107 to 137, the same distances the white sector of the bend uses, so
      // the bands meet without a jump at y 268.
      _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(147, 389);
      _pointfs[1] = new PointF(147, 268);
      _pointfs[2] = new PointF(117, 268);
      _pointfs[3] = new PointF(117, 389);
      _pointfs[4] = new PointF(147, 389);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Two-pixel lines along x 11 and x 253 outline the sides of the vertical section, drawn
      // after the fills so no rectangle covers them.
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(11, 389);
      _pointfs[1] = new PointF(11, 268);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(253, 268);
      _pointfs[1] = new PointF(253, 389);
      g.DrawLines(_p, _pointfs);
      // Bend: eleven sectors share the corner (254,268), each running from a point near the
      // 45-degree line up-left of it, along a curve down to y 268, and back to the corner. Curves
      // are fixed straight-segment approximations of arcs; radii shrink from 243 (254 minus 11) to
      // 16 (254 minus 238), so each later sector covers the inside of the one before.
      _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Nineteen points: the corner, seventeen curve points from (82,97) to (11,268), and the
      // corner again.
      _pointfs = new PointF[19];
      _pointfs[0] = new PointF(254, 268);
      _pointfs[1] = new PointF(82, 97);
      _pointfs[2] = new PointF(74, 105);
      _pointfs[3] = new PointF(66, 114);
      _pointfs[4] = new PointF(59, 124);
      _pointfs[5] = new PointF(52, 133);
      _pointfs[6] = new PointF(46, 143);
      _pointfs[7] = new PointF(40, 154);
      _pointfs[8] = new PointF(35, 164);
      _pointfs[9] = new PointF(30, 175);
      _pointfs[10] = new PointF(26, 186);
      _pointfs[11] = new PointF(22, 198);
      _pointfs[12] = new PointF(19, 209);
      _pointfs[13] = new PointF(16, 221);
      _pointfs[14] = new PointF(14, 233);
      _pointfs[15] = new PointF(12, 244);
      _pointfs[16] = new PointF(11, 256);
      _pointfs[17] = new PointF(11, 268);
      _pointfs[18] = new PointF(254, 268);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[19];
      _pointfs[0] = new PointF(254, 268);
      _pointfs[1] = new PointF(93, 107);
      _pointfs[2] = new PointF(85, 115);
      _pointfs[3] = new PointF(78, 124);
      _pointfs[4] = new PointF(71, 132);
      _pointfs[5] = new PointF(65, 142);
      _pointfs[6] = new PointF(59, 151);
      _pointfs[7] = new PointF(53, 161);
      _pointfs[8] = new PointF(48, 171);
      _pointfs[9] = new PointF(44, 181);
      _pointfs[10] = new PointF(40, 192);
      _pointfs[11] = new PointF(36, 202);
      _pointfs[12] = new PointF(33, 213);
      _pointfs[13] = new PointF(31, 224);
      _pointfs[14] = new PointF(29, 235);
      _pointfs[15] = new PointF(27, 246);
      _pointfs[16] = new PointF(26, 257);
      _pointfs[17] = new PointF(26, 268);
      _pointfs[18] = new PointF(254, 268);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // From here each sector uses nine curve points, and the last two use five, so smaller radii
      // get coarser curves.
      _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[11];
      _pointfs[0] = new PointF(254, 268);
      _pointfs[1] = new PointF(111, 125);
      _pointfs[2] = new PointF(98, 140);
      _pointfs[3] = new PointF(86, 156);
      _pointfs[4] = new PointF(76, 173);
      _pointfs[5] = new PointF(67, 191);
      _pointfs[6] = new PointF(60, 209);
      _pointfs[7] = new PointF(55, 229);
      _pointfs[8] = new PointF(52, 248);
      _pointfs[9] = new PointF(51, 268);
      _pointfs[10] = new PointF(254, 268);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[11];
      _pointfs[0] = new PointF(254, 268);
      _pointfs[1] = new PointF(128, 143);
      _pointfs[2] = new PointF(117, 156);
      _pointfs[3] = new PointF(107, 170);
      _pointfs[4] = new PointF(98, 185);
      _pointfs[5] = new PointF(91, 201);
      _pointfs[6] = new PointF(85, 217);
      _pointfs[7] = new PointF(80, 234);
      _pointfs[8] = new PointF(78, 251);
      _pointfs[9] = new PointF(77, 268);
      _pointfs[10] = new PointF(254, 268);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[11];
      _pointfs[0] = new PointF(254, 268);
      _pointfs[1] = new PointF(143, 157);
      _pointfs[2] = new PointF(133, 168);
      _pointfs[3] = new PointF(124, 181);
      _pointfs[4] = new PointF(116, 194);
      _pointfs[5] = new PointF(109, 208);
      _pointfs[6] = new PointF(104, 223);
      _pointfs[7] = new PointF(100, 237);
      _pointfs[8] = new PointF(98, 253);
      _pointfs[9] = new PointF(97, 268);
      _pointfs[10] = new PointF(254, 268);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // The white sector has radius 137 (254 minus 117) and stays visible down to radius 106,
      // where the next sector (254 minus 148) covers it, matching the white rectangle's 107 to 137
      // span measured from x 254.
      _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[11];
      _pointfs[0] = new PointF(254, 268);
      _pointfs[1] = new PointF(157, 172);
      _pointfs[2] = new PointF(148, 182);
      _pointfs[3] = new PointF(140, 192);
      _pointfs[4] = new PointF(133, 204);
      _pointfs[5] = new PointF(128, 216);
      _pointfs[6] = new PointF(123, 228);
      _pointfs[7] = new PointF(120, 241);
      _pointfs[8] = new PointF(118, 255);
      _pointfs[9] = new PointF(117, 268);
      _pointfs[10] = new PointF(254, 268);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Shades now step back down from 229 to 127. Because every sector starts at the corner, only
      // this falling sequence makes the inner side of the bend darker again, so the bend, like the
      // straight section, is lightest mid-width and darkest at both sides.
      _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[11];
      _pointfs[0] = new PointF(254, 268);
      _pointfs[1] = new PointF(179, 193);
      _pointfs[2] = new PointF(172, 201);
      _pointfs[3] = new PointF(166, 209);
      _pointfs[4] = new PointF(160, 218);
      _pointfs[5] = new PointF(156, 227);
      _pointfs[6] = new PointF(153, 237);
      _pointfs[7] = new PointF(150, 247);
      _pointfs[8] = new PointF(149, 258);
      _pointfs[9] = new PointF(148, 268);
      _pointfs[10] = new PointF(254, 268);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[11];
      _pointfs[0] = new PointF(254, 268);
      _pointfs[1] = new PointF(193, 208);
      _pointfs[2] = new PointF(187, 214);
      _pointfs[3] = new PointF(182, 221);
      _pointfs[4] = new PointF(178, 228);
      _pointfs[5] = new PointF(175, 235);
      _pointfs[6] = new PointF(172, 243);
      _pointfs[7] = new PointF(170, 251);
      _pointfs[8] = new PointF(168, 260);
      _pointfs[9] = new PointF(168, 268);
      _pointfs[10] = new PointF(254, 268);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[11];
      _pointfs[0] = new PointF(254, 268);
      _pointfs[1] = new PointF(207, 222);
      _pointfs[2] = new PointF(203, 227);
      _pointfs[3] = new PointF(199, 232);
      _pointfs[4] = new PointF(196, 237);
      _pointfs[5] = new PointF(193, 243);
      _pointfs[6] = new PointF(191, 249);
      _pointfs[7] = new PointF(189, 255);
      _pointfs[8] = new PointF(188, 262);
      _pointfs[9] = new PointF(188, 268);
      _pointfs[10] = new PointF(254, 268);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Seven points: the corner, five curve points and the corner again.
      _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF(254, 268);
      _pointfs[1] = new PointF(225, 240);
      _pointfs[2] = new PointF(220, 246);
      _pointfs[3] = new PointF(216, 253);
      _pointfs[4] = new PointF(214, 260);
      _pointfs[5] = new PointF(213, 268);
      _pointfs[6] = new PointF(254, 268);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF(254, 268);
      _pointfs[1] = new PointF(243, 257);
      _pointfs[2] = new PointF(241, 259);
      _pointfs[3] = new PointF(239, 262);
      _pointfs[4] = new PointF(238, 265);
      _pointfs[5] = new PointF(238, 268);
      _pointfs[6] = new PointF(254, 268);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Two-pixel outer edge of the bend, tracing the same curve points as the largest sector but
      // left open, so no line runs back to the corner.
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0] = new PointF(82, 97);
      _pointfs[1] = new PointF(74, 105);
      _pointfs[2] = new PointF(66, 114);
      _pointfs[3] = new PointF(59, 124);
      _pointfs[4] = new PointF(52, 133);
      _pointfs[5] = new PointF(46, 143);
      _pointfs[6] = new PointF(40, 154);
      _pointfs[7] = new PointF(35, 164);
      _pointfs[8] = new PointF(30, 175);
      _pointfs[9] = new PointF(26, 186);
      _pointfs[10] = new PointF(22, 198);
      _pointfs[11] = new PointF(19, 209);
      _pointfs[12] = new PointF(16, 221);
      _pointfs[13] = new PointF(14, 233);
      _pointfs[14] = new PointF(12, 244);
      _pointfs[15] = new PointF(11, 256);
      _pointfs[16] = new PointF(11, 268);
      g.DrawLines(_p, _pointfs);
      // Tilted section: six nested rectangles rotated 45 degrees, shaded 127 to 255 like the
      // vertical ones. Its edge from (82,97) to (254,268) is the largest sector's straight side,
      // so the section starts where the bend ends and extends toward the upper right.
      _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(254, 268);
      _pointfs[1] = new PointF(339, 182);
      _pointfs[2] = new PointF(168, 11);
      _pointfs[3] = new PointF(82, 97);
      _pointfs[4] = new PointF(254, 268);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      // Each inset rectangle has a corner on the start point of the matching sector, here
      // (93,107), so the tilted bands continue those of the bend; later rectangles use (111,125),
      // (129,143), (143,158) and (158,172), each within a unit of the sector's point.
      _pointfs[0] = new PointF(243, 258);
      _pointfs[1] = new PointF(329, 172);
      _pointfs[2] = new PointF(179, 22);
      _pointfs[3] = new PointF(93, 107);
      _pointfs[4] = new PointF(243, 258);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(225, 239);
      _pointfs[1] = new PointF(310, 154);
      _pointfs[2] = new PointF(196, 40);
      _pointfs[3] = new PointF(111, 125);
      _pointfs[4] = new PointF(225, 239);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(207, 222);
      _pointfs[1] = new PointF(293, 136);
      _pointfs[2] = new PointF(214, 57);
      _pointfs[3] = new PointF(129, 143);
      _pointfs[4] = new PointF(207, 222);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(193, 208);
      _pointfs[1] = new PointF(279, 122);
      _pointfs[2] = new PointF(229, 72);
      _pointfs[3] = new PointF(143, 158);
      _pointfs[4] = new PointF(193, 208);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // The white rectangle is about 30 across the band, from (243,86) to (264,107), the same
      // width as the white strip of the vertical section.
      _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(178, 193);
      _pointfs[1] = new PointF(264, 107);
      _pointfs[2] = new PointF(243, 86);
      _pointfs[3] = new PointF(158, 172);
      _pointfs[4] = new PointF(178, 193);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Two-pixel side edges of the tilted section: the outer one starts at the end of the bend's
      // curve, (82,97), and the inner one ends at the bend's corner, (254,268).
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(82, 97);
      _pointfs[1] = new PointF(168, 11);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(339, 182);
      _pointfs[1] = new PointF(254, 268);
      g.DrawLines(_p, _pointfs);
      // Clears any transform on g, so a transform set before Paint does not carry into later
      // drawing on the same Graphics.
      g.ResetTransform();
    }
    
    /// <summary>
    /// Empty override: calling it leaves g unchanged.
    /// </summary>
    public override void PaintAlter(System.Drawing.Graphics g) {
    }
    
    /// <summary>
    /// Also empty, so this shape has no special rendering.
    /// </summary>
    public override void PaintSpecial(System.Drawing.Graphics g) {
    }
    
    /// <summary>
    /// Sets the reference size that the hard-coded coordinates in Paint are laid out in.
    /// </summary>
    public svg_45angle6() {
      // 350 by 400 holds every drawn point, whose largest x is 339 and largest y is 389.
      this._originalsize.Width = 350;
      this._originalsize.Height = 400;
      // The display size starts equal to the original size, that is, unscaled.
      this._displaysize.Width = this._originalsize.Width;
      this._displaysize.Height = this._originalsize.Height;
    }
  }
}
