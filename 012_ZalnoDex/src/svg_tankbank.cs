/*
 * Paints a fixed picture of four tall, round-ended columns side by side. Each column is shaded
 * from a mid-green rim to a near-white centre by shapes stacked on top of each other and then
 * finished with a thicker outline. Paint does all the drawing through inherited brush, pen,
 * fill-mode and point-array fields. It reassigns those fields before every shape, so each shape
 * depends only on the settings made just above it and not on anything left over from an earlier
 * call. The constructor records a 998 by 991 native size and copies it to the display size, and
 * every coordinate Paint uses lies inside that box. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
  /// <summary>
  /// Holds no state of its own; it only sets the inherited size fields and draws with the inherited
  /// _b, _p, _fm and _pointfs fields.
  /// </summary>
  public class svg_tankbank:SVG
  {
    /// <summary>
    /// Draws each of the four columns with the same sequence: seven 17-point polygons, from
    /// outermost to innermost, each filled and given a hairline border; then two filled ellipses;
    /// then the outer polygon stroked again with a 2-unit pen. Later shapes are painted over
    /// earlier ones, so this order is what lets the lighter inner bands show over the darker outer
    /// ones. Drawing them in reverse would leave only the outermost band visible. The four columns
    /// differ mainly in their x coordinates.
    /// </summary>
    public override void Paint(Graphics g)
    {
      // Outermost and darkest band of the first column. Each band further in raises red by 10,
      // green by 5 and blue by about 15 (153,204,102 then 163,209,117 then 173,214,132, and so
      // on), ending at 235,245,225 for the innermost ellipse. Alpha 255 makes each layer fully
      // cover whatever lies under it.
      _b.Color = Color.FromArgb(255,153,204,102);
      _p.Color = Color.FromArgb(255,0,0,0);
      // A GDI+ pen of width 0 draws a line one device pixel wide whatever transform is set on g.
      // These borders between bands therefore stay hairlines at any scale, unlike the width-2
      // outline drawn at the end of each column.
      _p.Width = 0f;
      // Winding and Alternate fill the same area for an outline that does not cross itself, so the
      // mode would only matter if a polygon here were edited to overlap itself.
      _fm = FillMode.Winding;
      // A fresh 17-element array is made for every polygon, so no point from an earlier shape
      // carries into this one.
      _pointfs = new PointF[17];
      // The points start at the bottom centre and run left along the bottom, up the straight left
      // side at x 28, across the top and down the right side at x 262. Four points at each end cut
      // the corners so the ends look rounded. Point 16 repeats point 0 to close the ring. The
      // outer size is 262-28 = 234 wide and 963-28 = 935 tall.
      _pointfs[0]=new PointF(170f,963f);
      _pointfs[1]=new PointF(122f,963f);
      _pointfs[2]=new PointF(79f,945f);
      _pointfs[3]=new PointF(44f,912f);
      _pointfs[4]=new PointF(28f,869f);
      _pointfs[5]=new PointF(28f,122f);
      _pointfs[6]=new PointF(44f,79f);
      _pointfs[7]=new PointF(79f,45f);
      _pointfs[8]=new PointF(122f,28f);
      _pointfs[9]=new PointF(170f,28f);
      _pointfs[10]=new PointF(212f,45f);
      _pointfs[11]=new PointF(246f,79f);
      _pointfs[12]=new PointF(262f,122f);
      _pointfs[13]=new PointF(262f,869f);
      _pointfs[14]=new PointF(246f,912f);
      _pointfs[15]=new PointF(212f,945f);
      _pointfs[16]=new PointF(170f,963f);
      // Filling first and then drawing the border keeps the hairline on top of the edge of the
      // fill.
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Second band, inset by 5 to 11 units on each side (x 39 to 252, y 33 to 954), so a rim of
      // the darker band stays visible around it.
      _b.Color = Color.FromArgb(255,163,209,117);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0]=new PointF(167f,954f);
      _pointfs[1]=new PointF(125f,954f);
      _pointfs[2]=new PointF(84f,937f);
      _pointfs[3]=new PointF(56f,906f);
      _pointfs[4]=new PointF(39f,863f);
      _pointfs[5]=new PointF(39f,126f);
      _pointfs[6]=new PointF(56f,84f);
      _pointfs[7]=new PointF(84f,51f);
      _pointfs[8]=new PointF(125f,33f);
      _pointfs[9]=new PointF(167f,33f);
      _pointfs[10]=new PointF(207f,51f);
      _pointfs[11]=new PointF(234f,84f);
      _pointfs[12]=new PointF(252f,126f);
      _pointfs[13]=new PointF(252f,863f);
      _pointfs[14]=new PointF(234f,906f);
      _pointfs[15]=new PointF(207f,937f);
      _pointfs[16]=new PointF(167f,954f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Third band, x 54 to 237. Each polygon band stays centred near x 145 ((54+237)/2 = 145.5)
      // while its sides move inward, so the rims between bands are about even on left and right.
      _b.Color = Color.FromArgb(255,173,214,132);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0]=new PointF(164f,948f);
      _pointfs[1]=new PointF(126f,948f);
      _pointfs[2]=new PointF(92f,931f);
      _pointfs[3]=new PointF(67f,897f);
      _pointfs[4]=new PointF(54f,857f);
      _pointfs[5]=new PointF(54f,133f);
      _pointfs[6]=new PointF(67f,89f);
      _pointfs[7]=new PointF(92f,60f);
      _pointfs[8]=new PointF(126f,42f);
      _pointfs[9]=new PointF(164f,42f);
      _pointfs[10]=new PointF(198f,60f);
      _pointfs[11]=new PointF(224f,89f);
      _pointfs[12]=new PointF(237f,133f);
      _pointfs[13]=new PointF(237f,857f);
      _pointfs[14]=new PointF(224f,897f);
      _pointfs[15]=new PointF(198f,931f);
      _pointfs[16]=new PointF(164f,948f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,183,219,148);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0]=new PointF(161f,939f);
      _pointfs[1]=new PointF(130f,939f);
      _pointfs[2]=new PointF(101f,924f);
      _pointfs[3]=new PointF(79f,891f);
      _pointfs[4]=new PointF(67f,849f);
      _pointfs[5]=new PointF(67f,138f);
      _pointfs[6]=new PointF(79f,100f);
      _pointfs[7]=new PointF(101f,64f);
      _pointfs[8]=new PointF(130f,48f);
      _pointfs[9]=new PointF(161f,48f);
      _pointfs[10]=new PointF(189f,64f);
      _pointfs[11]=new PointF(212f,95f);
      _pointfs[12]=new PointF(226f,138f);
      _pointfs[13]=new PointF(226f,849f);
      _pointfs[14]=new PointF(212f,891f);
      _pointfs[15]=new PointF(189f,924f);
      _pointfs[16]=new PointF(161f,939f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,193,224,163);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0]=new PointF(158f,935f);
      _pointfs[1]=new PointF(132f,935f);
      _pointfs[2]=new PointF(107f,918f);
      _pointfs[3]=new PointF(89f,887f);
      _pointfs[4]=new PointF(79f,844f);
      _pointfs[5]=new PointF(79f,143f);
      _pointfs[6]=new PointF(89f,104f);
      _pointfs[7]=new PointF(107f,73f);
      _pointfs[8]=new PointF(132f,56f);
      _pointfs[9]=new PointF(158f,56f);
      _pointfs[10]=new PointF(183f,73f);
      _pointfs[11]=new PointF(201f,104f);
      _pointfs[12]=new PointF(212f,143f);
      _pointfs[13]=new PointF(212f,844f);
      _pointfs[14]=new PointF(201f,887f);
      _pointfs[15]=new PointF(183f,918f);
      _pointfs[16]=new PointF(158f,935f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,203,229,178);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0]=new PointF(155f,925f);
      _pointfs[1]=new PointF(136f,925f);
      _pointfs[2]=new PointF(116f,909f);
      _pointfs[3]=new PointF(101f,881f);
      _pointfs[4]=new PointF(92f,838f);
      _pointfs[5]=new PointF(92f,149f);
      _pointfs[6]=new PointF(101f,110f);
      _pointfs[7]=new PointF(116f,79f);
      _pointfs[8]=new PointF(136f,61f);
      _pointfs[9]=new PointF(155f,61f);
      _pointfs[10]=new PointF(174f,79f);
      _pointfs[11]=new PointF(192f,110f);
      _pointfs[12]=new PointF(198f,149f);
      _pointfs[13]=new PointF(198f,838f);
      _pointfs[14]=new PointF(192f,881f);
      _pointfs[15]=new PointF(174f,909f);
      _pointfs[16]=new PointF(155f,925f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Seventh and last polygon band, x 104 to 186. The two layers still to come in this column
      // are ellipses.
      _b.Color = Color.FromArgb(255,215,235,194);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0]=new PointF(152f,919f);
      _pointfs[1]=new PointF(138f,919f);
      _pointfs[2]=new PointF(122f,903f);
      _pointfs[3]=new PointF(110f,872f);
      _pointfs[4]=new PointF(104f,832f);
      _pointfs[5]=new PointF(104f,155f);
      _pointfs[6]=new PointF(110f,116f);
      _pointfs[7]=new PointF(122f,88f);
      _pointfs[8]=new PointF(138f,70f);
      _pointfs[9]=new PointF(152f,70f);
      _pointfs[10]=new PointF(170f,88f);
      _pointfs[11]=new PointF(180f,116f);
      _pointfs[12]=new PointF(186f,155f);
      _pointfs[13]=new PointF(186f,832f);
      _pointfs[14]=new PointF(180f,872f);
      _pointfs[15]=new PointF(170f,903f);
      _pointfs[16]=new PointF(152f,919f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,225,240,209);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      // The ellipse's box starts at x 119 with width 52, and at y 79 with height 832, so its
      // centre is (145, 495). That matches the outer polygon's centre of ((28+262)/2, (28+963)/2)
      // = (145, 495.5), keeping the ellipse in the middle of the bands.
      g.FillEllipse(_b,119f,79f,52f,832f);
      g.DrawEllipse(_p,119f,79f,52f,832f);
      _b.Color = Color.FromArgb(255,235,245,225);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      // Innermost, palest layer. Its box is x 130 with width 30 and y 84 with height 822, again
      // centred on (145, 495), giving a narrow light streak down the middle of the column.
      g.FillEllipse(_b,130f,84f,30f,822f);
      g.DrawEllipse(_p,130f,84f,30f,822f);
      // Alpha 0 makes the brush fully transparent; the stroke below uses only the pen.
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      // A 2-unit pen is centred on the path, so the final outline reaches about one unit inside
      // and one unit outside the outer band's edge. Unlike width 0, this width scales with any
      // transform set on g.
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      // These are the same 17 points as the column's first polygon. Because point 16 equals point
      // 0, DrawLines traces a closed loop, the same ring DrawPolygon would give. It is drawn last
      // so the thick border sits over the earlier hairline and over the edges of the inner fills.
      _pointfs[0]=new PointF(170f,963f);
      _pointfs[1]=new PointF(122f,963f);
      _pointfs[2]=new PointF(79f,945f);
      _pointfs[3]=new PointF(44f,912f);
      _pointfs[4]=new PointF(28f,869f);
      _pointfs[5]=new PointF(28f,122f);
      _pointfs[6]=new PointF(44f,79f);
      _pointfs[7]=new PointF(79f,45f);
      _pointfs[8]=new PointF(122f,28f);
      _pointfs[9]=new PointF(170f,28f);
      _pointfs[10]=new PointF(212f,45f);
      _pointfs[11]=new PointF(246f,79f);
      _pointfs[12]=new PointF(262f,122f);
      _pointfs[13]=new PointF(262f,869f);
      _pointfs[14]=new PointF(246f,912f);
      _pointfs[15]=new PointF(212f,945f);
      _pointfs[16]=new PointF(170f,963f);
      // DrawLines joins consecutive points only and adds no closing segment of its own; the ring
      // is closed only because the array ends where it starts.
      g.DrawLines(_p,_pointfs);
      // Second column begins, with the same layer sequence and colours as the first. It is moved
      // right by about 236 units: outer x 264 to 500, centre (264+500)/2 = 382.
      _b.Color = Color.FromArgb(255,153,204,102);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      // Outer band of the second column. Its corner offsets match the first column's to within a
      // unit or two (264 to 281 here is 17; 28 to 44 there is 16), so the columns look alike
      // without being exact copies.
      _pointfs[0]=new PointF(406f,963f);
      _pointfs[1]=new PointF(357f,963f);
      _pointfs[2]=new PointF(315f,945f);
      _pointfs[3]=new PointF(281f,912f);
      _pointfs[4]=new PointF(264f,869f);
      _pointfs[5]=new PointF(264f,122f);
      _pointfs[6]=new PointF(281f,79f);
      _pointfs[7]=new PointF(315f,45f);
      _pointfs[8]=new PointF(357f,28f);
      _pointfs[9]=new PointF(406f,28f);
      _pointfs[10]=new PointF(447f,45f);
      _pointfs[11]=new PointF(482f,79f);
      _pointfs[12]=new PointF(500f,122f);
      _pointfs[13]=new PointF(500f,869f);
      _pointfs[14]=new PointF(482f,912f);
      _pointfs[15]=new PointF(447f,945f);
      _pointfs[16]=new PointF(406f,963f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,163,209,117);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0]=new PointF(403f,954f);
      _pointfs[1]=new PointF(359f,954f);
      _pointfs[2]=new PointF(321f,937f);
      _pointfs[3]=new PointF(293f,906f);
      _pointfs[4]=new PointF(275f,863f);
      _pointfs[5]=new PointF(275f,126f);
      _pointfs[6]=new PointF(293f,84f);
      _pointfs[7]=new PointF(321f,51f);
      _pointfs[8]=new PointF(359f,33f);
      _pointfs[9]=new PointF(403f,33f);
      _pointfs[10]=new PointF(441f,51f);
      _pointfs[11]=new PointF(470f,84f);
      _pointfs[12]=new PointF(488f,126f);
      _pointfs[13]=new PointF(488f,863f);
      _pointfs[14]=new PointF(470f,906f);
      _pointfs[15]=new PointF(441f,937f);
      _pointfs[16]=new PointF(403f,954f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,173,214,132);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0]=new PointF(400f,948f);
      _pointfs[1]=new PointF(363f,948f);
      _pointfs[2]=new PointF(328f,931f);
      _pointfs[3]=new PointF(303f,897f);
      _pointfs[4]=new PointF(289f,857f);
      _pointfs[5]=new PointF(289f,133f);
      _pointfs[6]=new PointF(303f,89f);
      _pointfs[7]=new PointF(328f,60f);
      _pointfs[8]=new PointF(363f,42f);
      _pointfs[9]=new PointF(400f,42f);
      _pointfs[10]=new PointF(434f,60f);
      _pointfs[11]=new PointF(459f,89f);
      _pointfs[12]=new PointF(473f,133f);
      _pointfs[13]=new PointF(473f,857f);
      _pointfs[14]=new PointF(459f,897f);
      _pointfs[15]=new PointF(434f,931f);
      _pointfs[16]=new PointF(400f,948f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,183,219,148);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0]=new PointF(397f,939f);
      _pointfs[1]=new PointF(366f,939f);
      _pointfs[2]=new PointF(337f,924f);
      _pointfs[3]=new PointF(315f,891f);
      _pointfs[4]=new PointF(303f,849f);
      _pointfs[5]=new PointF(303f,138f);
      _pointfs[6]=new PointF(315f,100f);
      _pointfs[7]=new PointF(337f,64f);
      _pointfs[8]=new PointF(366f,48f);
      _pointfs[9]=new PointF(397f,48f);
      _pointfs[10]=new PointF(425f,64f);
      _pointfs[11]=new PointF(447f,95f);
      _pointfs[12]=new PointF(462f,138f);
      _pointfs[13]=new PointF(462f,849f);
      _pointfs[14]=new PointF(447f,891f);
      _pointfs[15]=new PointF(425f,924f);
      _pointfs[16]=new PointF(397f,939f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,193,224,163);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0]=new PointF(394f,935f);
      _pointfs[1]=new PointF(369f,935f);
      _pointfs[2]=new PointF(343f,918f);
      _pointfs[3]=new PointF(327f,887f);
      _pointfs[4]=new PointF(315f,844f);
      _pointfs[5]=new PointF(315f,143f);
      _pointfs[6]=new PointF(327f,104f);
      _pointfs[7]=new PointF(343f,73f);
      _pointfs[8]=new PointF(369f,56f);
      _pointfs[9]=new PointF(394f,56f);
      _pointfs[10]=new PointF(419f,73f);
      _pointfs[11]=new PointF(437f,104f);
      _pointfs[12]=new PointF(447f,143f);
      _pointfs[13]=new PointF(447f,844f);
      _pointfs[14]=new PointF(437f,887f);
      _pointfs[15]=new PointF(419f,918f);
      _pointfs[16]=new PointF(394f,935f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,203,229,178);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0]=new PointF(391f,925f);
      _pointfs[1]=new PointF(371f,925f);
      _pointfs[2]=new PointF(352f,909f);
      _pointfs[3]=new PointF(337f,881f);
      _pointfs[4]=new PointF(328f,838f);
      _pointfs[5]=new PointF(328f,149f);
      _pointfs[6]=new PointF(337f,110f);
      _pointfs[7]=new PointF(352f,79f);
      _pointfs[8]=new PointF(371f,61f);
      _pointfs[9]=new PointF(391f,61f);
      _pointfs[10]=new PointF(412f,79f);
      _pointfs[11]=new PointF(428f,110f);
      _pointfs[12]=new PointF(434f,149f);
      _pointfs[13]=new PointF(434f,838f);
      _pointfs[14]=new PointF(428f,881f);
      _pointfs[15]=new PointF(412f,909f);
      _pointfs[16]=new PointF(391f,925f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,215,235,194);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0]=new PointF(388f,919f);
      _pointfs[1]=new PointF(375f,919f);
      _pointfs[2]=new PointF(357f,903f);
      _pointfs[3]=new PointF(346f,872f);
      _pointfs[4]=new PointF(340f,832f);
      _pointfs[5]=new PointF(340f,155f);
      _pointfs[6]=new PointF(346f,116f);
      _pointfs[7]=new PointF(357f,88f);
      _pointfs[8]=new PointF(375f,70f);
      _pointfs[9]=new PointF(388f,70f);
      _pointfs[10]=new PointF(406f,88f);
      _pointfs[11]=new PointF(416f,116f);
      _pointfs[12]=new PointF(422f,155f);
      _pointfs[13]=new PointF(422f,832f);
      _pointfs[14]=new PointF(416f,872f);
      _pointfs[15]=new PointF(406f,903f);
      _pointfs[16]=new PointF(388f,919f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,225,240,209);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      // This column's first ellipse is 54 wide instead of 52 as in the first column. Its box from
      // x 355 puts the centre at 355+27 = 382, the column's centre.
      g.FillEllipse(_b,355f,79f,54f,832f);
      g.DrawEllipse(_p,355f,79f,54f,832f);
      _b.Color = Color.FromArgb(255,235,245,225);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      // Innermost ellipse of the second column: box x 366, width 30, so its centre is 366+15 =
      // 381.
      g.FillEllipse(_b,366f,84f,30f,822f);
      g.DrawEllipse(_p,366f,84f,30f,822f);
      // Transparent brush again; only the pen below matters for the outline stroke.
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0]=new PointF(406f,963f);
      _pointfs[1]=new PointF(357f,963f);
      _pointfs[2]=new PointF(315f,945f);
      _pointfs[3]=new PointF(281f,912f);
      _pointfs[4]=new PointF(264f,869f);
      _pointfs[5]=new PointF(264f,122f);
      _pointfs[6]=new PointF(281f,79f);
      _pointfs[7]=new PointF(315f,45f);
      _pointfs[8]=new PointF(357f,28f);
      _pointfs[9]=new PointF(406f,28f);
      _pointfs[10]=new PointF(447f,45f);
      _pointfs[11]=new PointF(482f,79f);
      _pointfs[12]=new PointF(500f,122f);
      _pointfs[13]=new PointF(500f,869f);
      _pointfs[14]=new PointF(482f,912f);
      _pointfs[15]=new PointF(447f,945f);
      _pointfs[16]=new PointF(406f,963f);
      g.DrawLines(_p,_pointfs);
      // Third column. Its outer x range is 500 to 734, so its left edge meets the second column's
      // right edge at x 500 with no gap. By contrast, the first and second columns are 2 units
      // apart (262 and 264).
      _b.Color = Color.FromArgb(255,153,204,102);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      // Outer band of the third column, centred at (500+734)/2 = 617.
      _pointfs[0]=new PointF(641f,963f);
      _pointfs[1]=new PointF(592f,963f);
      _pointfs[2]=new PointF(551f,945f);
      _pointfs[3]=new PointF(516f,912f);
      _pointfs[4]=new PointF(500f,869f);
      _pointfs[5]=new PointF(500f,122f);
      _pointfs[6]=new PointF(516f,79f);
      _pointfs[7]=new PointF(551f,45f);
      _pointfs[8]=new PointF(592f,28f);
      _pointfs[9]=new PointF(641f,28f);
      _pointfs[10]=new PointF(683f,45f);
      _pointfs[11]=new PointF(718f,79f);
      _pointfs[12]=new PointF(734f,122f);
      _pointfs[13]=new PointF(734f,869f);
      _pointfs[14]=new PointF(718f,912f);
      _pointfs[15]=new PointF(683f,945f);
      _pointfs[16]=new PointF(641f,963f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,163,209,117);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0]=new PointF(639f,954f);
      _pointfs[1]=new PointF(597f,954f);
      _pointfs[2]=new PointF(557f,937f);
      _pointfs[3]=new PointF(528f,906f);
      _pointfs[4]=new PointF(510f,863f);
      _pointfs[5]=new PointF(510f,126f);
      _pointfs[6]=new PointF(528f,84f);
      _pointfs[7]=new PointF(557f,51f);
      _pointfs[8]=new PointF(597f,33f);
      _pointfs[9]=new PointF(639f,33f);
      _pointfs[10]=new PointF(679f,51f);
      _pointfs[11]=new PointF(707f,84f);
      _pointfs[12]=new PointF(723f,126f);
      _pointfs[13]=new PointF(723f,863f);
      _pointfs[14]=new PointF(707f,906f);
      _pointfs[15]=new PointF(679f,937f);
      _pointfs[16]=new PointF(639f,954f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,173,214,132);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0]=new PointF(635f,948f);
      _pointfs[1]=new PointF(598f,948f);
      _pointfs[2]=new PointF(564f,931f);
      _pointfs[3]=new PointF(539f,897f);
      _pointfs[4]=new PointF(525f,857f);
      _pointfs[5]=new PointF(525f,133f);
      _pointfs[6]=new PointF(539f,89f);
      _pointfs[7]=new PointF(564f,60f);
      _pointfs[8]=new PointF(598f,42f);
      _pointfs[9]=new PointF(635f,42f);
      _pointfs[10]=new PointF(670f,60f);
      _pointfs[11]=new PointF(695f,89f);
      _pointfs[12]=new PointF(709f,133f);
      _pointfs[13]=new PointF(709f,857f);
      _pointfs[14]=new PointF(695f,897f);
      _pointfs[15]=new PointF(670f,931f);
      _pointfs[16]=new PointF(635f,948f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,183,219,148);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0]=new PointF(633f,939f);
      _pointfs[1]=new PointF(602f,939f);
      _pointfs[2]=new PointF(573f,924f);
      _pointfs[3]=new PointF(551f,891f);
      _pointfs[4]=new PointF(539f,849f);
      _pointfs[5]=new PointF(539f,138f);
      _pointfs[6]=new PointF(551f,100f);
      _pointfs[7]=new PointF(573f,64f);
      _pointfs[8]=new PointF(602f,48f);
      _pointfs[9]=new PointF(633f,48f);
      _pointfs[10]=new PointF(661f,64f);
      _pointfs[11]=new PointF(683f,95f);
      _pointfs[12]=new PointF(698f,138f);
      _pointfs[13]=new PointF(698f,849f);
      _pointfs[14]=new PointF(683f,891f);
      _pointfs[15]=new PointF(661f,924f);
      _pointfs[16]=new PointF(633f,939f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,193,224,163);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0]=new PointF(630f,935f);
      _pointfs[1]=new PointF(604f,935f);
      _pointfs[2]=new PointF(579f,918f);
      _pointfs[3]=new PointF(563f,887f);
      _pointfs[4]=new PointF(551f,844f);
      _pointfs[5]=new PointF(551f,143f);
      _pointfs[6]=new PointF(563f,104f);
      _pointfs[7]=new PointF(579f,73f);
      _pointfs[8]=new PointF(604f,56f);
      _pointfs[9]=new PointF(630f,56f);
      _pointfs[10]=new PointF(655f,73f);
      _pointfs[11]=new PointF(673f,104f);
      _pointfs[12]=new PointF(683f,143f);
      _pointfs[13]=new PointF(683f,844f);
      _pointfs[14]=new PointF(673f,887f);
      _pointfs[15]=new PointF(655f,918f);
      _pointfs[16]=new PointF(630f,935f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,203,229,178);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0]=new PointF(627f,925f);
      _pointfs[1]=new PointF(608f,925f);
      _pointfs[2]=new PointF(588f,909f);
      _pointfs[3]=new PointF(573f,881f);
      _pointfs[4]=new PointF(564f,838f);
      _pointfs[5]=new PointF(564f,149f);
      _pointfs[6]=new PointF(573f,110f);
      _pointfs[7]=new PointF(588f,79f);
      _pointfs[8]=new PointF(608f,61f);
      _pointfs[9]=new PointF(627f,61f);
      _pointfs[10]=new PointF(646f,79f);
      _pointfs[11]=new PointF(664f,110f);
      _pointfs[12]=new PointF(670f,149f);
      _pointfs[13]=new PointF(670f,838f);
      _pointfs[14]=new PointF(664f,881f);
      _pointfs[15]=new PointF(646f,909f);
      _pointfs[16]=new PointF(627f,925f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,215,235,194);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0]=new PointF(624f,919f);
      _pointfs[1]=new PointF(610f,919f);
      _pointfs[2]=new PointF(592f,903f);
      _pointfs[3]=new PointF(582f,872f);
      _pointfs[4]=new PointF(576f,832f);
      _pointfs[5]=new PointF(576f,155f);
      _pointfs[6]=new PointF(582f,116f);
      _pointfs[7]=new PointF(592f,88f);
      _pointfs[8]=new PointF(610f,70f);
      _pointfs[9]=new PointF(624f,70f);
      _pointfs[10]=new PointF(641f,88f);
      _pointfs[11]=new PointF(652f,116f);
      _pointfs[12]=new PointF(658f,155f);
      _pointfs[13]=new PointF(658f,832f);
      _pointfs[14]=new PointF(652f,872f);
      _pointfs[15]=new PointF(641f,903f);
      _pointfs[16]=new PointF(624f,919f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,225,240,209);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      // The box from x 591, width 54, has its centre at 591+27 = 618, about the column's middle.
      g.FillEllipse(_b,591f,79f,54f,832f);
      g.DrawEllipse(_p,591f,79f,54f,832f);
      _b.Color = Color.FromArgb(255,235,245,225);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      g.FillEllipse(_b,602f,84f,30f,822f);
      g.DrawEllipse(_p,602f,84f,30f,822f);
      // Transparent brush; the width-2 stroke that follows uses only the pen.
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      // Same ring as this column's outer polygon. Point 16 equals point 0, so the stroke closes on
      // itself.
      _pointfs[0]=new PointF(641f,963f);
      _pointfs[1]=new PointF(592f,963f);
      _pointfs[2]=new PointF(551f,945f);
      _pointfs[3]=new PointF(516f,912f);
      _pointfs[4]=new PointF(500f,869f);
      _pointfs[5]=new PointF(500f,122f);
      _pointfs[6]=new PointF(516f,79f);
      _pointfs[7]=new PointF(551f,45f);
      _pointfs[8]=new PointF(592f,28f);
      _pointfs[9]=new PointF(641f,28f);
      _pointfs[10]=new PointF(683f,45f);
      _pointfs[11]=new PointF(718f,79f);
      _pointfs[12]=new PointF(734f,122f);
      _pointfs[13]=new PointF(734f,869f);
      _pointfs[14]=new PointF(718f,912f);
      _pointfs[15]=new PointF(683f,945f);
      _pointfs[16]=new PointF(641f,963f);
      g.DrawLines(_p,_pointfs);
      // Fourth and last column: outer x 736 to 970, 2 units right of the third column's edge at
      // 734. Its centre is (736+970)/2 = 853.
      _b.Color = Color.FromArgb(255,153,204,102);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      // Outer band of the fourth column. Its right edge at x 970 leaves 998-970 = 28 units of the
      // native width free, the same margin as the first column's left edge at x 28.
      _pointfs[0]=new PointF(876f,963f);
      _pointfs[1]=new PointF(828f,963f);
      _pointfs[2]=new PointF(786f,945f);
      _pointfs[3]=new PointF(752f,912f);
      _pointfs[4]=new PointF(736f,869f);
      _pointfs[5]=new PointF(736f,122f);
      _pointfs[6]=new PointF(752f,79f);
      _pointfs[7]=new PointF(786f,45f);
      _pointfs[8]=new PointF(828f,28f);
      _pointfs[9]=new PointF(876f,28f);
      _pointfs[10]=new PointF(919f,45f);
      _pointfs[11]=new PointF(954f,79f);
      _pointfs[12]=new PointF(970f,122f);
      _pointfs[13]=new PointF(970f,869f);
      _pointfs[14]=new PointF(954f,912f);
      _pointfs[15]=new PointF(919f,945f);
      _pointfs[16]=new PointF(876f,963f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,163,209,117);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0]=new PointF(873f,954f);
      _pointfs[1]=new PointF(831f,954f);
      _pointfs[2]=new PointF(791f,937f);
      _pointfs[3]=new PointF(764f,906f);
      _pointfs[4]=new PointF(746f,863f);
      _pointfs[5]=new PointF(746f,126f);
      _pointfs[6]=new PointF(764f,84f);
      _pointfs[7]=new PointF(791f,51f);
      _pointfs[8]=new PointF(831f,33f);
      _pointfs[9]=new PointF(873f,33f);
      _pointfs[10]=new PointF(914f,51f);
      _pointfs[11]=new PointF(942f,84f);
      _pointfs[12]=new PointF(959f,126f);
      _pointfs[13]=new PointF(959f,863f);
      _pointfs[14]=new PointF(942f,906f);
      _pointfs[15]=new PointF(914f,937f);
      _pointfs[16]=new PointF(873f,954f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,173,214,132);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0]=new PointF(872f,948f);
      _pointfs[1]=new PointF(834f,948f);
      _pointfs[2]=new PointF(800f,931f);
      _pointfs[3]=new PointF(775f,897f);
      _pointfs[4]=new PointF(761f,857f);
      _pointfs[5]=new PointF(761f,133f);
      _pointfs[6]=new PointF(775f,89f);
      _pointfs[7]=new PointF(800f,60f);
      _pointfs[8]=new PointF(834f,42f);
      _pointfs[9]=new PointF(872f,42f);
      _pointfs[10]=new PointF(906f,60f);
      _pointfs[11]=new PointF(931f,89f);
      _pointfs[12]=new PointF(944f,133f);
      _pointfs[13]=new PointF(944f,857f);
      _pointfs[14]=new PointF(931f,897f);
      _pointfs[15]=new PointF(906f,931f);
      _pointfs[16]=new PointF(872f,948f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,183,219,148);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0]=new PointF(868f,939f);
      _pointfs[1]=new PointF(837f,939f);
      _pointfs[2]=new PointF(809f,924f);
      _pointfs[3]=new PointF(786f,891f);
      _pointfs[4]=new PointF(775f,849f);
      _pointfs[5]=new PointF(775f,138f);
      _pointfs[6]=new PointF(786f,100f);
      _pointfs[7]=new PointF(809f,64f);
      _pointfs[8]=new PointF(837f,48f);
      _pointfs[9]=new PointF(868f,48f);
      _pointfs[10]=new PointF(897f,64f);
      _pointfs[11]=new PointF(919f,95f);
      _pointfs[12]=new PointF(934f,138f);
      _pointfs[13]=new PointF(934f,849f);
      _pointfs[14]=new PointF(919f,891f);
      _pointfs[15]=new PointF(897f,924f);
      _pointfs[16]=new PointF(868f,939f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,193,224,163);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0]=new PointF(866f,935f);
      _pointfs[1]=new PointF(840f,935f);
      _pointfs[2]=new PointF(815f,918f);
      _pointfs[3]=new PointF(797f,887f);
      _pointfs[4]=new PointF(786f,844f);
      _pointfs[5]=new PointF(786f,143f);
      _pointfs[6]=new PointF(797f,104f);
      _pointfs[7]=new PointF(815f,73f);
      _pointfs[8]=new PointF(840f,56f);
      _pointfs[9]=new PointF(866f,56f);
      _pointfs[10]=new PointF(891f,73f);
      _pointfs[11]=new PointF(909f,104f);
      _pointfs[12]=new PointF(919f,143f);
      _pointfs[13]=new PointF(919f,844f);
      _pointfs[14]=new PointF(909f,887f);
      _pointfs[15]=new PointF(891f,918f);
      _pointfs[16]=new PointF(866f,935f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,203,229,178);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0]=new PointF(862f,925f);
      _pointfs[1]=new PointF(843f,925f);
      _pointfs[2]=new PointF(824f,909f);
      _pointfs[3]=new PointF(809f,881f);
      _pointfs[4]=new PointF(800f,838f);
      _pointfs[5]=new PointF(800f,149f);
      _pointfs[6]=new PointF(809f,110f);
      _pointfs[7]=new PointF(824f,79f);
      _pointfs[8]=new PointF(843f,61f);
      _pointfs[9]=new PointF(862f,61f);
      _pointfs[10]=new PointF(882f,79f);
      _pointfs[11]=new PointF(900f,110f);
      _pointfs[12]=new PointF(906f,149f);
      _pointfs[13]=new PointF(906f,838f);
      _pointfs[14]=new PointF(900f,881f);
      _pointfs[15]=new PointF(882f,909f);
      _pointfs[16]=new PointF(862f,925f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,215,235,194);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0]=new PointF(860f,919f);
      _pointfs[1]=new PointF(846f,919f);
      _pointfs[2]=new PointF(828f,903f);
      _pointfs[3]=new PointF(818f,872f);
      _pointfs[4]=new PointF(812f,832f);
      _pointfs[5]=new PointF(812f,155f);
      _pointfs[6]=new PointF(818f,116f);
      _pointfs[7]=new PointF(828f,88f);
      _pointfs[8]=new PointF(846f,70f);
      _pointfs[9]=new PointF(860f,70f);
      _pointfs[10]=new PointF(876f,88f);
      _pointfs[11]=new PointF(888f,116f);
      _pointfs[12]=new PointF(894f,155f);
      _pointfs[13]=new PointF(894f,832f);
      _pointfs[14]=new PointF(888f,872f);
      _pointfs[15]=new PointF(876f,903f);
      _pointfs[16]=new PointF(860f,919f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,225,240,209);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      // The box starts at x 827 with width 52, so the centre is 827+26 = 853, the column's middle.
      g.FillEllipse(_b,827f,79f,52f,832f);
      g.DrawEllipse(_p,827f,79f,52f,832f);
      _b.Color = Color.FromArgb(255,235,245,225);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      // Innermost ellipse of the last column: centre 837+15 = 852.
      g.FillEllipse(_b,837f,84f,30f,822f);
      g.DrawEllipse(_p,837f,84f,30f,822f);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      // Final outline of the picture. It repeats the fourth column's outer ring and is closed
      // because the first and last points match.
      _pointfs[0]=new PointF(876f,963f);
      _pointfs[1]=new PointF(828f,963f);
      _pointfs[2]=new PointF(786f,945f);
      _pointfs[3]=new PointF(752f,912f);
      _pointfs[4]=new PointF(736f,869f);
      _pointfs[5]=new PointF(736f,122f);
      _pointfs[6]=new PointF(752f,79f);
      _pointfs[7]=new PointF(786f,45f);
      _pointfs[8]=new PointF(828f,28f);
      _pointfs[9]=new PointF(876f,28f);
      _pointfs[10]=new PointF(919f,45f);
      _pointfs[11]=new PointF(954f,79f);
      _pointfs[12]=new PointF(970f,122f);
      _pointfs[13]=new PointF(970f,869f);
      _pointfs[14]=new PointF(954f,912f);
      _pointfs[15]=new PointF(919f,945f);
      _pointfs[16]=new PointF(876f,963f);
      // Paint returns with _p at width 2, _b transparent and _pointfs holding this ring. Any code
      // that uses these fields next must set its own values first, as every block in this method
      // does.
      g.DrawLines(_p,_pointfs);
      // Resets g's world transform to identity, dropping any scale or offset that was in place
      // while the shapes were drawn. A caller that wants its transform for later drawing on g must
      // set it again after Paint returns.
      g.ResetTransform();
    }

    /// <summary>
    /// Empty override: calling it draws nothing for this shape.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
    }

    /// <summary>
    /// Empty override: calling it draws nothing for this shape.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
    }

    /// <summary>
    /// Sets sizes only. No brush, pen or fill setting is needed here because Paint assigns every
    /// one it uses before drawing.
    /// </summary>
    public svg_tankbank()
    {
      // 998 by 991 is the native coordinate box. Paint's shapes span x 28 to 970 and y 28 to 963,
      // plus one unit of the width-2 stroke, so they fit inside with at least 27 units to spare on
      // every side.
      _originalsize.Width = 998f;
      _originalsize.Height = 991f;
      // The display size starts equal to the native size, a 1:1 ratio between the two.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
