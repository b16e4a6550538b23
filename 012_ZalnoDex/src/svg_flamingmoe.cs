/*
 * Draws one fixed vector picture onto a GDI+ Graphics, using hard-coded coordinates in a 587 by
 * 999 space that the constructor records as both the original and the display size. Paint is one
 * long sequence of shape blocks. Each block reassigns the inherited members _b, _p, _fm and
 * _pointfs, then either fills and outlines a polygon or strokes an open polyline. Every block sets
 * all four members before using them, so no settings carry over from the block before. The order
 * of the blocks still matters, because later drawing paints over earlier drawing. PaintAlter and
 * PaintSpecial draw nothing, and Paint ends by resetting g's world transform.
 */
using System.Drawing;
using System.Xml.XPath;

namespace ZalnoDex
{
   /// <summary>
   /// Declares no drawing state of its own. Every member Paint and the constructor touch is
   /// inherited from SVG: _b, _p, _fm, _pointfs, _originalsize and _displaysize. Their types and
   /// lifetimes are therefore decided in SVG.
   /// </summary>
   public class svg_flamingmoe : SVG
   {
      /// <summary>
      /// Issues all drawing in one straight pass, with no loops or branches. It reads no instance
      /// data except the members it has just set, so the picture depends only on g's state on
      /// entry, such as its transform, clip and smoothing settings. Coordinates go to g exactly as
      /// written. Drawing at another size means adjusting g, for example with a transform, before
      /// calling.
      /// </summary>
      public override void Paint(Graphics g)
      {
                       // This is the first and bottom-most shape: a light gray rectangle from
                       // (67,381) to (422,970), 355 by 589 units. Any later shape inside that area
                       // paints over it, so the rectangle shows only where nothing else reaches.
                       _b.Color = Color.FromArgb(255,229,229,229);
       // Every block in Paint sets the outline color to opaque black (alpha 255). All outlines in
       // the picture are therefore black and differ only in width.
       _p.Color = Color.FromArgb(255,0,0,0);
       // The 2-unit pen gives this rectangle a heavier edge than the width-0 shapes that follow.
       // The width holds only until the next block reassigns it.
       _p.Width = 2;
      // Winding fill mode matters only for outlines that cross themselves: it fills the
      // overlapping loops that Alternate would leave hollow. For a simple rectangle the result is
      // the same either way.
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              // A new array is allocated for each shape because the point counts differ.
              // FillPolygon and DrawPolygon use the whole array, so its length must equal the
              // number of points assigned. Any slot left unassigned would stay at (0,0) and pull
              // the outline to the origin.
              _pointfs = new PointF[5];
      _pointfs[0]=new PointF(67.000000f,381.000000f);
      _pointfs[1]=new PointF(422.000000f,381.000000f);
      _pointfs[2]=new PointF(422.000000f,970.000000f);
      _pointfs[3]=new PointF(67.000000f,970.000000f);
      // Repeating the first point closes the outline explicitly. DrawPolygon would close it
      // anyway, so the repeat only adds a zero-length final edge.
      _pointfs[4]=new PointF(67.000000f,381.000000f);
      // Filling before outlining keeps the black edge on top. In the reverse order, the fill would
      // cover the inner half of the centred outline stroke.
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
                       // Purple inner panel, inset from the base rectangle by 19 units at each
                       // side (86 − 67, 422 − 403), 158 at the top (539 − 381) and 57 at the
                       // bottom (970 − 913). A band of the light gray base stays visible around
                       // it.
                       _b.Color = Color.FromArgb(255,178,102,255);
       _p.Color = Color.FromArgb(255,0,0,0);
       // A width of 0 still draws an outline. GDI+ renders a zero-width pen as the thinnest line
       // the device can show, one pixel wide whatever the transform.
       _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[5];
      // The corners are listed clockwise on screen, where y grows downward: top-left, top-right,
      // bottom-right, bottom-left, then back to top-left. With Winding mode, the direction does
      // not change which pixels are filled.
      _pointfs[0]=new PointF(86.000000f,539.000000f);
      _pointfs[1]=new PointF(403.000000f,539.000000f);
      _pointfs[2]=new PointF(403.000000f,913.000000f);
      _pointfs[3]=new PointF(86.000000f,913.000000f);
      _pointfs[4]=new PointF(86.000000f,539.000000f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
                       // Lighter purple strip drawn over the middle of the panel. It shares the
                       // panel's top and bottom (539 and 913) but narrows to x 146–342. That
                       // leaves 60 units of the darker panel on the left (146 − 86) and 61 on the
                       // right (403 − 342).
                       _b.Color = Color.FromArgb(255,204,153,255);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[5];
      _pointfs[0]=new PointF(146.000000f,539.000000f);
      _pointfs[1]=new PointF(342.000000f,539.000000f);
      _pointfs[2]=new PointF(342.000000f,913.000000f);
      _pointfs[3]=new PointF(146.000000f,913.000000f);
      _pointfs[4]=new PointF(146.000000f,539.000000f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
                       // Dark gray irregular outline reaching from y = 28 down to a flat bottom
                       // edge at y = 307 between x 105 and 361. It is the first of six stacked
                       // irregular layers. Each later layer reaches at least as far down as the
                       // one before and is drawn over its lower part.
                       _b.Color = Color.FromArgb(255,51,51,51);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              // Holds 60 points, matching indices 0 through 59 below. Adding or removing a point
              // means changing this count too.
              _pointfs = new PointF[60];
      // The path starts at the bottom-right corner (361,307) and climbs the right side to the top.
      // It then crosses the jagged top leftward and comes down the left side to (105,307).
      _pointfs[0]=new PointF(361.000000f,307.000000f);
      _pointfs[1]=new PointF(356.000000f,278.000000f);
      _pointfs[2]=new PointF(360.000000f,251.000000f);
      _pointfs[3]=new PointF(368.000000f,224.000000f);
      _pointfs[4]=new PointF(376.000000f,197.000000f);
      _pointfs[5]=new PointF(376.000000f,190.000000f);
      _pointfs[6]=new PointF(387.000000f,167.000000f);
      _pointfs[7]=new PointF(397.000000f,144.000000f);
      _pointfs[8]=new PointF(398.000000f,140.000000f);
      _pointfs[9]=new PointF(398.000000f,138.000000f);
      _pointfs[10]=new PointF(398.000000f,136.000000f);
      _pointfs[11]=new PointF(397.000000f,135.000000f);
      _pointfs[12]=new PointF(396.000000f,135.000000f);
      _pointfs[13]=new PointF(392.000000f,139.000000f);
      _pointfs[14]=new PointF(384.000000f,107.000000f);
      _pointfs[15]=new PointF(373.000000f,84.000000f);
      _pointfs[16]=new PointF(360.000000f,72.000000f);
      _pointfs[17]=new PointF(359.000000f,73.000000f);
      _pointfs[18]=new PointF(353.000000f,82.000000f);
      _pointfs[19]=new PointF(336.000000f,90.000000f);
      _pointfs[20]=new PointF(334.000000f,94.000000f);
      _pointfs[21]=new PointF(332.000000f,104.000000f);
      _pointfs[22]=new PointF(321.000000f,106.000000f);
      _pointfs[23]=new PointF(320.000000f,105.000000f);
      _pointfs[24]=new PointF(321.000000f,104.000000f);
      _pointfs[25]=new PointF(325.000000f,101.000000f);
      _pointfs[26]=new PointF(331.000000f,75.000000f);
      _pointfs[27]=new PointF(329.000000f,45.000000f);
      _pointfs[28]=new PointF(313.000000f,28.000000f);
      _pointfs[29]=new PointF(310.000000f,28.000000f);
      _pointfs[30]=new PointF(305.000000f,28.000000f);
      _pointfs[31]=new PointF(279.000000f,33.000000f);
      _pointfs[32]=new PointF(257.000000f,47.000000f);
      _pointfs[33]=new PointF(246.000000f,71.000000f);
      _pointfs[34]=new PointF(244.000000f,78.000000f);
      _pointfs[35]=new PointF(227.000000f,55.000000f);
      _pointfs[36]=new PointF(217.000000f,43.000000f);
      _pointfs[37]=new PointF(187.000000f,39.000000f);
      _pointfs[38]=new PointF(160.000000f,45.000000f);
      _pointfs[39]=new PointF(148.000000f,58.000000f);
      _pointfs[40]=new PointF(121.000000f,47.000000f);
      _pointfs[41]=new PointF(114.000000f,49.000000f);
      _pointfs[42]=new PointF(106.000000f,74.000000f);
      _pointfs[43]=new PointF(105.000000f,78.000000f);
      _pointfs[44]=new PointF(101.000000f,79.000000f);
      _pointfs[45]=new PointF(100.000000f,80.000000f);
      _pointfs[46]=new PointF(99.000000f,82.000000f);
      _pointfs[47]=new PointF(100.000000f,85.000000f);
      _pointfs[48]=new PointF(114.000000f,110.000000f);
      _pointfs[49]=new PointF(105.000000f,139.000000f);
      _pointfs[50]=new PointF(103.000000f,168.000000f);
      _pointfs[51]=new PointF(112.000000f,194.000000f);
      _pointfs[52]=new PointF(124.000000f,217.000000f);
      _pointfs[53]=new PointF(125.000000f,218.000000f);
      _pointfs[54]=new PointF(120.000000f,244.000000f);
      _pointfs[55]=new PointF(113.000000f,270.000000f);
      _pointfs[56]=new PointF(106.000000f,298.000000f);
      _pointfs[57]=new PointF(106.000000f,303.000000f);
      _pointfs[58]=new PointF(105.000000f,307.000000f);
      // The edge from point 58 (105,307) to this point is the straight bottom edge. Landing back
      // on point 0's coordinates closes the outline.
      _pointfs[59]=new PointF(361.000000f,307.000000f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
                       // Brown layer spanning roughly y 105 to 314. Its bottom edge slopes from
                       // (105,307) down to (384,314), so it covers the dark layer's flat bottom.
                       // The dark layer stays visible mainly above the brown layer's jagged top.
                       _b.Color = Color.FromArgb(255,110,92,77);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              // Holds 59 points. The first and last are both (105,307), the corner this layer
              // shares with the dark layer's bottom edge.
              _pointfs = new PointF[59];
      // The path begins at the bottom-left corner and runs up the left side. It then crosses the
      // jagged top to the right and comes back along the sloping bottom edge, points 49 to 58.
      _pointfs[0]=new PointF(105.000000f,307.000000f);
      _pointfs[1]=new PointF(117.000000f,282.000000f);
      _pointfs[2]=new PointF(120.000000f,279.000000f);
      _pointfs[3]=new PointF(116.000000f,251.000000f);
      _pointfs[4]=new PointF(114.000000f,235.000000f);
      _pointfs[5]=new PointF(103.000000f,211.000000f);
      _pointfs[6]=new PointF(102.000000f,204.000000f);
      _pointfs[7]=new PointF(102.000000f,200.000000f);
      _pointfs[8]=new PointF(102.000000f,196.000000f);
      _pointfs[9]=new PointF(106.000000f,184.000000f);
      _pointfs[10]=new PointF(112.000000f,159.000000f);
      _pointfs[11]=new PointF(121.000000f,136.000000f);
      _pointfs[12]=new PointF(134.000000f,112.000000f);
      _pointfs[13]=new PointF(140.000000f,106.000000f);
      _pointfs[14]=new PointF(142.000000f,105.000000f);
      _pointfs[15]=new PointF(144.000000f,106.000000f);
      _pointfs[16]=new PointF(146.000000f,107.000000f);
      _pointfs[17]=new PointF(156.000000f,133.000000f);
      _pointfs[18]=new PointF(156.000000f,152.000000f);
      _pointfs[19]=new PointF(178.000000f,168.000000f);
      _pointfs[20]=new PointF(179.000000f,168.000000f);
      _pointfs[21]=new PointF(178.000000f,167.000000f);
      _pointfs[22]=new PointF(196.000000f,147.000000f);
      _pointfs[23]=new PointF(200.000000f,136.000000f);
      _pointfs[24]=new PointF(202.000000f,135.000000f);
      _pointfs[25]=new PointF(234.000000f,132.000000f);
      _pointfs[26]=new PointF(249.000000f,133.000000f);
      _pointfs[27]=new PointF(251.000000f,136.000000f);
      _pointfs[28]=new PointF(270.000000f,155.000000f);
      _pointfs[29]=new PointF(272.000000f,157.000000f);
      _pointfs[30]=new PointF(273.000000f,160.000000f);
      _pointfs[31]=new PointF(283.000000f,134.000000f);
      _pointfs[32]=new PointF(279.000000f,119.000000f);
      _pointfs[33]=new PointF(280.000000f,118.000000f);
      _pointfs[34]=new PointF(307.000000f,128.000000f);
      _pointfs[35]=new PointF(310.000000f,148.000000f);
      _pointfs[36]=new PointF(338.000000f,143.000000f);
      _pointfs[37]=new PointF(344.000000f,148.000000f);
      _pointfs[38]=new PointF(354.000000f,150.000000f);
      _pointfs[39]=new PointF(376.000000f,167.000000f);
      _pointfs[40]=new PointF(385.000000f,192.000000f);
      _pointfs[41]=new PointF(385.000000f,198.000000f);
      _pointfs[42]=new PointF(385.000000f,205.000000f);
      _pointfs[43]=new PointF(385.000000f,212.000000f);
      _pointfs[44]=new PointF(381.000000f,241.000000f);
      _pointfs[45]=new PointF(376.000000f,250.000000f);
      _pointfs[46]=new PointF(380.000000f,279.000000f);
      _pointfs[47]=new PointF(382.000000f,307.000000f);
      _pointfs[48]=new PointF(383.000000f,311.000000f);
      _pointfs[49]=new PointF(384.000000f,314.000000f);
      _pointfs[50]=new PointF(375.000000f,314.000000f);
      _pointfs[51]=new PointF(338.000000f,314.000000f);
      _pointfs[52]=new PointF(303.000000f,313.000000f);
      _pointfs[53]=new PointF(269.000000f,312.000000f);
      _pointfs[54]=new PointF(236.000000f,310.000000f);
      _pointfs[55]=new PointF(202.000000f,309.000000f);
      _pointfs[56]=new PointF(168.000000f,308.000000f);
      _pointfs[57]=new PointF(132.000000f,307.000000f);
      _pointfs[58]=new PointF(105.000000f,307.000000f);
      g.FillPolygon(_b,_pointfs,_fm);
      // Every irregular layer is outlined with the width-0 pen. Adjoining layers are therefore
      // separated by a one-pixel black contour.
      g.DrawPolygon(_p,_pointfs);
                       // Tan layer from about y 158 down to 337. Its bottom edge runs from
                       // (105,322) to (384,337), 15 units lower at the right end. It is drawn over
                       // the lower part of the brown layer.
                       _b.Color = Color.FromArgb(255,171,138,102);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[64];
      _pointfs[0]=new PointF(384.000000f,337.000000f);
      _pointfs[1]=new PointF(367.000000f,310.000000f);
      _pointfs[2]=new PointF(358.000000f,289.000000f);
      _pointfs[3]=new PointF(358.000000f,286.000000f);
      _pointfs[4]=new PointF(360.000000f,285.000000f);
      _pointfs[5]=new PointF(379.000000f,285.000000f);
      _pointfs[6]=new PointF(381.000000f,283.000000f);
      _pointfs[7]=new PointF(382.000000f,280.000000f);
      _pointfs[8]=new PointF(382.000000f,275.000000f);
      _pointfs[9]=new PointF(389.000000f,258.000000f);
      _pointfs[10]=new PointF(389.000000f,253.000000f);
      _pointfs[11]=new PointF(388.000000f,249.000000f);
      _pointfs[12]=new PointF(381.000000f,223.000000f);
      _pointfs[13]=new PointF(371.000000f,196.000000f);
      _pointfs[14]=new PointF(361.000000f,190.000000f);
      _pointfs[15]=new PointF(344.000000f,209.000000f);
      _pointfs[16]=new PointF(333.000000f,233.000000f);
      _pointfs[17]=new PointF(315.000000f,214.000000f);
      _pointfs[18]=new PointF(312.000000f,209.000000f);
      _pointfs[19]=new PointF(320.000000f,179.000000f);
      _pointfs[20]=new PointF(322.000000f,160.000000f);
      _pointfs[21]=new PointF(320.000000f,159.000000f);
      _pointfs[22]=new PointF(319.000000f,159.000000f);
      _pointfs[23]=new PointF(317.000000f,158.000000f);
      _pointfs[24]=new PointF(315.000000f,159.000000f);
      _pointfs[25]=new PointF(287.000000f,167.000000f);
      _pointfs[26]=new PointF(273.000000f,188.000000f);
      _pointfs[27]=new PointF(267.000000f,213.000000f);
      _pointfs[28]=new PointF(264.000000f,214.000000f);
      _pointfs[29]=new PointF(240.000000f,196.000000f);
      _pointfs[30]=new PointF(231.000000f,189.000000f);
      _pointfs[31]=new PointF(229.000000f,190.000000f);
      _pointfs[32]=new PointF(216.000000f,177.000000f);
      _pointfs[33]=new PointF(212.000000f,177.000000f);
      _pointfs[34]=new PointF(208.000000f,179.000000f);
      _pointfs[35]=new PointF(202.000000f,189.000000f);
      _pointfs[36]=new PointF(199.000000f,190.000000f);
      _pointfs[37]=new PointF(180.000000f,192.000000f);
      _pointfs[38]=new PointF(179.000000f,194.000000f);
      _pointfs[39]=new PointF(180.000000f,209.000000f);
      _pointfs[40]=new PointF(157.000000f,196.000000f);
      _pointfs[41]=new PointF(148.000000f,201.000000f);
      _pointfs[42]=new PointF(141.000000f,203.000000f);
      _pointfs[43]=new PointF(129.000000f,226.000000f);
      _pointfs[44]=new PointF(126.000000f,231.000000f);
      _pointfs[45]=new PointF(120.000000f,234.000000f);
      _pointfs[46]=new PointF(112.000000f,233.000000f);
      _pointfs[47]=new PointF(106.000000f,261.000000f);
      _pointfs[48]=new PointF(105.000000f,268.000000f);
      _pointfs[49]=new PointF(104.000000f,274.000000f);
      _pointfs[50]=new PointF(105.000000f,279.000000f);
      _pointfs[51]=new PointF(106.000000f,282.000000f);
      _pointfs[52]=new PointF(106.000000f,311.000000f);
      _pointfs[53]=new PointF(105.000000f,322.000000f);
      _pointfs[54]=new PointF(133.000000f,322.000000f);
      _pointfs[55]=new PointF(169.000000f,324.000000f);
      _pointfs[56]=new PointF(203.000000f,326.000000f);
      _pointfs[57]=new PointF(236.000000f,329.000000f);
      _pointfs[58]=new PointF(269.000000f,332.000000f);
      _pointfs[59]=new PointF(303.000000f,334.000000f);
      _pointfs[60]=new PointF(337.000000f,336.000000f);
      _pointfs[61]=new PointF(365.000000f,337.000000f);
      _pointfs[62]=new PointF(374.000000f,337.000000f);
      _pointfs[63]=new PointF(384.000000f,337.000000f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
                       // Peach layer spanning about y 228 to 373. Its straight bottom edge at y =
                       // 373 runs from x 82 to 407, wider than the bottoms of the layers above it.
                       _b.Color = Color.FromArgb(255,229,178,127);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[49];
      // Starts and ends at the bottom-left corner (82,373). The whole bottom edge is the single
      // segment from point 47 (407,373) back to point 48.
      _pointfs[0]=new PointF(82.000000f,373.000000f);
      _pointfs[1]=new PointF(97.000000f,352.000000f);
      _pointfs[2]=new PointF(102.000000f,324.000000f);
      _pointfs[3]=new PointF(105.000000f,314.000000f);
      _pointfs[4]=new PointF(98.000000f,289.000000f);
      _pointfs[5]=new PointF(102.000000f,279.000000f);
      _pointfs[6]=new PointF(106.000000f,277.000000f);
      _pointfs[7]=new PointF(109.000000f,277.000000f);
      _pointfs[8]=new PointF(112.000000f,279.000000f);
      _pointfs[9]=new PointF(119.000000f,254.000000f);
      _pointfs[10]=new PointF(123.000000f,248.000000f);
      _pointfs[11]=new PointF(126.000000f,246.000000f);
      _pointfs[12]=new PointF(130.000000f,246.000000f);
      _pointfs[13]=new PointF(146.000000f,271.000000f);
      _pointfs[14]=new PointF(156.000000f,299.000000f);
      _pointfs[15]=new PointF(170.000000f,278.000000f);
      _pointfs[16]=new PointF(178.000000f,271.000000f);
      _pointfs[17]=new PointF(173.000000f,242.000000f);
      _pointfs[18]=new PointF(178.000000f,230.000000f);
      _pointfs[19]=new PointF(180.000000f,229.000000f);
      _pointfs[20]=new PointF(183.000000f,228.000000f);
      _pointfs[21]=new PointF(185.000000f,228.000000f);
      _pointfs[22]=new PointF(199.000000f,233.000000f);
      _pointfs[23]=new PointF(229.000000f,229.000000f);
      _pointfs[24]=new PointF(233.000000f,230.000000f);
      _pointfs[25]=new PointF(235.000000f,232.000000f);
      _pointfs[26]=new PointF(237.000000f,241.000000f);
      _pointfs[27]=new PointF(256.000000f,258.000000f);
      _pointfs[28]=new PointF(258.000000f,261.000000f);
      _pointfs[29]=new PointF(259.000000f,263.000000f);
      _pointfs[30]=new PointF(275.000000f,241.000000f);
      _pointfs[31]=new PointF(276.000000f,240.000000f);
      _pointfs[32]=new PointF(303.000000f,246.000000f);
      _pointfs[33]=new PointF(310.000000f,271.000000f);
      _pointfs[34]=new PointF(332.000000f,253.000000f);
      _pointfs[35]=new PointF(338.000000f,254.000000f);
      _pointfs[36]=new PointF(341.000000f,256.000000f);
      _pointfs[37]=new PointF(347.000000f,258.000000f);
      _pointfs[38]=new PointF(366.000000f,280.000000f);
      _pointfs[39]=new PointF(370.000000f,284.000000f);
      _pointfs[40]=new PointF(376.000000f,284.000000f);
      _pointfs[41]=new PointF(384.000000f,279.000000f);
      _pointfs[42]=new PointF(397.000000f,303.000000f);
      _pointfs[43]=new PointF(392.000000f,314.000000f);
      _pointfs[44]=new PointF(398.000000f,341.000000f);
      _pointfs[45]=new PointF(405.000000f,366.000000f);
      _pointfs[46]=new PointF(406.000000f,370.000000f);
      _pointfs[47]=new PointF(407.000000f,373.000000f);
      _pointfs[48]=new PointF(82.000000f,373.000000f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
                       // Orange layer whose straight bottom edge, from (67,381) to (422,381), lies
                       // exactly on the top edge of the base rectangle drawn first. The irregular
                       // layers therefore sit directly on that rectangle.
                       _b.Color = Color.FromArgb(255,255,127,0);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[67];
      // Points 0 and 65 are the two base corners. The edge from point 65 (422,381) to point 66
      // (67,381) is the only horizontal run and forms the straight base.
      _pointfs[0]=new PointF(67.000000f,381.000000f);
      _pointfs[1]=new PointF(89.000000f,365.000000f);
      _pointfs[2]=new PointF(97.000000f,360.000000f);
      _pointfs[3]=new PointF(100.000000f,361.000000f);
      _pointfs[4]=new PointF(104.000000f,359.000000f);
      _pointfs[5]=new PointF(109.000000f,334.000000f);
      _pointfs[6]=new PointF(112.000000f,307.000000f);
      _pointfs[7]=new PointF(122.000000f,330.000000f);
      _pointfs[8]=new PointF(125.000000f,337.000000f);
      _pointfs[9]=new PointF(126.000000f,353.000000f);
      _pointfs[10]=new PointF(129.000000f,357.000000f);
      _pointfs[11]=new PointF(133.000000f,359.000000f);
      _pointfs[12]=new PointF(156.000000f,352.000000f);
      _pointfs[13]=new PointF(169.000000f,349.000000f);
      _pointfs[14]=new PointF(173.000000f,343.000000f);
      _pointfs[15]=new PointF(171.000000f,330.000000f);
      _pointfs[16]=new PointF(178.000000f,299.000000f);
      _pointfs[17]=new PointF(178.000000f,292.000000f);
      _pointfs[18]=new PointF(189.000000f,315.000000f);
      _pointfs[19]=new PointF(193.000000f,322.000000f);
      _pointfs[20]=new PointF(197.000000f,321.000000f);
      _pointfs[21]=new PointF(201.000000f,318.000000f);
      _pointfs[22]=new PointF(205.000000f,291.000000f);
      _pointfs[23]=new PointF(207.000000f,286.000000f);
      // Points 24 and 25 are identical, which gives a zero-length edge. It changes neither the
      // fill nor the outline.
      _pointfs[24]=new PointF(204.000000f,277.000000f);
      _pointfs[25]=new PointF(204.000000f,277.000000f);
      _pointfs[26]=new PointF(206.000000f,277.000000f);
      _pointfs[27]=new PointF(211.000000f,279.000000f);
      _pointfs[28]=new PointF(213.000000f,279.000000f);
      _pointfs[29]=new PointF(215.000000f,278.000000f);
      _pointfs[30]=new PointF(216.000000f,247.000000f);
      _pointfs[31]=new PointF(214.000000f,233.000000f);
      _pointfs[32]=new PointF(216.000000f,237.000000f);
      _pointfs[33]=new PointF(225.000000f,263.000000f);
      _pointfs[34]=new PointF(235.000000f,288.000000f);
      _pointfs[35]=new PointF(237.000000f,292.000000f);
      _pointfs[36]=new PointF(234.000000f,319.000000f);
      _pointfs[37]=new PointF(239.000000f,340.000000f);
      _pointfs[38]=new PointF(246.000000f,335.000000f);
      _pointfs[39]=new PointF(250.000000f,312.000000f);
      _pointfs[40]=new PointF(252.000000f,308.000000f);
      _pointfs[41]=new PointF(255.000000f,309.000000f);
      _pointfs[42]=new PointF(259.000000f,314.000000f);
      _pointfs[43]=new PointF(283.000000f,325.000000f);
      _pointfs[44]=new PointF(285.000000f,326.000000f);
      _pointfs[45]=new PointF(295.000000f,352.000000f);
      _pointfs[46]=new PointF(318.000000f,358.000000f);
      _pointfs[47]=new PointF(324.000000f,356.000000f);
      _pointfs[48]=new PointF(327.000000f,353.000000f);
      _pointfs[49]=new PointF(327.000000f,348.000000f);
      _pointfs[50]=new PointF(325.000000f,343.000000f);
      _pointfs[51]=new PointF(318.000000f,337.000000f);
      _pointfs[52]=new PointF(320.000000f,333.000000f);
      _pointfs[53]=new PointF(330.000000f,326.000000f);
      _pointfs[54]=new PointF(333.000000f,322.000000f);
      _pointfs[55]=new PointF(333.000000f,292.000000f);
      _pointfs[56]=new PointF(345.000000f,318.000000f);
      _pointfs[57]=new PointF(353.000000f,344.000000f);
      _pointfs[58]=new PointF(354.000000f,352.000000f);
      _pointfs[59]=new PointF(377.000000f,370.000000f);
      _pointfs[60]=new PointF(384.000000f,367.000000f);
      _pointfs[61]=new PointF(393.000000f,354.000000f);
      _pointfs[62]=new PointF(392.000000f,337.000000f);
      _pointfs[63]=new PointF(404.000000f,362.000000f);
      _pointfs[64]=new PointF(416.000000f,377.000000f);
      _pointfs[65]=new PointF(422.000000f,381.000000f);
      _pointfs[66]=new PointF(67.000000f,381.000000f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
                       // Yellow layer drawn over the orange one, with a narrower base from 78 to
                       // 414 at y = 381. An orange margin stays visible: 11 units on the left (78
                       // − 67) and 8 on the right (422 − 414). Its jagged top mostly sits a few
                       // units below the orange outline, for example (114,322) against (112,307).
                       _b.Color = Color.FromArgb(255,255,255,0);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[64];
      _pointfs[0]=new PointF(78.000000f,381.000000f);
      _pointfs[1]=new PointF(100.000000f,366.000000f);
      _pointfs[2]=new PointF(103.000000f,364.000000f);
      _pointfs[3]=new PointF(106.000000f,364.000000f);
      _pointfs[4]=new PointF(109.000000f,362.000000f);
      _pointfs[5]=new PointF(112.000000f,336.000000f);
      _pointfs[6]=new PointF(114.000000f,322.000000f);
      _pointfs[7]=new PointF(125.000000f,347.000000f);
      _pointfs[8]=new PointF(127.000000f,361.000000f);
      _pointfs[9]=new PointF(152.000000f,375.000000f);
      _pointfs[10]=new PointF(167.000000f,372.000000f);
      _pointfs[11]=new PointF(176.000000f,346.000000f);
      _pointfs[12]=new PointF(174.000000f,341.000000f);
      _pointfs[13]=new PointF(180.000000f,311.000000f);
      _pointfs[14]=new PointF(192.000000f,338.000000f);
      _pointfs[15]=new PointF(199.000000f,352.000000f);
      _pointfs[16]=new PointF(203.000000f,351.000000f);
      _pointfs[17]=new PointF(206.000000f,317.000000f);
      _pointfs[18]=new PointF(207.000000f,307.000000f);
      _pointfs[19]=new PointF(204.000000f,302.000000f);
      _pointfs[20]=new PointF(205.000000f,301.000000f);
      _pointfs[21]=new PointF(206.000000f,301.000000f);
      _pointfs[22]=new PointF(217.000000f,305.000000f);
      _pointfs[23]=new PointF(219.000000f,305.000000f);
      _pointfs[24]=new PointF(221.000000f,303.000000f);
      _pointfs[25]=new PointF(223.000000f,282.000000f);
      _pointfs[26]=new PointF(222.000000f,271.000000f);
      _pointfs[27]=new PointF(219.000000f,276.000000f);
      _pointfs[28]=new PointF(227.000000f,305.000000f);
      _pointfs[29]=new PointF(229.000000f,311.000000f);
      _pointfs[30]=new PointF(230.000000f,339.000000f);
      _pointfs[31]=new PointF(235.000000f,347.000000f);
      _pointfs[32]=new PointF(239.000000f,348.000000f);
      _pointfs[33]=new PointF(242.000000f,348.000000f);
      _pointfs[34]=new PointF(246.000000f,345.000000f);
      _pointfs[35]=new PointF(250.000000f,326.000000f);
      _pointfs[36]=new PointF(252.000000f,324.000000f);
      _pointfs[37]=new PointF(255.000000f,324.000000f);
      _pointfs[38]=new PointF(259.000000f,328.000000f);
      _pointfs[39]=new PointF(261.000000f,341.000000f);
      _pointfs[40]=new PointF(265.000000f,348.000000f);
      _pointfs[41]=new PointF(270.000000f,351.000000f);
      _pointfs[42]=new PointF(282.000000f,352.000000f);
      _pointfs[43]=new PointF(286.000000f,355.000000f);
      _pointfs[44]=new PointF(289.000000f,362.000000f);
      _pointfs[45]=new PointF(288.000000f,375.000000f);
      _pointfs[46]=new PointF(318.000000f,373.000000f);
      _pointfs[47]=new PointF(329.000000f,366.000000f);
      _pointfs[48]=new PointF(330.000000f,361.000000f);
      _pointfs[49]=new PointF(325.000000f,354.000000f);
      _pointfs[50]=new PointF(327.000000f,351.000000f);
      _pointfs[51]=new PointF(335.000000f,346.000000f);
      _pointfs[52]=new PointF(337.000000f,343.000000f);
      _pointfs[53]=new PointF(337.000000f,320.000000f);
      _pointfs[54]=new PointF(350.000000f,348.000000f);
      _pointfs[55]=new PointF(354.000000f,367.000000f);
      _pointfs[56]=new PointF(379.000000f,377.000000f);
      _pointfs[57]=new PointF(389.000000f,376.000000f);
      _pointfs[58]=new PointF(392.000000f,373.000000f);
      _pointfs[59]=new PointF(397.000000f,350.000000f);
      _pointfs[60]=new PointF(407.000000f,375.000000f);
      _pointfs[61]=new PointF(410.000000f,378.000000f);
      _pointfs[62]=new PointF(414.000000f,381.000000f);
      _pointfs[63]=new PointF(78.000000f,381.000000f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
                       // White shape spanning x 186–273 and y 337–373. It is drawn after the
                       // yellow layer, so it sits on top of it.
                       _b.Color = Color.FromArgb(255,255,255,255);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[11];
      // The outline does not start at a corner of its bounding box. Point 0 (237,367) lies
      // mid-shape, and the bottom edge at y = 373 runs between points 2 and 3.
      _pointfs[0]=new PointF(237.000000f,367.000000f);
      _pointfs[1]=new PointF(252.000000f,360.000000f);
      _pointfs[2]=new PointF(273.000000f,373.000000f);
      _pointfs[3]=new PointF(186.000000f,373.000000f);
      _pointfs[4]=new PointF(193.000000f,367.000000f);
      _pointfs[5]=new PointF(186.000000f,345.000000f);
      _pointfs[6]=new PointF(207.000000f,367.000000f);
      _pointfs[7]=new PointF(214.000000f,360.000000f);
      _pointfs[8]=new PointF(214.000000f,337.000000f);
      _pointfs[9]=new PointF(229.000000f,352.000000f);
      _pointfs[10]=new PointF(237.000000f,367.000000f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
                       // Small white four-sided shape between x 105 and 125, y 352 to 381, also
                       // drawn on top of the yellow layer.
                       _b.Color = Color.FromArgb(255,255,255,255);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[5];
      _pointfs[0]=new PointF(105.000000f,373.000000f);
      _pointfs[1]=new PointF(120.000000f,367.000000f);
      _pointfs[2]=new PointF(120.000000f,352.000000f);
      _pointfs[3]=new PointF(125.000000f,381.000000f);
      _pointfs[4]=new PointF(105.000000f,373.000000f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
                       // White triangle with three distinct points, (341,373), (341,345) and
                       // (346,367), closed by repeating the first. It is 5 units wide and 28 tall.
                       _b.Color = Color.FromArgb(255,255,255,255);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[4];
      _pointfs[0]=new PointF(341.000000f,373.000000f);
      _pointfs[1]=new PointF(341.000000f,345.000000f);
      _pointfs[2]=new PointF(346.000000f,367.000000f);
      _pointfs[3]=new PointF(341.000000f,373.000000f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
                       // Light band attached to the right side of the base rectangle. The outer
                       // path goes out to x = 559 and the inner path comes back at x = 499, so the
                       // band is about 60 units thick. Both ends meet x = 421, one unit inside the
                       // base rectangle's right edge at 422.
                       _b.Color = Color.FromArgb(255,242,242,242);
       _p.Color = Color.FromArgb(255,0,0,0);
       // The 2-unit pen matches the outline weight of the base rectangle this band attaches to.
       _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[13];
      // Points 0–5 trace the outer side, points 6–11 come back along the inner side, and point 12
      // closes at (421,499). There is no edge along x = 421 between y 558 and 775, so the band is
      // open toward the base rectangle there.
      _pointfs[0]=new PointF(421.000000f,499.000000f);
      _pointfs[1]=new PointF(519.000000f,499.000000f);
      _pointfs[2]=new PointF(559.000000f,598.000000f);
      _pointfs[3]=new PointF(559.000000f,735.000000f);
      _pointfs[4]=new PointF(519.000000f,834.000000f);
      _pointfs[5]=new PointF(421.000000f,834.000000f);
      _pointfs[6]=new PointF(421.000000f,775.000000f);
      _pointfs[7]=new PointF(480.000000f,775.000000f);
      _pointfs[8]=new PointF(499.000000f,735.000000f);
      _pointfs[9]=new PointF(499.000000f,598.000000f);
      _pointfs[10]=new PointF(480.000000f,558.000000f);
      _pointfs[11]=new PointF(421.000000f,558.000000f);
      _pointfs[12]=new PointF(421.000000f,499.000000f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      
                       // Outline-only rectangle from (125,460) to (205,892), stroked with
                       // DrawLines. Nothing fills it, so the purple panels drawn earlier show
                       // through inside.
                       _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              // DrawLines joins consecutive points only and never closes the path. The fifth
              // point, repeating (125,460), is what draws the fourth side; with only four points
              // the left side would be missing.
              _pointfs = new PointF[5];
      // Only two x values occur, so the rectangle is 80 wide (205 − 125) and 432 tall (892 − 460).
      _pointfs[0]=new PointF(125.000000f,460.000000f);
      _pointfs[1]=new PointF(205.000000f,460.000000f);
      _pointfs[2]=new PointF(205.000000f,892.000000f);
      _pointfs[3]=new PointF(125.000000f,892.000000f);
      _pointfs[4]=new PointF(125.000000f,460.000000f);
      g.DrawLines(_p,_pointfs);
      
                       // Second outline rectangle, spanning x 284–361, at the same heights 460 and
                       // 892 as the first. The two outlines line up top and bottom.
                       _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[5];
      // This one is 77 units wide (361 − 284), 3 narrower than the first outline.
      _pointfs[0]=new PointF(284.000000f,460.000000f);
      _pointfs[1]=new PointF(361.000000f,460.000000f);
      _pointfs[2]=new PointF(361.000000f,892.000000f);
      _pointfs[3]=new PointF(284.000000f,892.000000f);
      _pointfs[4]=new PointF(284.000000f,460.000000f);
      g.DrawLines(_p,_pointfs);
      
                       // Full-width horizontal line at y = 460 from x 67 to 421. It runs along the
                       // top edges of both outline rectangles.
                       _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[2];
      _pointfs[0]=new PointF(67.000000f,460.000000f);
      _pointfs[1]=new PointF(421.000000f,460.000000f);
      g.DrawLines(_p,_pointfs);
      
                       // Matching line at y = 893, drawn right to left, which makes no visible
                       // difference. The 2-unit pen centred on it covers about y 892 to 894, so it
                       // meets the outline rectangles' bottom edges at 892.
                       _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[2];
      _pointfs[0]=new PointF(421.000000f,893.000000f);
      _pointfs[1]=new PointF(67.000000f,893.000000f);
      g.DrawLines(_p,_pointfs);
                       // Gray strip from (87,912) to (401,952). It overlaps the purple panel's
                       // bottom at y 912–913 and, being drawn later, covers that one-unit sliver.
                       _b.Color = Color.FromArgb(255,204,204,204);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[5];
      // Its ends, 87 and 401, sit one and two units inside the purple panel's sides at 86 and 403.
      _pointfs[0]=new PointF(87.000000f,912.000000f);
      _pointfs[1]=new PointF(401.000000f,912.000000f);
      _pointfs[2]=new PointF(401.000000f,952.000000f);
      _pointfs[3]=new PointF(87.000000f,952.000000f);
      _pointfs[4]=new PointF(87.000000f,912.000000f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
                       // Narrow light strip, 20 units wide (165–185), from y = 440 to 932. It is
                       // drawn after both horizontal lines and the first outline rectangle, so it
                       // paints over their segments between x 165 and 185. It also reaches 20
                       // units into the gray strip below (912 to 932).
                       _b.Color = Color.FromArgb(255,242,242,242);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[5];
      _pointfs[0]=new PointF(165.000000f,440.000000f);
      _pointfs[1]=new PointF(185.000000f,440.000000f);
      _pointfs[2]=new PointF(185.000000f,932.000000f);
      _pointfs[3]=new PointF(165.000000f,932.000000f);
      _pointfs[4]=new PointF(165.000000f,440.000000f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
                       // Eight-point ring approximating a circle centred near (421,126). Its x
                       // runs from 401 to 441 and its y from 106 to 145, about 40 units across.
                       // The four rings that follow use the same light fill and 2-unit outline.
                       _b.Color = Color.FromArgb(255,242,242,242);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[9];
      // The vertices go lower-left, left, upper-left, top, upper-right, right, lower-right,
      // bottom, which is clockwise on screen. The ninth point repeats the first.
      _pointfs[0]=new PointF(407.000000f,140.000000f);
      _pointfs[1]=new PointF(401.000000f,126.000000f);
      _pointfs[2]=new PointF(407.000000f,112.000000f);
      _pointfs[3]=new PointF(421.000000f,106.000000f);
      _pointfs[4]=new PointF(435.000000f,112.000000f);
      _pointfs[5]=new PointF(441.000000f,126.000000f);
      _pointfs[6]=new PointF(435.000000f,140.000000f);
      _pointfs[7]=new PointF(421.000000f,145.000000f);
      _pointfs[8]=new PointF(407.000000f,140.000000f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
                       // Ring centred near (362,283), drawn after all the irregular layers, so it
                       // covers whatever they placed beneath it.
                       _b.Color = Color.FromArgb(255,242,242,242);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[9];
      _pointfs[0]=new PointF(347.000000f,297.000000f);
      _pointfs[1]=new PointF(342.000000f,283.000000f);
      _pointfs[2]=new PointF(347.000000f,269.000000f);
      _pointfs[3]=new PointF(362.000000f,263.000000f);
      _pointfs[4]=new PointF(376.000000f,269.000000f);
      _pointfs[5]=new PointF(381.000000f,283.000000f);
      _pointfs[6]=new PointF(376.000000f,297.000000f);
      _pointfs[7]=new PointF(362.000000f,303.000000f);
      _pointfs[8]=new PointF(347.000000f,297.000000f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
                       // Ring centred near (204,87), 39 units across, lying within the span of the
                       // dark top layer.
                       _b.Color = Color.FromArgb(255,242,242,242);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[9];
      _pointfs[0]=new PointF(190.000000f,101.000000f);
      _pointfs[1]=new PointF(185.000000f,87.000000f);
      _pointfs[2]=new PointF(190.000000f,72.000000f);
      _pointfs[3]=new PointF(204.000000f,67.000000f);
      _pointfs[4]=new PointF(218.000000f,72.000000f);
      _pointfs[5]=new PointF(224.000000f,87.000000f);
      _pointfs[6]=new PointF(218.000000f,101.000000f);
      _pointfs[7]=new PointF(204.000000f,106.000000f);
      _pointfs[8]=new PointF(190.000000f,101.000000f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
                       // Ring centred near (126,224), with the same 8-point outline shifted to
                       // this position.
                       _b.Color = Color.FromArgb(255,242,242,242);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[9];
      _pointfs[0]=new PointF(112.000000f,238.000000f);
      _pointfs[1]=new PointF(106.000000f,224.000000f);
      _pointfs[2]=new PointF(112.000000f,210.000000f);
      _pointfs[3]=new PointF(126.000000f,204.000000f);
      _pointfs[4]=new PointF(140.000000f,210.000000f);
      _pointfs[5]=new PointF(145.000000f,224.000000f);
      _pointfs[6]=new PointF(140.000000f,238.000000f);
      _pointfs[7]=new PointF(126.000000f,244.000000f);
      _pointfs[8]=new PointF(112.000000f,238.000000f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
                       // Ring centred near (47,185), spanning x 28 to 67. It is the only ring
                       // lying entirely left of the base rectangle's left edge at 67.
                       _b.Color = Color.FromArgb(255,242,242,242);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[9];
      _pointfs[0]=new PointF(33.000000f,199.000000f);
      _pointfs[1]=new PointF(28.000000f,185.000000f);
      _pointfs[2]=new PointF(33.000000f,171.000000f);
      _pointfs[3]=new PointF(47.000000f,165.000000f);
      _pointfs[4]=new PointF(61.000000f,171.000000f);
      _pointfs[5]=new PointF(67.000000f,185.000000f);
      _pointfs[6]=new PointF(61.000000f,199.000000f);
      _pointfs[7]=new PointF(47.000000f,204.000000f);
      _pointfs[8]=new PointF(33.000000f,199.000000f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      
                       // First of eight short segments forming a spoke pattern around (450,214).
                       // Each stroke starts about 10 units from the centre and ends about 29 out,
                       // leaving the centre empty. This one runs leftward, from x 421 to 440.
                       _b.Color = Color.FromArgb(0,255,255,255);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[2];
      _pointfs[0]=new PointF(421.000000f,214.000000f);
      _pointfs[1]=new PointF(440.000000f,214.000000f);
      g.DrawLines(_p,_pointfs);
      
                       _b.Color = Color.FromArgb(0,255,255,255);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[2];
      // Diagonal spoke to the lower-left, from (429,235) to (443,221). It is a 14-by-14 step,
      // about 19.8 long, close to the 19 and 20 units of the straight spokes.
      _pointfs[0]=new PointF(429.000000f,235.000000f);
      _pointfs[1]=new PointF(443.000000f,221.000000f);
      g.DrawLines(_p,_pointfs);
      
                       _b.Color = Color.FromArgb(0,255,255,255);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[2];
      // Vertical spoke below the centre, from y 244 to 224. The matching upward spoke comes three
      // blocks later.
      _pointfs[0]=new PointF(450.000000f,244.000000f);
      _pointfs[1]=new PointF(450.000000f,224.000000f);
      g.DrawLines(_p,_pointfs);
      
                       _b.Color = Color.FromArgb(0,255,255,255);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[2];
      _pointfs[0]=new PointF(471.000000f,235.000000f);
      _pointfs[1]=new PointF(457.000000f,221.000000f);
      g.DrawLines(_p,_pointfs);
      
                       _b.Color = Color.FromArgb(0,255,255,255);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[2];
      // Rightward spoke from x 460 to 480. It mirrors the leftward one across x = 450.
      _pointfs[0]=new PointF(460.000000f,214.000000f);
      _pointfs[1]=new PointF(480.000000f,214.000000f);
      g.DrawLines(_p,_pointfs);
      
                       _b.Color = Color.FromArgb(0,255,255,255);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[2];
      _pointfs[0]=new PointF(457.000000f,207.000000f);
      _pointfs[1]=new PointF(471.000000f,193.000000f);
      g.DrawLines(_p,_pointfs);
      
                       _b.Color = Color.FromArgb(0,255,255,255);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[2];
      _pointfs[0]=new PointF(450.000000f,205.000000f);
      _pointfs[1]=new PointF(450.000000f,185.000000f);
      g.DrawLines(_p,_pointfs);
      
                       _b.Color = Color.FromArgb(0,255,255,255);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[2];
      _pointfs[0]=new PointF(443.000000f,207.000000f);
      _pointfs[1]=new PointF(429.000000f,193.000000f);
      g.DrawLines(_p,_pointfs);
      
                       _b.Color = Color.FromArgb(0,255,255,255);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[2];
      // Second spoke pattern, eight segments shaped like the first, centred on (57,57). The
      // horizontal pair runs x 28–47 and 67–86, and the vertical pair y 28–47 and 67–86. Each
      // stops 10 units short of the centre.
      _pointfs[0]=new PointF(28.000000f,57.000000f);
      _pointfs[1]=new PointF(47.000000f,57.000000f);
      g.DrawLines(_p,_pointfs);
      
                       _b.Color = Color.FromArgb(0,255,255,255);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[2];
      // Diagonal to the lower-left, from (36,78) to (50,64), the same 14-unit step as in the first
      // pattern.
      _pointfs[0]=new PointF(36.000000f,78.000000f);
      _pointfs[1]=new PointF(50.000000f,64.000000f);
      g.DrawLines(_p,_pointfs);
      
                       _b.Color = Color.FromArgb(0,255,255,255);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[2];
      _pointfs[0]=new PointF(57.000000f,86.000000f);
      _pointfs[1]=new PointF(57.000000f,67.000000f);
      g.DrawLines(_p,_pointfs);
      
                       _b.Color = Color.FromArgb(0,255,255,255);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[2];
      _pointfs[0]=new PointF(78.000000f,78.000000f);
      _pointfs[1]=new PointF(64.000000f,64.000000f);
      g.DrawLines(_p,_pointfs);
      
                       _b.Color = Color.FromArgb(0,255,255,255);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[2];
      _pointfs[0]=new PointF(67.000000f,57.000000f);
      _pointfs[1]=new PointF(86.000000f,57.000000f);
      g.DrawLines(_p,_pointfs);
      
                       _b.Color = Color.FromArgb(0,255,255,255);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[2];
      _pointfs[0]=new PointF(64.000000f,50.000000f);
      _pointfs[1]=new PointF(78.000000f,36.000000f);
      g.DrawLines(_p,_pointfs);
      
                       _b.Color = Color.FromArgb(0,255,255,255);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[2];
      _pointfs[0]=new PointF(57.000000f,47.000000f);
      _pointfs[1]=new PointF(57.000000f,28.000000f);
      g.DrawLines(_p,_pointfs);
      
                       _b.Color = Color.FromArgb(0,255,255,255);
       _p.Color = Color.FromArgb(255,0,0,0);
       _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
              _pointfs = new PointF[2];
      _pointfs[0]=new PointF(50.000000f,50.000000f);
      _pointfs[1]=new PointF(36.000000f,36.000000f);
      g.DrawLines(_p,_pointfs);
      // Clears g's world transform back to identity after the last stroke. Paint sets no transform
      // itself, so this discards whatever the caller applied before calling. Code that draws with
      // g afterwards sees untransformed coordinates.
      g.ResetTransform();
      }
      
      /// <summary>
      /// Empty override: calling it leaves g unchanged, so this picture has no alternate rendering.
      /// </summary>
      public override void PaintAlter(Graphics g)
      {
      }

      /// <summary>
      /// Also empty; calling it draws nothing.
      /// </summary>
      public override void PaintSpecial(Graphics g)
      {
      }


      /// <summary>Creates an instance of the flamingmoe svg class.</summary>
      public svg_flamingmoe()
      {
         // 587 by 999 covers every coordinate Paint uses. The largest x is 559, at the right band,
         // and the largest y is 970, at the base rectangle's bottom. The smallest x and y are both
         // 28.
         _originalsize.Width = 587;
         _originalsize.Height = 999;
         // The display size starts equal to the original size. Paint reads neither value, so a
         // change to either one does not alter the coordinates it draws with.
         _displaysize.Width = _originalsize.Width;
         _displaysize.Height = _originalsize.Height;
      }
   }
}
