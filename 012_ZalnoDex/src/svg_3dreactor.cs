/*
 * Draws a fixed two-tone gray figure with curved top and bottom edges, in the same step pattern as
 * the other SVG subclasses. Each step sets the shared brush, pen and fill mode, rebuilds the point
 * array, then fills and outlines a polygon or strokes a segment. The curves are approximated by
 * many straight vertices rather than by arcs or Béziers. Later steps overwrite the pixels of
 * earlier ones, so the darker shape must come first. The constructor records a 429 by 530 unit
 * size, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Windows.Forms; 
using System.Drawing; using System.Drawing.Drawing2D; using System.IO; using System.Xml; 
namespace ZalnoDex{	//3dreactor
public class svg_3dreactor: SVG{ 
public override void Paint(Graphics g){
//背景 
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
// The darker shape runs up the right side from (414,436) to (414,64), over an upper arc to
// (16,95), then down a long curve to (385,466) and back. Its start point repeats at index 43, so
// the closing edge that DrawPolygon adds has zero length.
_pointfs=new PointF[44];
_pointfs[0]=new PointF(414.0F,436.0F);
_pointfs[1]=new PointF(414.0F,64.0F);
_pointfs[2]=new PointF(397.0F,53.0F);
_pointfs[3]=new PointF(377.0F,44.0F);
_pointfs[4]=new PointF(356.0F,35.0F);
_pointfs[5]=new PointF(333.0F,28.0F);
_pointfs[6]=new PointF(320.0F,25.0F);
_pointfs[7]=new PointF(308.0F,23.0F);
_pointfs[8]=new PointF(295.0F,20.0F);
_pointfs[9]=new PointF(270.0F,17.0F);
_pointfs[10]=new PointF(257.0F,16.0F);
_pointfs[11]=new PointF(243.0F,15.0F);
_pointfs[12]=new PointF(230.0F,15.0F);
_pointfs[13]=new PointF(203.0F,16.0F);
_pointfs[14]=new PointF(189.0F,17.0F);
_pointfs[15]=new PointF(163.0F,20.0F);
_pointfs[16]=new PointF(150.0F,23.0F);
_pointfs[17]=new PointF(126.0F,28.0F);
_pointfs[18]=new PointF(103.0F,35.0F);
_pointfs[19]=new PointF(81.0F,44.0F);
_pointfs[20]=new PointF(62.0F,53.0F);
_pointfs[21]=new PointF(45.0F,64.0F);
_pointfs[22]=new PointF(16.0F,95.0F);
_pointfs[23]=new PointF(19.0F,99.0F);
_pointfs[24]=new PointF(27.0F,111.0F);
_pointfs[25]=new PointF(39.0F,129.0F);
_pointfs[26]=new PointF(56.0F,153.0F);
_pointfs[27]=new PointF(76.0F,181.0F);
_pointfs[28]=new PointF(99.0F,212.0F);
_pointfs[29]=new PointF(124.0F,246.0F);
_pointfs[30]=new PointF(152.0F,280.0F);
_pointfs[31]=new PointF(181.0F,315.0F);
_pointfs[32]=new PointF(212.0F,349.0F);
_pointfs[33]=new PointF(242.0F,380.0F);
_pointfs[34]=new PointF(273.0F,408.0F);
_pointfs[35]=new PointF(303.0F,432.0F);
_pointfs[36]=new PointF(332.0F,450.0F);
_pointfs[37]=new PointF(360.0F,462.0F);
_pointfs[38]=new PointF(385.0F,466.0F);
_pointfs[39]=new PointF(386.0F,465.0F);
_pointfs[40]=new PointF(400.0F,451.0F);
_pointfs[41]=new PointF(410.0F,441.0F);
_pointfs[42]=new PointF(413.0F,437.0F);
_pointfs[43]=new PointF(414.0F,436.0F);
// Filling before outlining keeps the 2-unit black edge visible on top of the gray.
g.FillPolygon(_b,_pointfs,_fm); 
g.DrawPolygon(_p,_pointfs); 
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
// Points 0 to 20 trace the upper curve from (384,94) up to y 45 and down to (16,94); points 21 to
// 41 trace the lower curve from (16,466) down to y 515 and back to (384,465).
_pointfs=new PointF[42];
_pointfs[0]=new PointF(384.0F,465.0F);
_pointfs[1]=new PointF(384.0F,94.0F);
_pointfs[2]=new PointF(367.0F,83.0F);
_pointfs[3]=new PointF(348.0F,73.0F);
_pointfs[4]=new PointF(326.0F,65.0F);
_pointfs[5]=new PointF(303.0F,58.0F);
_pointfs[6]=new PointF(279.0F,52.0F);
_pointfs[7]=new PointF(253.0F,48.0F);
_pointfs[8]=new PointF(227.0F,46.0F);
_pointfs[9]=new PointF(213.0F,45.0F);
_pointfs[10]=new PointF(200.0F,45.0F);
_pointfs[11]=new PointF(173.0F,46.0F);
_pointfs[12]=new PointF(160.0F,47.0F);
_pointfs[13]=new PointF(146.0F,48.0F);
_pointfs[14]=new PointF(121.0F,52.0F);
_pointfs[15]=new PointF(108.0F,55.0F);
_pointfs[16]=new PointF(85.0F,61.0F);
_pointfs[17]=new PointF(63.0F,69.0F);
_pointfs[18]=new PointF(42.0F,78.0F);
_pointfs[19]=new PointF(24.0F,88.0F);
_pointfs[20]=new PointF(16.0F,94.0F);
_pointfs[21]=new PointF(16.0F,466.0F);
_pointfs[22]=new PointF(33.0F,477.0F);
_pointfs[23]=new PointF(52.0F,486.0F);
_pointfs[24]=new PointF(73.0F,495.0F);
_pointfs[25]=new PointF(96.0F,502.0F);
_pointfs[26]=new PointF(121.0F,507.0F);
_pointfs[27]=new PointF(146.0F,512.0F);
_pointfs[28]=new PointF(160.0F,513.0F);
_pointfs[29]=new PointF(173.0F,514.0F);
_pointfs[30]=new PointF(186.0F,515.0F);
_pointfs[31]=new PointF(200.0F,515.0F);
_pointfs[32]=new PointF(213.0F,515.0F);
_pointfs[33]=new PointF(227.0F,514.0F);
_pointfs[34]=new PointF(253.0F,511.0F);
_pointfs[35]=new PointF(279.0F,507.0F);
_pointfs[36]=new PointF(303.0F,501.0F);
_pointfs[37]=new PointF(326.0F,494.0F);
_pointfs[38]=new PointF(348.0F,485.0F);
_pointfs[39]=new PointF(367.0F,476.0F);
_pointfs[40]=new PointF(376.0F,471.0F);
_pointfs[41]=new PointF(384.0F,465.0F);
g.FillPolygon(_b,_pointfs,_fm); 
g.DrawPolygon(_p,_pointfs); 
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
// Joins the lighter shape's upper-right corner (384,94) to the darker shape's upper-right corner
// (414,64).
_pointfs[0]=new PointF(384.0F,94.0F);
_pointfs[1]=new PointF(414.0F,64.0F);
g.DrawLines(_p,_pointfs); 
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
// This segment and the next cross the lighter shape horizontally at the heights where its curves
// meet its straight sides, y 465 and y 94.
_pointfs[0]=new PointF(15.0F,465.0F);
_pointfs[1]=new PointF(384.0F,465.0F);
g.DrawLines(_p,_pointfs); 
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(15.0F,94.0F);
_pointfs[1]=new PointF(384.0F,94.0F);
g.DrawLines(_p,_pointfs); 
g.ResetTransform(); 
}//END OF PAINT
//-----------
public override void PaintAlter(Graphics g){} 
public override void PaintSpecial(Graphics g){} 
//-----------
public svg_3dreactor(){ 
//大小 
this._originalsize.Width=429.0F;
// The size is 414 + 15 = 429 wide and 515 + 15 = 530 high, a 15-unit margin past the farthest
// points.
this._originalsize.Height=530.0F;
this._displaysize.Width=this._originalsize.Width;
this._displaysize.Height=this._originalsize.Height;
} 
}//END OF CLASS
}//END OF NS
