/*
 * Draws a fixed, shaded picture of a circular 60-degree sector seen as a solid slab, using only
 * hard-coded coordinates in a 358 by 400 space. Paint runs in painter's order: first a stack of
 * narrowing bands under the sector's horizontal edge, then nested sectors, then nested
 * parallelograms along the slanted edge, with heavier outline strokes between these groups. Every
 * shape reuses the same brush, pen, fill mode and point-array fields from the base class, so each
 * block sets all of them again before it draws. The constructor only records the drawing's size,
 * and the two alternate paint methods draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
  using p=Pen;
  using g=Graphics;
  /// <summary>
  /// Holds no state of its own; all drawing state is in fields inherited from SVG and reassigned
  /// inside Paint.
  /// </summary>
  public class svg_60angle5 : SVG
  {
    /// <summary>
    /// Draws the whole picture onto the Graphics passed in (g is the Graphics alias, so the
    /// parameter and its type share a name); later shapes cover earlier ones, so the block order
    /// decides what stays visible.
    /// </summary>
    public override void Paint(g g)
    {
      // The first of six bands from y 272 to 389, all centered near x 230 (113+347 = 460, halved);
      // each next band is narrower and lighter (grey 127 up to 255), which shades the face
      // brightest in the middle.
      _b.Color=Color.FromArgb(255, 127, 127, 127); 
      _p.Color=Color.FromArgb(255, 0, 0, 0); 
      // A GDI+ pen width of 0 draws a one-pixel line whatever the transform, so these thin
      // outlines stay thin when scaled.
      _p.Width=0;
      // For outlines that do not cross themselves, as here, Winding and Alternate fill the same
      // area.
      _fm=FillMode.Winding;
      _pointfs=new PointF[5];
      _pointfs[0]=new PointF(347, 272);
      _pointfs[1]=new PointF(347, 389);
      _pointfs[2]=new PointF(113, 389);
      _pointfs[3]=new PointF(113, 272);
      // The last point repeats the first; DrawPolygon closes the shape anyway, so the repeat adds
      // a zero-length side only.
      _pointfs[4]=new PointF(347, 272);
      // Filling before outlining keeps the black edge on top of the grey fill.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Second band: 14 units in from each side (127 versus 113, 333 versus 347), drawn over the
      // first so only a strip of the darker grey remains at each edge.
      _b.Color=Color.FromArgb(255, 153, 153, 153); 
      _p.Color=Color.FromArgb(255, 0, 0, 0); 
      _p.Width=0;
      _fm=FillMode.Winding;
      _pointfs=new PointF[5];
      _pointfs[0]=new PointF(333, 272);
      _pointfs[1]=new PointF(333, 389);
      _pointfs[2]=new PointF(127, 389);
      _pointfs[3]=new PointF(127, 272);
      _pointfs[4]=new PointF(333, 272);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color=Color.FromArgb(255, 178, 178, 178); 
      _p.Color=Color.FromArgb(255, 0, 0, 0); 
      _p.Width=0;
      _fm=FillMode.Winding;
      _pointfs=new PointF[5];
      _pointfs[0]=new PointF(308, 272);
      _pointfs[1]=new PointF(308, 389);
      _pointfs[2]=new PointF(151, 389);
      _pointfs[3]=new PointF(151, 272);
      _pointfs[4]=new PointF(308, 272);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color=Color.FromArgb(255, 204, 204, 204); 
      _p.Color=Color.FromArgb(255, 0, 0, 0); 
      _p.Width=0;
      _fm=FillMode.Winding;
      _pointfs=new PointF[5];
      _pointfs[0]=new PointF(284, 272);
      _pointfs[1]=new PointF(284, 389);
      _pointfs[2]=new PointF(176, 389);
      _pointfs[3]=new PointF(176, 272);
      _pointfs[4]=new PointF(284, 272);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color=Color.FromArgb(255, 229, 229, 229); 
      _p.Color=Color.FromArgb(255, 0, 0, 0); 
      _p.Width=0;
      _fm=FillMode.Winding;
      _pointfs=new PointF[5];
      _pointfs[0]=new PointF(265, 272);
      _pointfs[1]=new PointF(265, 389);
      _pointfs[2]=new PointF(196, 389);
      _pointfs[3]=new PointF(196, 272);
      _pointfs[4]=new PointF(265, 272);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Innermost and whitest band, 28 units wide (216 to 244), is the brightest stripe of the
      // face.
      _b.Color=Color.FromArgb(255, 255, 255, 255); 
      _p.Color=Color.FromArgb(255, 0, 0, 0); 
      _p.Width=0;
      _fm=FillMode.Winding;
      _pointfs=new PointF[5];
      _pointfs[0]=new PointF(244, 272);
      _pointfs[1]=new PointF(244, 389);
      _pointfs[2]=new PointF(216, 389);
      _pointfs[3]=new PointF(216, 272);
      _pointfs[4]=new PointF(244, 272);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Width-2 side edges of the band face, drawn after all bands so no later fill covers them;
      // the pen width must be set back to 0 before the next outlined fill.
      _b.Color=Color.FromArgb(0, 255, 255, 255); 
      _p.Color=Color.FromArgb(255, 0, 0, 0); 
      _p.Width=2;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(113, 272);
      _pointfs[1]=new PointF(113, 389);
      g.DrawLines(_p, _pointfs);

      _b.Color=Color.FromArgb(0, 255, 255, 255); 
      _p.Color=Color.FromArgb(255, 0, 0, 0); 
      _p.Width=2;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(347, 389);
      _pointfs[1]=new PointF(347, 272);
      g.DrawLines(_p, _pointfs);

      // Sector centered at (113, 272) with radius 234: the point (230, 69) lies 117 right and 203
      // up, about 234 away at 60 degrees above horizontal, and (347, 272) lies 234 to the right at
      // 0 degrees.
      _b.Color=Color.FromArgb(255, 127, 127, 127); 
      _p.Color=Color.FromArgb(255, 0, 0, 0); 
      _p.Width=0;
      _fm=FillMode.Winding;
      // 19 points: the center, 17 arc points from the 60-degree edge round to the horizontal edge,
      // and the center again to close the sector.
      _pointfs=new PointF[19];
      _pointfs[0]=new PointF(113, 272);
      // Each arc point stays about 234 from the center; for example (289, 118) gives 176 across
      // and 154 up, a square root of 54692, roughly 233.9.
      _pointfs[1]=new PointF(230, 69);
      _pointfs[2]=new PointF(243, 77);
      _pointfs[3]=new PointF(255, 86);
      _pointfs[4]=new PointF(267, 96);
      _pointfs[5]=new PointF(278, 106);
      _pointfs[6]=new PointF(289, 118);
      _pointfs[7]=new PointF(298, 129);
      _pointfs[8]=new PointF(307, 142);
      _pointfs[9]=new PointF(315, 155);
      _pointfs[10]=new PointF(322, 168);
      _pointfs[11]=new PointF(329, 182);
      _pointfs[12]=new PointF(334, 196);
      _pointfs[13]=new PointF(339, 211);
      _pointfs[14]=new PointF(342, 226);
      _pointfs[15]=new PointF(345, 241);
      _pointfs[16]=new PointF(346, 256);
      _pointfs[17]=new PointF(347, 272);
      _pointfs[18]=new PointF(113, 272);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Each next sector keeps the same center but has a smaller radius (220 here, ending at x
      // 333), so the rings left visible shade the top face.
      _b.Color=Color.FromArgb(255, 153, 153, 153); 
      _p.Color=Color.FromArgb(255, 0, 0, 0); 
      _p.Width=0;
      _fm=FillMode.Winding;
      _pointfs=new PointF[19];
      _pointfs[0]=new PointF(113, 272);
      _pointfs[1]=new PointF(223, 82);
      _pointfs[2]=new PointF(235, 90);
      _pointfs[3]=new PointF(247, 98);
      _pointfs[4]=new PointF(258, 107);
      _pointfs[5]=new PointF(268, 117);
      _pointfs[6]=new PointF(278, 127);
      _pointfs[7]=new PointF(287, 138);
      _pointfs[8]=new PointF(296, 150);
      _pointfs[9]=new PointF(303, 162);
      _pointfs[10]=new PointF(310, 175);
      _pointfs[11]=new PointF(316, 188);
      _pointfs[12]=new PointF(321, 201);
      _pointfs[13]=new PointF(325, 215);
      _pointfs[14]=new PointF(329, 229);
      _pointfs[15]=new PointF(331, 243);
      _pointfs[16]=new PointF(333, 257);
      _pointfs[17]=new PointF(333, 272);
      _pointfs[18]=new PointF(113, 272);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color=Color.FromArgb(255, 178, 178, 178); 
      _p.Color=Color.FromArgb(255, 0, 0, 0); 
      _p.Width=0;
      _fm=FillMode.Winding;
      _pointfs=new PointF[19];
      _pointfs[0]=new PointF(113, 272);
      _pointfs[1]=new PointF(211, 103);
      _pointfs[2]=new PointF(222, 110);
      _pointfs[3]=new PointF(232, 117);
      _pointfs[4]=new PointF(242, 125);
      _pointfs[5]=new PointF(251, 134);
      _pointfs[6]=new PointF(260, 143);
      _pointfs[7]=new PointF(268, 153);
      _pointfs[8]=new PointF(275, 164);
      _pointfs[9]=new PointF(282, 174);
      _pointfs[10]=new PointF(288, 186);
      _pointfs[11]=new PointF(293, 197);
      _pointfs[12]=new PointF(297, 209);
      _pointfs[13]=new PointF(301, 221);
      _pointfs[14]=new PointF(304, 234);
      _pointfs[15]=new PointF(306, 246);
      _pointfs[16]=new PointF(308, 259);
      _pointfs[17]=new PointF(308, 272);
      _pointfs[18]=new PointF(113, 272);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Smaller sectors use 11 points, so their arcs are built from 8 segments instead of 16.
      _b.Color=Color.FromArgb(255, 204, 204, 204); 
      _p.Color=Color.FromArgb(255, 0, 0, 0); 
      _p.Width=0;
      _fm=FillMode.Winding;
      _pointfs=new PointF[11];
      _pointfs[0]=new PointF(113, 272);
      _pointfs[1]=new PointF(198, 124);
      _pointfs[2]=new PointF(217, 137);
      _pointfs[3]=new PointF(233, 151);
      _pointfs[4]=new PointF(248, 168);
      _pointfs[5]=new PointF(261, 187);
      _pointfs[6]=new PointF(271, 207);
      _pointfs[7]=new PointF(278, 228);
      _pointfs[8]=new PointF(282, 250);
      _pointfs[9]=new PointF(284, 272);
      _pointfs[10]=new PointF(113, 272);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color=Color.FromArgb(255, 229, 229, 229); 
      _p.Color=Color.FromArgb(255, 0, 0, 0); 
      _p.Width=0;
      _fm=FillMode.Winding;
      _pointfs=new PointF[11];
      _pointfs[0]=new PointF(113, 272);
      _pointfs[1]=new PointF(189, 141);
      _pointfs[2]=new PointF(205, 152);
      _pointfs[3]=new PointF(220, 165);
      _pointfs[4]=new PointF(233, 180);
      _pointfs[5]=new PointF(244, 196);
      _pointfs[6]=new PointF(252, 214);
      _pointfs[7]=new PointF(259, 233);
      _pointfs[8]=new PointF(263, 252);
      _pointfs[9]=new PointF(264, 272);
      _pointfs[10]=new PointF(113, 272);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Radius-132 sector in white: the sector shading rises 127, 153, 178, 204, 229 to 255 here
      // and then falls back down toward the center.
      _b.Color=Color.FromArgb(255, 255, 255, 255); 
      _p.Color=Color.FromArgb(255, 0, 0, 0); 
      _p.Width=0;
      _fm=FillMode.Winding;
      _pointfs=new PointF[11];
      _pointfs[0]=new PointF(113, 272);
      _pointfs[1]=new PointF(179, 158);
      _pointfs[2]=new PointF(193, 168);
      _pointfs[3]=new PointF(206, 179);
      _pointfs[4]=new PointF(217, 192);
      _pointfs[5]=new PointF(227, 206);
      _pointfs[6]=new PointF(235, 221);
      _pointfs[7]=new PointF(240, 238);
      _pointfs[8]=new PointF(244, 255);
      _pointfs[9]=new PointF(245, 272);
      _pointfs[10]=new PointF(113, 272);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // From here the greys darken again (229 down to 127) as the radius shrinks to 102, 83, 63,
      // 39 and 15, so the brightest ring sits partway out from the center.
      _b.Color=Color.FromArgb(255, 229, 229, 229); 
      _p.Color=Color.FromArgb(255, 0, 0, 0); 
      _p.Width=0;
      _fm=FillMode.Winding;
      _pointfs=new PointF[11];
      _pointfs[0]=new PointF(113, 272);
      // (164, 183) is also a corner of the last, whitest parallelogram below; these shared points
      // keep the two shaded areas meeting along the slanted edge, so moving one means moving the
      // other.
      _pointfs[1]=new PointF(164, 183);
      _pointfs[2]=new PointF(175, 191);
      _pointfs[3]=new PointF(185, 199);
      _pointfs[4]=new PointF(194, 210);
      _pointfs[5]=new PointF(201, 221);
      _pointfs[6]=new PointF(207, 233);
      _pointfs[7]=new PointF(211, 245);
      _pointfs[8]=new PointF(214, 259);
      _pointfs[9]=new PointF(215, 272);
      _pointfs[10]=new PointF(113, 272);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color=Color.FromArgb(255, 204, 204, 204); 
      _p.Color=Color.FromArgb(255, 0, 0, 0); 
      _p.Width=0;
      _fm=FillMode.Winding;
      _pointfs=new PointF[11];
      _pointfs[0]=new PointF(113, 272);
      _pointfs[1]=new PointF(154, 200);
      _pointfs[2]=new PointF(163, 206);
      _pointfs[3]=new PointF(172, 213);
      _pointfs[4]=new PointF(179, 222);
      _pointfs[5]=new PointF(185, 231);
      _pointfs[6]=new PointF(190, 240);
      _pointfs[7]=new PointF(193, 251);
      _pointfs[8]=new PointF(195, 261);
      _pointfs[9]=new PointF(196, 272);
      _pointfs[10]=new PointF(113, 272);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color=Color.FromArgb(255, 178, 178, 178); 
      _p.Color=Color.FromArgb(255, 0, 0, 0); 
      _p.Width=0;
      _fm=FillMode.Winding;
      _pointfs=new PointF[11];
      _pointfs[0]=new PointF(113, 272);
      _pointfs[1]=new PointF(145, 217);
      _pointfs[2]=new PointF(152, 222);
      _pointfs[3]=new PointF(158, 227);
      _pointfs[4]=new PointF(163, 233);
      _pointfs[5]=new PointF(168, 240);
      _pointfs[6]=new PointF(171, 248);
      _pointfs[7]=new PointF(174, 256);
      _pointfs[8]=new PointF(175, 264);
      _pointfs[9]=new PointF(176, 272);
      _pointfs[10]=new PointF(113, 272);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color=Color.FromArgb(255, 153, 153, 153); 
      _p.Color=Color.FromArgb(255, 0, 0, 0); 
      _p.Width=0;
      _fm=FillMode.Winding;
      _pointfs=new PointF[11];
      _pointfs[0]=new PointF(113, 272);
      _pointfs[1]=new PointF(133, 238);
      _pointfs[2]=new PointF(137, 241);
      _pointfs[3]=new PointF(141, 244);
      _pointfs[4]=new PointF(144, 248);
      _pointfs[5]=new PointF(147, 252);
      _pointfs[6]=new PointF(149, 257);
      _pointfs[7]=new PointF(151, 262);
      _pointfs[8]=new PointF(152, 267);
      _pointfs[9]=new PointF(152, 272);
      _pointfs[10]=new PointF(113, 272);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Width-2 outline along the outer arc only, reusing the 17 arc points of the largest sector,
      // drawn after all sector fills so it stays visible.
      _b.Color=Color.FromArgb(0, 255, 255, 255); 
      _p.Color=Color.FromArgb(255, 0, 0, 0); 
      _p.Width=2;
      _fm=FillMode.Winding;
      _pointfs=new PointF[17];
      _pointfs[0]=new PointF(230, 69);
      _pointfs[1]=new PointF(243, 77);
      _pointfs[2]=new PointF(255, 86);
      _pointfs[3]=new PointF(267, 96);
      _pointfs[4]=new PointF(278, 106);
      _pointfs[5]=new PointF(289, 118);
      _pointfs[6]=new PointF(298, 129);
      _pointfs[7]=new PointF(307, 142);
      _pointfs[8]=new PointF(315, 155);
      _pointfs[9]=new PointF(322, 168);
      _pointfs[10]=new PointF(329, 182);
      _pointfs[11]=new PointF(334, 196);
      _pointfs[12]=new PointF(339, 211);
      _pointfs[13]=new PointF(342, 226);
      _pointfs[14]=new PointF(345, 241);
      _pointfs[15]=new PointF(346, 256);
      _pointfs[16]=new PointF(347, 272);
      g.DrawLines(_p, _pointfs);

      // Smallest cap, radius 15, in the darkest grey; being drawn last among the sectors, it sits
      // on top at the center.
      _b.Color=Color.FromArgb(255, 127, 127, 127); 
      _p.Color=Color.FromArgb(255, 0, 0, 0); 
      _p.Width=0;
      _fm=FillMode.Winding;
      _pointfs=new PointF[7];
      _pointfs[0]=new PointF(113, 272);
      _pointfs[1]=new PointF(120, 259);
      _pointfs[2]=new PointF(123, 262);
      _pointfs[3]=new PointF(126, 265);
      _pointfs[4]=new PointF(127, 268);
      _pointfs[5]=new PointF(128, 272);
      _pointfs[6]=new PointF(113, 272);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Slanted face: its edge from (230, 69) to (113, 273) follows the sector's 60-degree radius,
      // and the opposite edge is shifted by about (-101, -58), nearly square to that radius and
      // about 117 long, the same depth as the 117-high bands below the horizontal edge.
      _b.Color=Color.FromArgb(255, 127, 127, 127); 
      _p.Color=Color.FromArgb(255, 0, 0, 0); 
      _p.Width=0;
      _fm=FillMode.Winding;
      _pointfs=new PointF[5];
      _pointfs[0]=new PointF(129, 11);
      _pointfs[1]=new PointF(230, 69);
      _pointfs[2]=new PointF(113, 273);
      _pointfs[3]=new PointF(11, 214);
      _pointfs[4]=new PointF(129, 11);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Each next parallelogram is smaller and lighter (127 up to 255) and takes its corners on
      // the slanted edge from the sector ends, such as (223, 82) for the radius-220 sector.
      _b.Color=Color.FromArgb(255, 153, 153, 153); 
      _p.Color=Color.FromArgb(255, 0, 0, 0); 
      _p.Width=0;
      _fm=FillMode.Winding;
      _pointfs=new PointF[5];
      _pointfs[0]=new PointF(121, 23);
      _pointfs[1]=new PointF(223, 82);
      _pointfs[2]=new PointF(120, 260);
      _pointfs[3]=new PointF(18, 202);
      _pointfs[4]=new PointF(121, 23);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color=Color.FromArgb(255, 178, 178, 178); 
      _p.Color=Color.FromArgb(255, 0, 0, 0); 
      _p.Width=0;
      _fm=FillMode.Winding;
      _pointfs=new PointF[5];
      _pointfs[0]=new PointF(109, 45);
      _pointfs[1]=new PointF(210, 104);
      _pointfs[2]=new PointF(132, 239);
      _pointfs[3]=new PointF(31, 180);
      _pointfs[4]=new PointF(109, 45);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color=Color.FromArgb(255, 204, 204, 204); 
      _p.Color=Color.FromArgb(255, 0, 0, 0); 
      _p.Width=0;
      _fm=FillMode.Winding;
      _pointfs=new PointF[5];
      _pointfs[0]=new PointF(97, 66);
      _pointfs[1]=new PointF(198, 124);
      _pointfs[2]=new PointF(144, 218);
      _pointfs[3]=new PointF(43, 159);
      _pointfs[4]=new PointF(97, 66);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color=Color.FromArgb(255, 229, 229, 229); 
      _p.Color=Color.FromArgb(255, 0, 0, 0); 
      _p.Width=0;
      _fm=FillMode.Winding;
      _pointfs=new PointF[5];
      _pointfs[0]=new PointF(87, 82);
      _pointfs[1]=new PointF(189, 141);
      _pointfs[2]=new PointF(154, 201);
      _pointfs[3]=new PointF(53, 142);
      _pointfs[4]=new PointF(87, 82);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Whitest and smallest parallelogram; its slanted-edge corners (179, 158) and (164, 183)
      // match the two lightest sector rings, so the bright zones line up across the two faces.
      _b.Color=Color.FromArgb(255, 255, 255, 255); 
      _p.Color=Color.FromArgb(255, 0, 0, 0); 
      _p.Width=0;
      _fm=FillMode.Winding;
      _pointfs=new PointF[5];
      _pointfs[0]=new PointF(77, 100);
      _pointfs[1]=new PointF(179, 158);
      _pointfs[2]=new PointF(164, 183);
      _pointfs[3]=new PointF(63, 125);
      _pointfs[4]=new PointF(77, 100);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Width-2 outer edge of the slanted face, from (11, 214) to (113, 273), drawn after the
      // parallelogram fills so they do not hide it.
      _b.Color=Color.FromArgb(0, 255, 255, 255); 
      _p.Color=Color.FromArgb(255, 0, 0, 0); 
      _p.Width=2;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(11, 214);
      _pointfs[1]=new PointF(113, 273);
      g.DrawLines(_p, _pointfs);

      // Width-2 top edge of the slanted face, joining the sector's outer corner (230, 69) to the
      // far corner (129, 11).
      _b.Color=Color.FromArgb(0, 255, 255, 255); 
      _p.Color=Color.FromArgb(255, 0, 0, 0); 
      _p.Width=2;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(230, 69);
      _pointfs[1]=new PointF(129, 11);
      g.DrawLines(_p, _pointfs);

      // Clears any world transform on g, so drawing done with the same Graphics after Paint starts
      // from the identity transform.
      g.ResetTransform();
    }

    /// <summary>
    /// Override that draws nothing, so calling it leaves the Graphics untouched.
    /// </summary>
    public override void PaintAlter(g g)
    {
    }

    /// <summary>
    /// Also draws nothing, leaving the Graphics as it was.
    /// </summary>
    public override void PaintSpecial(g g)
    {
    }

    /// <summary>
    /// Sets only the size fields, because every shape and color is fixed inside Paint.
    /// </summary>
    public svg_60angle5()
    {
      // 358 by 400 fits every coordinate with an 11-unit margin: the points span x 11 to 347 and y
      // 11 to 389, and 347 + 11 = 358, 389 + 11 = 400.
      _originalsize.Width=358; _originalsize.Height=400;
      // Display size starts equal to the original size, so the picture begins at its native scale.
      _displaysize.Width=_originalsize.Width; _displaysize.Height=_originalsize.Height;
    }
  }
}
