/*
 * Draws a fixed grayscale figure with GDI+: a band 236 units wide that runs from y 11 to y 129,
 * turns 60 degrees around the point (114,129) through a circular sector, and then continues as a
 * rotated rectangle. Paint fills each of the three parts as a stack of gray shapes, from the
 * largest to the smallest, so each later shape covers part of the one before and leaves stripes
 * that darken from a white middle to gray 127 at both sides. It then strokes the band's long sides
 * with a 2-unit pen. The constructor sets the figure's native size from the extent of those
 * coordinates, and the two other paint overrides draw nothing.
 */
using System.Drawing;

using System.Drawing.Drawing2D;

namespace ZalnoDex
{
  /// <summary>
  /// Holds only drawing code and a size. The fill color, pen, fill mode and point array that Paint
  /// sets come from the SVG base.
  /// </summary>
  public class svg_60angle7 : SVG
  {
    /// <summary>
    /// Order is the whole algorithm here: shapes are painted over one another, so moving a block
    /// changes which gray shows. Every block sets all four drawing settings before it draws, so
    /// nothing carries over from the block above. Stripe edges fall at the same distances from the
    /// pivot (114,129) in all three parts: 0, 14, 39, 63, 83, 104, 133, 153, 172, 196, 222 and 236.
    /// </summary>
    public override void Paint(Graphics g)
    {
      //Path2
      //90F,212F
      _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0f; _fm = FillMode.Winding;
      // The full band is x 114..350 by y 11..129 in gray 127, closed by repeating the first
      // corner. A pen width of 0 makes GDI+ draw a one-pixel outline.
      _pointfs = new PointF[5]; _pointfs[0] = new PointF(350.0f, 129.0f); _pointfs[1] = new PointF(350.0f, 11.0f); _pointfs[2] = new PointF(114.0f, 11.0f); _pointfs[3] = new PointF(114.0f, 129.0f); _pointfs[4] = new PointF(350.0f, 129.0f);
      // Winding and Alternate only differ for self-crossing outlines, and none of these shapes
      // crosses itself.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //Path3
      //100F,212F
      _b.Color = Color.FromArgb(255, 153, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0f; _fm = FillMode.Winding;
      // Each next rectangle is narrower on both sides and lighter. This one spans 128..336, so
      // 14-unit strips of gray 127 stay visible at x 114..128 and 336..350.
      _pointfs = new PointF[5]; _pointfs[0] = new PointF(336.0f, 129.0f); _pointfs[1] = new PointF(336.0f, 11.0f); _pointfs[2] = new PointF(128.0f, 11.0f); _pointfs[3] = new PointF(128.0f, 129.0f); _pointfs[4] = new PointF(336.0f, 129.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //Path4
      //109F,212F
      _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0f; _fm = FillMode.Winding;
      _pointfs = new PointF[5]; _pointfs[0] = new PointF(310.0f, 129.0f); _pointfs[1] = new PointF(310.0f, 11.0f); _pointfs[2] = new PointF(153.0f, 11.0f); _pointfs[3] = new PointF(153.0f, 129.0f); _pointfs[4] = new PointF(310.0f, 129.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //Path5
      //117F,212F
      _b.Color = Color.FromArgb(255, 204, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0f; _fm = FillMode.Winding;
      _pointfs = new PointF[5]; _pointfs[0] = new PointF(286.0f, 129.0f); _pointfs[1] = new PointF(286.0f, 11.0f); _pointfs[2] = new PointF(177.0f, 11.0f); _pointfs[3] = new PointF(177.0f, 129.0f); _pointfs[4] = new PointF(286.0f, 129.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //Path6
      //126F,212F
      _b.Color = Color.FromArgb(255, 229, 229, 229); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0f; _fm = FillMode.Winding;
      _pointfs = new PointF[5]; _pointfs[0] = new PointF(267.0f, 129.0f); _pointfs[1] = new PointF(267.0f, 11.0f); _pointfs[2] = new PointF(197.0f, 11.0f); _pointfs[3] = new PointF(197.0f, 129.0f); _pointfs[4] = new PointF(267.0f, 129.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //Path7
      //133F,212F
      _b.Color = Color.FromArgb(255, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0f; _fm = FillMode.Winding;
      // The white centre stripe spans x 218..247, that is 104..133 from the pivot column, and
      // nothing is painted over it.
      _pointfs = new PointF[5]; _pointfs[0] = new PointF(247.0f, 129.0f); _pointfs[1] = new PointF(247.0f, 11.0f); _pointfs[2] = new PointF(218.0f, 11.0f); _pointfs[3] = new PointF(218.0f, 129.0f); _pointfs[4] = new PointF(247.0f, 129.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //Path9
      //208.5F,212F
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0f; _fm = FillMode.Winding;
      // The left side of the band is drawn after the fills so they cannot cover the 2-unit line.
      _pointfs = new PointF[2]; _pointfs[0] = new PointF(114.0f, 129.0f); _pointfs[1] = new PointF(114.0f, 11.0f);
      g.DrawLines(_p, _pointfs);
      //Path10
      //219.5F,212F
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0f; _fm = FillMode.Winding;
      // The right side, at x 350, matches the right edge of the outermost rectangle.
      _pointfs = new PointF[2]; _pointfs[0] = new PointF(350.0f, 11.0f); _pointfs[1] = new PointF(350.0f, 129.0f);
      g.DrawLines(_p, _pointfs);
      //Path11
      //105.5F,264.25F
      _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0f; _fm = FillMode.Winding;
      // This is a sector whose apex is the pivot (114,129). The first arc point (232,334) is 118
      // right and 205 down, about 236 away and about 60 degrees below the horizontal, since y
      // grows downward. The arc is approximated by chords ending at (350,129), and the apex is
      // repeated to close the shape.
      _pointfs = new PointF[19]; _pointfs[0] = new PointF(114.0f, 129.0f); _pointfs[1] = new PointF(232.0f, 334.0f); _pointfs[2] = new PointF(245.0f, 326.0f); _pointfs[3] = new PointF(258.0f, 317.0f); _pointfs[4] = new PointF(270.0f, 307.0f); _pointfs[5] = new PointF(281.0f, 296.0f); _pointfs[6] = new PointF(291.0f, 285.0f); _pointfs[7] = new PointF(301.0f, 273.0f); _pointfs[8] = new PointF(310.0f, 260.0f); _pointfs[9] = new PointF(318.0f, 247.0f); _pointfs[10] = new PointF(325.0f, 234.0f); _pointfs[11] = new PointF(332.0f, 220.0f); _pointfs[12] = new PointF(337.0f, 205.0f); _pointfs[13] = new PointF(342.0f, 191.0f); _pointfs[14] = new PointF(345.0f, 176.0f); _pointfs[15] = new PointF(348.0f, 160.0f); _pointfs[16] = new PointF(349.0f, 145.0f); _pointfs[17] = new PointF(350.0f, 129.0f); _pointfs[18] = new PointF(114.0f, 129.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //Path12
      //119F,270.5F
      _b.Color = Color.FromArgb(255, 153, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0f; _fm = FillMode.Winding;
      // The radius is 222 (336 minus 114), matching the 153-gray rectangle.
      _pointfs = new PointF[19]; _pointfs[0] = new PointF(114.0f, 129.0f); _pointfs[1] = new PointF(225.0f, 321.0f); _pointfs[2] = new PointF(237.0f, 313.0f); _pointfs[3] = new PointF(249.0f, 305.0f); _pointfs[4] = new PointF(260.0f, 296.0f); _pointfs[5] = new PointF(271.0f, 286.0f); _pointfs[6] = new PointF(280.0f, 275.0f); _pointfs[7] = new PointF(290.0f, 264.0f); _pointfs[8] = new PointF(298.0f, 252.0f); _pointfs[9] = new PointF(306.0f, 240.0f); _pointfs[10] = new PointF(312.0f, 227.0f); _pointfs[11] = new PointF(319.0f, 214.0f); _pointfs[12] = new PointF(324.0f, 201.0f); _pointfs[13] = new PointF(328.0f, 187.0f); _pointfs[14] = new PointF(331.0f, 173.0f); _pointfs[15] = new PointF(334.0f, 158.0f); _pointfs[16] = new PointF(335.0f, 144.0f); _pointfs[17] = new PointF(336.0f, 129.0f); _pointfs[18] = new PointF(114.0f, 129.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //Path13
      //119F,270.5F
      _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0f; _fm = FillMode.Winding;
      _pointfs = new PointF[19]; _pointfs[0] = new PointF(114.0f, 129.0f); _pointfs[1] = new PointF(212.0f, 300.0f); _pointfs[2] = new PointF(223.0f, 293.0f); _pointfs[3] = new PointF(233.0f, 285.0f); _pointfs[4] = new PointF(243.0f, 277.0f); _pointfs[5] = new PointF(253.0f, 268.0f); _pointfs[6] = new PointF(262.0f, 259.0f); _pointfs[7] = new PointF(270.0f, 249.0f); _pointfs[8] = new PointF(277.0f, 239.0f); _pointfs[9] = new PointF(284.0f, 228.0f); _pointfs[10] = new PointF(290.0f, 216.0f); _pointfs[11] = new PointF(295.0f, 205.0f); _pointfs[12] = new PointF(300.0f, 193.0f); _pointfs[13] = new PointF(304.0f, 180.0f); _pointfs[14] = new PointF(307.0f, 168.0f); _pointfs[15] = new PointF(309.0f, 155.0f); _pointfs[16] = new PointF(311.0f, 142.0f); _pointfs[17] = new PointF(311.0f, 129.0f); _pointfs[18] = new PointF(114.0f, 129.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //Path14
      //119F,270.5F
      _b.Color = Color.FromArgb(255, 204, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0f; _fm = FillMode.Winding;
      // From this radius (172) down, the arc uses nine points instead of seventeen. The shorter
      // arcs need fewer chords to look round.
      _pointfs = new PointF[11]; _pointfs[0] = new PointF(114.0f, 129.0f); _pointfs[1] = new PointF(200.0f, 279.0f); _pointfs[2] = new PointF(219.0f, 266.0f); _pointfs[3] = new PointF(236.0f, 251.0f); _pointfs[4] = new PointF(251.0f, 234.0f); _pointfs[5] = new PointF(263.0f, 215.0f); _pointfs[6] = new PointF(273.0f, 195.0f); _pointfs[7] = new PointF(280.0f, 174.0f); _pointfs[8] = new PointF(284.0f, 152.0f); _pointfs[9] = new PointF(286.0f, 129.0f); _pointfs[10] = new PointF(114.0f, 129.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //Path15
      //119F,270.5F
      _b.Color = Color.FromArgb(255, 229, 229, 229); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0f; _fm = FillMode.Winding;
      _pointfs = new PointF[11]; _pointfs[0] = new PointF(114.0f, 129.0f); _pointfs[1] = new PointF(190.0f, 262.0f); _pointfs[2] = new PointF(207.0f, 251.0f); _pointfs[3] = new PointF(222.0f, 237.0f); _pointfs[4] = new PointF(235.0f, 222.0f); _pointfs[5] = new PointF(246.0f, 206.0f); _pointfs[6] = new PointF(255.0f, 188.0f); _pointfs[7] = new PointF(262.0f, 169.0f); _pointfs[8] = new PointF(266.0f, 149.0f); _pointfs[9] = new PointF(267.0f, 129.0f); _pointfs[10] = new PointF(114.0f, 129.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //Path16
      //119F,270.5F
      _b.Color = Color.FromArgb(255, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0f; _fm = FillMode.Winding;
      // At radius 133 the band reaches white. Every sector starts at the apex, so a smaller sector
      // cannot leave an inner ring unpainted. The inner half of the shading therefore needs its
      // own sectors stepping back down to gray 127, which is why this part takes eleven shapes
      // where the rectangle needs six.
      _pointfs = new PointF[11]; _pointfs[0] = new PointF(114.0f, 129.0f); _pointfs[1] = new PointF(181.0f, 244.0f); _pointfs[2] = new PointF(195.0f, 234.0f); _pointfs[3] = new PointF(208.0f, 223.0f); _pointfs[4] = new PointF(219.0f, 210.0f); _pointfs[5] = new PointF(229.0f, 195.0f); _pointfs[6] = new PointF(237.0f, 180.0f); _pointfs[7] = new PointF(242.0f, 164.0f); _pointfs[8] = new PointF(246.0f, 146.0f); _pointfs[9] = new PointF(247.0f, 129.0f); _pointfs[10] = new PointF(114.0f, 129.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //Path17
      //119F,270.5F
      _b.Color = Color.FromArgb(255, 229, 229, 229); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0f; _fm = FillMode.Winding;
      // Example: this radius-103 sector in gray 229 is later covered up to radius 84. That leaves
      // a 229 ring over 84..103, matching the 229 rectangle stripe at x 197..218 (83..104 from the
      // pivot).
      _pointfs = new PointF[11]; _pointfs[0] = new PointF(114.0f, 129.0f); _pointfs[1] = new PointF(166.0f, 219.0f); _pointfs[2] = new PointF(177.0f, 211.0f); _pointfs[3] = new PointF(187.0f, 203.0f); _pointfs[4] = new PointF(196.0f, 192.0f); _pointfs[5] = new PointF(203.0f, 181.0f); _pointfs[6] = new PointF(209.0f, 169.0f); _pointfs[7] = new PointF(213.0f, 156.0f); _pointfs[8] = new PointF(216.0f, 143.0f); _pointfs[9] = new PointF(217.0f, 129.0f); _pointfs[10] = new PointF(114.0f, 129.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //Path18
      //119F,270.5F
      _b.Color = Color.FromArgb(255, 204, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0f; _fm = FillMode.Winding;
      _pointfs = new PointF[11]; _pointfs[0] = new PointF(114.0f, 129.0f); _pointfs[1] = new PointF(156.0f, 202.0f); _pointfs[2] = new PointF(165.0f, 196.0f); _pointfs[3] = new PointF(173.0f, 188.0f); _pointfs[4] = new PointF(180.0f, 180.0f); _pointfs[5] = new PointF(186.0f, 171.0f); _pointfs[6] = new PointF(191.0f, 161.0f); _pointfs[7] = new PointF(195.0f, 151.0f); _pointfs[8] = new PointF(197.0f, 140.0f); _pointfs[9] = new PointF(198.0f, 129.0f); _pointfs[10] = new PointF(114.0f, 129.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //Path19
      //119F,270.5F
      _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0f; _fm = FillMode.Winding;
      _pointfs = new PointF[11]; _pointfs[0] = new PointF(114.0f, 129.0f); _pointfs[1] = new PointF(146.0f, 185.0f); _pointfs[2] = new PointF(153.0f, 180.0f); _pointfs[3] = new PointF(159.0f, 174.0f); _pointfs[4] = new PointF(165.0f, 168.0f); _pointfs[5] = new PointF(170.0f, 161.0f); _pointfs[6] = new PointF(173.0f, 154.0f); _pointfs[7] = new PointF(176.0f, 146.0f); _pointfs[8] = new PointF(177.0f, 138.0f); _pointfs[9] = new PointF(178.0f, 129.0f); _pointfs[10] = new PointF(114.0f, 129.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //Path20
      //119F,270.5F
      _b.Color = Color.FromArgb(255, 153, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0f; _fm = FillMode.Winding;
      _pointfs = new PointF[11]; _pointfs[0] = new PointF(114.0f, 129.0f); _pointfs[1] = new PointF(134.0f, 163.0f); _pointfs[2] = new PointF(138.0f, 160.0f); _pointfs[3] = new PointF(142.0f, 157.0f); _pointfs[4] = new PointF(145.0f, 153.0f); _pointfs[5] = new PointF(148.0f, 149.0f); _pointfs[6] = new PointF(150.0f, 144.0f); _pointfs[7] = new PointF(152.0f, 139.0f); _pointfs[8] = new PointF(153.0f, 134.0f); _pointfs[9] = new PointF(153.0f, 129.0f); _pointfs[10] = new PointF(114.0f, 129.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //Path21
      //119F,270.5F
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0f; _fm = FillMode.Winding;
      // The outer arc is stroked with the same sixteen chords as the largest sector, minus the
      // apex, so the 2-unit line sits exactly on that fill's curved edge.
      _pointfs = new PointF[17]; _pointfs[0] = new PointF(232.0f, 334.0f); _pointfs[1] = new PointF(245.0f, 326.0f); _pointfs[2] = new PointF(258.0f, 317.0f); _pointfs[3] = new PointF(270.0f, 307.0f); _pointfs[4] = new PointF(281.0f, 296.0f); _pointfs[5] = new PointF(291.0f, 285.0f); _pointfs[6] = new PointF(301.0f, 273.0f); _pointfs[7] = new PointF(310.0f, 260.0f); _pointfs[8] = new PointF(318.0f, 247.0f); _pointfs[9] = new PointF(325.0f, 234.0f); _pointfs[10] = new PointF(332.0f, 220.0f); _pointfs[11] = new PointF(337.0f, 205.0f); _pointfs[12] = new PointF(342.0f, 191.0f); _pointfs[13] = new PointF(345.0f, 176.0f); _pointfs[14] = new PointF(348.0f, 160.0f); _pointfs[15] = new PointF(349.0f, 145.0f); _pointfs[16] = new PointF(350.0f, 129.0f);
      g.DrawLines(_p, _pointfs);
      //Path22
      //119F,270.5F
      _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0f; _fm = FillMode.Winding;
      // The smallest sector, radius 15 in gray 127, supplies the 0..14 stripe nearest the pivot.
      _pointfs = new PointF[7]; _pointfs[0] = new PointF(114.0f, 129.0f); _pointfs[1] = new PointF(121.0f, 142.0f); _pointfs[2] = new PointF(124.0f, 139.0f); _pointfs[3] = new PointF(127.0f, 136.0f); _pointfs[4] = new PointF(128.0f, 133.0f); _pointfs[5] = new PointF(129.0f, 129.0f); _pointfs[6] = new PointF(114.0f, 129.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //Path23
      //119F,270.5F
      _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0f; _fm = FillMode.Winding;
      // The rotated rectangle shares the sector's 60-degree edge from (114,129) to (232,334). Its
      // other side runs from the apex to (11,188), 103 left and 59 down, about 118.7 long. That is
      // perpendicular to the shared edge and about the 118 height of the top rectangle.
      _pointfs = new PointF[5]; _pointfs[0] = new PointF(130.0f, 393.0f); _pointfs[1] = new PointF(232.0f, 334.0f); _pointfs[2] = new PointF(114.0f, 129.0f); _pointfs[3] = new PointF(11.0f, 188.0f); _pointfs[4] = new PointF(130.0f, 393.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //Path24
      //196.5F,185.5F
      _b.Color = Color.FromArgb(255, 153, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0f; _fm = FillMode.Winding;
      // The bands are nested along the shared edge. (121,141) lies about 14 from the apex and
      // (225,321) about 222, the same distances as the 153-gray stripe x 128..336, so the stripes
      // line up across the turn. Each band keeps the full depth of about 118.
      _pointfs = new PointF[5]; _pointfs[0] = new PointF(123.0f, 380.0f); _pointfs[1] = new PointF(225.0f, 321.0f); _pointfs[2] = new PointF(121.0f, 141.0f); _pointfs[3] = new PointF(19.0f, 200.0f); _pointfs[4] = new PointF(123.0f, 380.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //Path25
      //202.5F,218.5F
      _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0f; _fm = FillMode.Winding;
      _pointfs = new PointF[5]; _pointfs[0] = new PointF(110.0f, 358.0f); _pointfs[1] = new PointF(212.0f, 299.0f); _pointfs[2] = new PointF(133.0f, 163.0f); _pointfs[3] = new PointF(31.0f, 222.0f); _pointfs[4] = new PointF(110.0f, 358.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //Path26
      //206.5F,254.5F
      _b.Color = Color.FromArgb(255, 204, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0f; _fm = FillMode.Winding;
      _pointfs = new PointF[5]; _pointfs[0] = new PointF(98.0f, 337.0f); _pointfs[1] = new PointF(200.0f, 278.0f); _pointfs[2] = new PointF(146.0f, 184.0f); _pointfs[3] = new PointF(43.0f, 243.0f); _pointfs[4] = new PointF(98.0f, 337.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //Path27
      //212.5F,282.5F
      _b.Color = Color.FromArgb(255, 229, 229, 229); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0f; _fm = FillMode.Winding;
      _pointfs = new PointF[5]; _pointfs[0] = new PointF(88.0f, 321.0f); _pointfs[1] = new PointF(191.0f, 262.0f); _pointfs[2] = new PointF(156.0f, 201.0f); _pointfs[3] = new PointF(53.0f, 260.0f); _pointfs[4] = new PointF(88.0f, 321.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //Path28
      //222.5F,300.5F
      _b.Color = Color.FromArgb(255, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0f; _fm = FillMode.Winding;
      // The white band runs from about 104 to 133 from the apex: (166,219) is 52 right and 90
      // down, and (180,244) is 66 right and 115 down. This matches the white stripes in the other
      // two parts.
      _pointfs = new PointF[5]; _pointfs[0] = new PointF(78.0f, 303.0f); _pointfs[1] = new PointF(180.0f, 244.0f); _pointfs[2] = new PointF(166.0f, 219.0f); _pointfs[3] = new PointF(63.0f, 278.0f); _pointfs[4] = new PointF(78.0f, 303.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //Path29
      //206.5F,202.5F
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0f; _fm = FillMode.Winding;
      // This is the inner side of the turned part, running from the outer corner back to the
      // pivot. Together with the x 114 line it forms the band's inner edge, which bends at a point
      // because its radius is zero.
      _pointfs = new PointF[2]; _pointfs[0] = new PointF(11.0f, 188.0f); _pointfs[1] = new PointF(114.0f, 129.0f);
      g.DrawLines(_p, _pointfs);
      //Path30
      //181.0F,361.5F
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0f; _fm = FillMode.Winding;
      // This is the outer side of the turned part, starting where the stroked arc begins, at
      // (232,334).
      _pointfs = new PointF[2]; _pointfs[0] = new PointF(232.0f, 334.0f); _pointfs[1] = new PointF(130.0f, 393.0f);
      g.DrawLines(_p, _pointfs);
      // Clears any world transform on the Graphics so later drawing on it starts from identity.
      g.ResetTransform();
    }

    /// <summary>
    /// Leaves the Graphics untouched; this figure has no alternate drawing.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
    }

    /// <summary>
    /// Leaves the Graphics untouched as well.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
    }

    /// <summary>
    /// The shapes span x 11..350 and y 11..393. Adding the same 11-unit margin on the far side
    /// gives the native size of 361 by 404.
    /// </summary>
    public svg_60angle7() : base()
    {
      _originalsize.Width = 361.0f;
      _originalsize.Height = 404.0f;
      // The display size starts equal to the native size, so the figure shows unscaled until the
      // display size is changed.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
