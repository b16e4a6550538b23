/*
 * Draws a fixed vector shape made of six closed polygons onto a Graphics object. Every polygon is
 * filled opaque cyan (ARGB 255, 0, 255, 255) and outlined in black with a pen width of 2. Paint
 * reuses the brush, pen, fill mode and point array inherited from SVG. For each polygon it sets
 * those members, builds the point array, fills it, then outlines it. Coordinates lie in the 999 x
 * 806 space that the constructor records as both the original and the display size, and the other
 * two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_pencil : SVG
    {
        /// <summary>
        /// After the last polygon, Paint resets the transform of g, so any transform set on g
        /// before the call is gone when Paint returns; a caller that still needs it must apply it
        /// again.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Each block sets the same brush colour, pen and fill mode again, so no block depends
            // on the one before it and a block can be moved or removed without changing the
            // others. Winding mode fills every region the outline encloses, even where the path
            // crosses itself.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f; 
            _fm=FillMode.Winding;
            // First polygon, 21 points and the largest outline: it runs from (27,778) at the lower
            // left along a straight edge to (847,27), round a curve through (971,188), and back.
            // The last point repeats the first, so the outline ends where it starts.
            _pointfs=new PointF[21];
            _pointfs[0]=new PointF(27f, 778f); _pointfs[1]=new PointF(187f, 538f); _pointfs[2]=new PointF(847f, 27f); _pointfs[3]=new PointF(861f, 32f); _pointfs[4]=new PointF(874f, 37f); _pointfs[5]=new PointF(886f, 43f); _pointfs[6]=new PointF(897f, 50f); _pointfs[7]=new PointF(908f, 57f); _pointfs[8]=new PointF(918f, 66f); _pointfs[9]=new PointF(927f, 74f); _pointfs[10]=new PointF(935f, 85f); _pointfs[11]=new PointF(943f, 95f); _pointfs[12]=new PointF(949f, 105f); _pointfs[13]=new PointF(955f, 118f); _pointfs[14]=new PointF(960f, 130f); _pointfs[15]=new PointF(964f, 143f); _pointfs[16]=new PointF(967f, 157f); _pointfs[17]=new PointF(969f, 172f); _pointfs[18]=new PointF(971f, 188f); _pointfs[19]=new PointF(314f, 695f); _pointfs[20]=new PointF(27f, 778f); 
            // The fill comes first so the black edge drawn next stays visible on top of the cyan
            // area.
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p, _pointfs);
  
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f; 
            _fm=FillMode.Winding;
            // Second polygon, 50 points, all within x 116 to 321 and y 538 to 720 near the
            // lower-left end. Its edge doubles back several times, for example (267,640) then
            // (275,632), which gives a jagged band.
            _pointfs=new PointF[50];
            _pointfs[0]=new PointF(116f, 686f); _pointfs[1]=new PointF(143f, 720f); _pointfs[2]=new PointF(297f, 676f); _pointfs[3]=new PointF(303f, 670f); _pointfs[4]=new PointF(308f, 663f); _pointfs[5]=new PointF(315f, 652f); _pointfs[6]=new PointF(319f, 641f); _pointfs[7]=new PointF(321f, 637f); _pointfs[8]=new PointF(321f, 634f); _pointfs[9]=new PointF(321f, 631f); _pointfs[10]=new PointF(316f, 625f); _pointfs[11]=new PointF(312f, 623f); _pointfs[12]=new PointF(302f, 624f); _pointfs[13]=new PointF(292f, 627f); _pointfs[14]=new PointF(281f, 633f); _pointfs[15]=new PointF(275f, 636f); _pointfs[16]=new PointF(267f, 640f); _pointfs[17]=new PointF(275f, 632f); _pointfs[18]=new PointF(280f, 624f); _pointfs[19]=new PointF(286f, 616f); _pointfs[20]=new PointF(291f, 609f); _pointfs[21]=new PointF(293f, 602f); _pointfs[22]=new PointF(296f, 595f); _pointfs[23]=new PointF(298f, 584f); _pointfs[24]=new PointF(297f, 573f); _pointfs[25]=new PointF(292f, 567f); _pointfs[26]=new PointF(286f, 562f); _pointfs[27]=new PointF(276f, 561f); _pointfs[28]=new PointF(269f, 562f); _pointfs[29]=new PointF(258f, 567f); _pointfs[30]=new PointF(252f, 569f); _pointfs[31]=new PointF(244f, 573f); _pointfs[32]=new PointF(237f, 578f); _pointfs[33]=new PointF(228f, 583f); _pointfs[34]=new PointF(235f, 578f); _pointfs[35]=new PointF(241f, 573f); _pointfs[36]=new PointF(247f, 568f); _pointfs[37]=new PointF(255f, 558f); _pointfs[38]=new PointF(258f, 554f); _pointfs[39]=new PointF(259f, 546f); _pointfs[40]=new PointF(259f, 544f); _pointfs[41]=new PointF(255f, 539f); _pointfs[42]=new PointF(252f, 539f); _pointfs[43]=new PointF(250f, 538f); _pointfs[44]=new PointF(247f, 538f); _pointfs[45]=new PointF(236f, 539f); _pointfs[46]=new PointF(224f, 541f); _pointfs[47]=new PointF(212f, 544f); _pointfs[48]=new PointF(200f, 549f); _pointfs[49]=new PointF(116f, 686f); 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p, _pointfs);
  
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f; 
            _fm=FillMode.Winding;
            // Third polygon, 23 points: a long strip from about (323,602) to (344,625) at the
            // lower left up to (723,298) to (737,334) at the upper right.
            _pointfs=new PointF[23];
            _pointfs[0]=new PointF(323f, 602f); _pointfs[1]=new PointF(327f, 602f); _pointfs[2]=new PointF(332f, 603f); _pointfs[3]=new PointF(336f, 605f); _pointfs[4]=new PointF(339f, 607f); _pointfs[5]=new PointF(342f, 610f); _pointfs[6]=new PointF(344f, 613f); _pointfs[7]=new PointF(344f, 617f); _pointfs[8]=new PointF(344f, 621f); _pointfs[9]=new PointF(344f, 625f); _pointfs[10]=new PointF(343f, 631f); _pointfs[11]=new PointF(340f, 637f); _pointfs[12]=new PointF(337f, 643f); _pointfs[13]=new PointF(737f, 334f); _pointfs[14]=new PointF(735f, 329f); _pointfs[15]=new PointF(734f, 324f); _pointfs[16]=new PointF(732f, 319f); _pointfs[17]=new PointF(730f, 314f); _pointfs[18]=new PointF(729f, 310f); _pointfs[19]=new PointF(727f, 306f); _pointfs[20]=new PointF(725f, 302f); _pointfs[21]=new PointF(723f, 298f); _pointfs[22]=new PointF(323f, 602f); 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p, _pointfs);
  
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f; 
            _fm=FillMode.Winding;
            // Fourth polygon, 15 points: a narrower strip beside the third, running from (295,551)
            // up to the short edge between (693,248) and (713,277).
            _pointfs=new PointF[15];
            _pointfs[0]=new PointF(295f, 551f); _pointfs[1]=new PointF(307f, 555f); _pointfs[2]=new PointF(314f, 560f); _pointfs[3]=new PointF(319f, 568f); _pointfs[4]=new PointF(321f, 577f); _pointfs[5]=new PointF(713f, 277f); _pointfs[6]=new PointF(711f, 274f); _pointfs[7]=new PointF(709f, 269f); _pointfs[8]=new PointF(707f, 265f); _pointfs[9]=new PointF(705f, 261f); _pointfs[10]=new PointF(702f, 258f); _pointfs[11]=new PointF(699f, 255f); _pointfs[12]=new PointF(696f, 251f); _pointfs[13]=new PointF(693f, 248f); _pointfs[14]=new PointF(295f, 551f); 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p, _pointfs);
  
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f; 
            _fm=FillMode.Winding;
            // Fifth polygon, 20 points: a strip next to the fourth, running from the curve near
            // (246,517) to (282,535) up to the edge near (644,213) to (675,232).
            _pointfs=new PointF[20];
            _pointfs[0]=new PointF(246f, 517f); _pointfs[1]=new PointF(250f, 516f); _pointfs[2]=new PointF(255f, 516f); _pointfs[3]=new PointF(258f, 515f); _pointfs[4]=new PointF(261f, 515f); _pointfs[5]=new PointF(271f, 516f); _pointfs[6]=new PointF(277f, 520f); _pointfs[7]=new PointF(281f, 527f); _pointfs[8]=new PointF(282f, 535f); _pointfs[9]=new PointF(281f, 541f); _pointfs[10]=new PointF(675f, 232f); _pointfs[11]=new PointF(671f, 229f); _pointfs[12]=new PointF(668f, 226f); _pointfs[13]=new PointF(664f, 223f); _pointfs[14]=new PointF(660f, 221f); _pointfs[15]=new PointF(655f, 219f); _pointfs[16]=new PointF(652f, 217f); _pointfs[17]=new PointF(648f, 215f); _pointfs[18]=new PointF(644f, 213f); _pointfs[19]=new PointF(246f, 517f); 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p, _pointfs);
  
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f; 
            _fm=FillMode.Winding;
            // Sixth polygon, 19 points: a curved band near the upper right, lying between the
            // inner arc from (729,147) to (820,270) and the outer arc from (852,54) to (944,175).
            _pointfs=new PointF[19];
            _pointfs[0]=new PointF(729f, 147f); _pointfs[1]=new PointF(747f, 157f); _pointfs[2]=new PointF(762f, 169f); _pointfs[3]=new PointF(776f, 182f); _pointfs[4]=new PointF(789f, 197f); _pointfs[5]=new PointF(799f, 213f); _pointfs[6]=new PointF(808f, 231f); _pointfs[7]=new PointF(815f, 250f); _pointfs[8]=new PointF(820f, 270f); _pointfs[9]=new PointF(944f, 175f); _pointfs[10]=new PointF(939f, 154f); _pointfs[11]=new PointF(931f, 135f); _pointfs[12]=new PointF(923f, 117f); _pointfs[13]=new PointF(912f, 101f); _pointfs[14]=new PointF(900f, 86f); _pointfs[15]=new PointF(886f, 73f); _pointfs[16]=new PointF(870f, 63f); _pointfs[17]=new PointF(852f, 54f); _pointfs[18]=new PointF(729f, 147f); 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }
        /// <summary>
        /// Both overrides have empty bodies, so calling PaintAlter or PaintSpecial on this shape
        /// draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g) {}
        public override void PaintSpecial(Graphics g) {}
           
        /// <summary>
        /// The 999 x 806 size contains every point drawn in Paint (x reaches at most 971, y at most
        /// 778). Display size starts equal to it, so the shape is initially unscaled.
        /// </summary>
        public svg_pencil()
        {
            _originalsize.Width=999f;
            _originalsize.Height=806f;		
		
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
