/*
 * Paints a fixed vector shape onto a Graphics in a 397 by 397 coordinate space: a vertical outline
 * with a dome top (y 11 to 136), straight sides down to y 339 and a curved bottom reaching y 386.
 * Paint reuses the brush, pen, fill mode and point array inherited from SVG, overwriting them
 * before each layer, so each layer depends only on the values set just before it. Layers are
 * painted back to front, and each later fill covers the middle of the one before it. The
 * constructor only records the size those coordinates assume.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Holds no state of its own; all drawing settings live in the inherited _b, _p, _fm and
	/// _pointfs.
	/// </summary>
	public class svg_tank24:SVG
    {
        /// <summary>
        /// Draws four nested filled polygons whose greys get lighter toward the centre line x =
        /// 199, then a separate stroked curve, and finally clears the transform on g.
        /// </summary>
        public override void Paint(Graphics g)
        {
// Outermost layer: mid grey fill with a 2-unit black border, spanning x 11 to 386.
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
// The 63 points trace the outline clockwise from the lower right, and the last point repeats the
// first, (386,339).
_pointfs=new PointF[63];
_pointfs[0]=new PointF(386f,339f);
_pointfs[1]=new PointF(386f,136f);
_pointfs[2]=new PointF(385f,123f);
_pointfs[3]=new PointF(382f,111f);
_pointfs[4]=new PointF(378f,99f);
_pointfs[5]=new PointF(371f,87f);
_pointfs[6]=new PointF(363f,76f);
_pointfs[7]=new PointF(354f,66f);
_pointfs[8]=new PointF(343f,57f);
_pointfs[9]=new PointF(331f,48f);
_pointfs[10]=new PointF(318f,40f);
_pointfs[11]=new PointF(303f,32f);
_pointfs[12]=new PointF(288f,26f);
_pointfs[13]=new PointF(272f,21f);
_pointfs[14]=new PointF(255f,17f);
_pointfs[15]=new PointF(237f,14f);
_pointfs[16]=new PointF(218f,12f);
_pointfs[17]=new PointF(199f,11f);
_pointfs[18]=new PointF(180f,12f);
_pointfs[19]=new PointF(161f,14f);
_pointfs[20]=new PointF(143f,17f);
_pointfs[21]=new PointF(126f,21f);
_pointfs[22]=new PointF(109f,26f);
_pointfs[23]=new PointF(94f,32f);
_pointfs[24]=new PointF(79f,40f);
_pointfs[25]=new PointF(66f,48f);
_pointfs[26]=new PointF(54f,57f);
_pointfs[27]=new PointF(43f,66f);
_pointfs[28]=new PointF(34f,76f);
_pointfs[29]=new PointF(26f,87f);
_pointfs[30]=new PointF(19f,99f);
_pointfs[31]=new PointF(15f,111f);
_pointfs[32]=new PointF(12f,123f);
_pointfs[33]=new PointF(11f,136f);
_pointfs[34]=new PointF(11f,339f);
_pointfs[35]=new PointF(12f,344f);
_pointfs[36]=new PointF(19f,353f);
_pointfs[37]=new PointF(34f,361f);
_pointfs[38]=new PointF(43f,365f);
_pointfs[39]=new PointF(54f,369f);
_pointfs[40]=new PointF(66f,372f);
_pointfs[41]=new PointF(79f,375f);
_pointfs[42]=new PointF(94f,378f);
_pointfs[43]=new PointF(109f,380f);
_pointfs[44]=new PointF(126f,382f);
_pointfs[45]=new PointF(143f,384f);
_pointfs[46]=new PointF(161f,385f);
_pointfs[47]=new PointF(180f,386f);
_pointfs[48]=new PointF(199f,386f);
_pointfs[49]=new PointF(218f,386f);
_pointfs[50]=new PointF(237f,385f);
_pointfs[51]=new PointF(255f,384f);
_pointfs[52]=new PointF(272f,382f);
_pointfs[53]=new PointF(288f,380f);
_pointfs[54]=new PointF(303f,378f);
_pointfs[55]=new PointF(318f,375f);
_pointfs[56]=new PointF(331f,372f);
_pointfs[57]=new PointF(343f,369f);
_pointfs[58]=new PointF(354f,365f);
_pointfs[59]=new PointF(363f,361f);
_pointfs[60]=new PointF(378f,353f);
_pointfs[61]=new PointF(385f,344f);
_pointfs[62]=new PointF(386f,339f);
// The fill comes before the outline so the border is drawn on top of the fill and stays visible
// along its whole length.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


// Second layer, x 42 to 355, keeps the same top (y 11) and bottom (y 386) as the outer one, so
// only the sides narrow and a darker band shows at left and right.
_b.Color=Color.FromArgb(255,153,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, unlike the 2-unit
// outer border.
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[35];
_pointfs[0]=new PointF(355f,339f);
_pointfs[1]=new PointF(355f,136f);
_pointfs[2]=new PointF(352f,111f);
_pointfs[3]=new PointF(343f,87f);
_pointfs[4]=new PointF(328f,66f);
_pointfs[5]=new PointF(309f,48f);
_pointfs[6]=new PointF(286f,32f);
_pointfs[7]=new PointF(260f,21f);
_pointfs[8]=new PointF(230f,14f);
_pointfs[9]=new PointF(199f,11f);
_pointfs[10]=new PointF(167f,14f);
_pointfs[11]=new PointF(138f,21f);
_pointfs[12]=new PointF(111f,32f);
_pointfs[13]=new PointF(88f,48f);
_pointfs[14]=new PointF(69f,66f);
_pointfs[15]=new PointF(54f,87f);
_pointfs[16]=new PointF(45f,111f);
_pointfs[17]=new PointF(42f,136f);
_pointfs[18]=new PointF(42f,339f);
_pointfs[19]=new PointF(45f,348f);
_pointfs[20]=new PointF(54f,357f);
_pointfs[21]=new PointF(69f,365f);
_pointfs[22]=new PointF(88f,372f);
_pointfs[23]=new PointF(111f,378f);
_pointfs[24]=new PointF(138f,382f);
_pointfs[25]=new PointF(167f,385f);
_pointfs[26]=new PointF(199f,386f);
_pointfs[27]=new PointF(230f,385f);
_pointfs[28]=new PointF(260f,382f);
_pointfs[29]=new PointF(286f,378f);
_pointfs[30]=new PointF(309f,372f);
_pointfs[31]=new PointF(328f,365f);
_pointfs[32]=new PointF(343f,357f);
_pointfs[33]=new PointF(352f,348f);
_pointfs[34]=new PointF(355f,339f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


// Third layer, x 89 to 308, lighter again; it must be painted after the second layer or that layer
// would cover it.
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[35];
_pointfs[0]=new PointF(308f,339f);
_pointfs[1]=new PointF(308f,136f);
_pointfs[2]=new PointF(306f,111f);
_pointfs[3]=new PointF(299f,87f);
_pointfs[4]=new PointF(289f,66f);
_pointfs[5]=new PointF(276f,48f);
_pointfs[6]=new PointF(260f,32f);
_pointfs[7]=new PointF(241f,21f);
_pointfs[8]=new PointF(221f,14f);
_pointfs[9]=new PointF(199f,11f);
_pointfs[10]=new PointF(177f,14f);
_pointfs[11]=new PointF(156f,21f);
_pointfs[12]=new PointF(137f,32f);
_pointfs[13]=new PointF(121f,48f);
_pointfs[14]=new PointF(108f,66f);
_pointfs[15]=new PointF(98f,87f);
_pointfs[16]=new PointF(91f,111f);
_pointfs[17]=new PointF(89f,136f);
_pointfs[18]=new PointF(89f,339f);
_pointfs[19]=new PointF(91f,348f);
_pointfs[20]=new PointF(98f,357f);
_pointfs[21]=new PointF(108f,365f);
_pointfs[22]=new PointF(121f,372f);
_pointfs[23]=new PointF(137f,378f);
_pointfs[24]=new PointF(156f,382f);
_pointfs[25]=new PointF(177f,385f);
_pointfs[26]=new PointF(199f,386f);
_pointfs[27]=new PointF(221f,385f);
_pointfs[28]=new PointF(241f,382f);
_pointfs[29]=new PointF(260f,378f);
_pointfs[30]=new PointF(276f,372f);
_pointfs[31]=new PointF(289f,365f);
_pointfs[32]=new PointF(299f,357f);
_pointfs[33]=new PointF(306f,348f);
_pointfs[34]=new PointF(308f,339f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Innermost and lightest layer, x 152 to 245; it has 31 points rather than 35 because its bottom
// curve uses fewer vertices.
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[31];
_pointfs[0]=new PointF(245f,339f);
_pointfs[1]=new PointF(245f,136f);
_pointfs[2]=new PointF(244f,111f);
_pointfs[3]=new PointF(241f,87f);
_pointfs[4]=new PointF(237f,66f);
_pointfs[5]=new PointF(231f,48f);
_pointfs[6]=new PointF(225f,32f);
_pointfs[7]=new PointF(217f,21f);
_pointfs[8]=new PointF(208f,14f);
_pointfs[9]=new PointF(199f,11f);
_pointfs[10]=new PointF(190f,14f);
_pointfs[11]=new PointF(181f,21f);
_pointfs[12]=new PointF(173f,32f);
_pointfs[13]=new PointF(166f,48f);
_pointfs[14]=new PointF(160f,66f);
_pointfs[15]=new PointF(156f,87f);
_pointfs[16]=new PointF(153f,111f);
_pointfs[17]=new PointF(152f,136f);
_pointfs[18]=new PointF(152f,339f);
_pointfs[19]=new PointF(153f,348f);
_pointfs[20]=new PointF(156f,357f);
_pointfs[21]=new PointF(166f,372f);
_pointfs[22]=new PointF(181f,382f);
_pointfs[23]=new PointF(190f,385f);
_pointfs[24]=new PointF(199f,386f);
_pointfs[25]=new PointF(208f,385f);
_pointfs[26]=new PointF(217f,382f);
_pointfs[27]=new PointF(231f,372f);
_pointfs[28]=new PointF(241f,357f);
_pointfs[29]=new PointF(244f,348f);
_pointfs[30]=new PointF(245f,339f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// The brush is set fully transparent, but only the pen is used below, so this step produces a line
// and no fill.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
// These points run from (11,136) to (386,136) and sag to y 183 in the middle, marking the lower
// edge of the dome across the body.
_pointfs=new PointF[28];
_pointfs[0]=new PointF(11f,136f);
_pointfs[1]=new PointF(12f,141f);
_pointfs[2]=new PointF(19f,150f);
_pointfs[3]=new PointF(34f,158f);
_pointfs[4]=new PointF(43f,162f);
_pointfs[5]=new PointF(54f,166f);
_pointfs[6]=new PointF(66f,169f);
_pointfs[7]=new PointF(79f,172f);
_pointfs[8]=new PointF(94f,175f);
_pointfs[9]=new PointF(109f,177f);
_pointfs[10]=new PointF(126f,179f);
_pointfs[11]=new PointF(143f,181f);
_pointfs[12]=new PointF(161f,182f);
_pointfs[13]=new PointF(180f,183f);
_pointfs[14]=new PointF(218f,183f);
_pointfs[15]=new PointF(237f,182f);
_pointfs[16]=new PointF(255f,181f);
_pointfs[17]=new PointF(272f,179f);
_pointfs[18]=new PointF(288f,177f);
_pointfs[19]=new PointF(303f,175f);
_pointfs[20]=new PointF(318f,172f);
_pointfs[21]=new PointF(331f,169f);
_pointfs[22]=new PointF(343f,166f);
_pointfs[23]=new PointF(354f,162f);
_pointfs[24]=new PointF(363f,158f);
_pointfs[25]=new PointF(378f,150f);
_pointfs[26]=new PointF(385f,141f);
_pointfs[27]=new PointF(386f,136f);
// DrawLines leaves the path open, so no closing segment is drawn back along y 136 from (386,136)
// to (11,136).
g.DrawLines(_p,_pointfs);
// Discards any world transform on g, so later drawing on the same Graphics starts from the
// identity transform.
g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        /// <summary>
        /// Also empty, so it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        public svg_tank24() 
         {
         // 397 gives an 11-unit margin on each side: the points span 11 to 386 on both axes, and
         // 386 + 11 = 397.
         _originalsize.Width=397f;
         _originalsize.Height=397f;
         // Display size starts equal to the original size, so at first the shape is displayed at
         // its native 397 by 397.
         _displaysize.Width=_originalsize.Width;
         _displaysize.Height=_originalsize.Height;
        }
    }
}
