/*
 * Draws a fixed figure of three gray polygons plus two connecting segments through the shared SVG
 * drawing fields, with each step painting over the last. The constructor records a 530 by 412 unit
 * size, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Windows.Forms; 
using System.Drawing; using System.Drawing.Drawing2D; using System.IO; using System.Xml; 
namespace ZalnoDex{	//3dreciprocatingcompressor
public class svg_3dreciprocatingcompressor: SVG{ 
public override void Paint(Graphics g){
//背景 
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
// Seven points with the first repeated last make this darker polygon six-sided.
_pointfs=new PointF[7];
_pointfs[0]=new PointF(52.0F,44.0F);
_pointfs[1]=new PointF(81.0F,15.0F);
_pointfs[2]=new PointF(478.0F,15.0F);
_pointfs[3]=new PointF(478.0F,320.0F);
_pointfs[4]=new PointF(515.0F,368.0F);
_pointfs[5]=new PointF(486.0F,397.0F);
_pointfs[6]=new PointF(52.0F,44.0F);
g.FillPolygon(_b,_pointfs,_fm); 
g.DrawPolygon(_p,_pointfs); 
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(15.0F,397.0F);
_pointfs[1]=new PointF(51.0F,350.0F);
_pointfs[2]=new PointF(451.0F,350.0F);
_pointfs[3]=new PointF(486.0F,397.0F);
_pointfs[4]=new PointF(15.0F,397.0F);
g.FillPolygon(_b,_pointfs,_fm); 
g.DrawPolygon(_p,_pointfs); 
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
// The rectangle from (51,44) to (451,350) is the last polygon drawn, so its bottom edge at y 350
// lies on the trapezoid's top edge and covers it.
_pointfs=new PointF[5];
_pointfs[0]=new PointF(51.0F,350.0F);
_pointfs[1]=new PointF(451.0F,350.0F);
_pointfs[2]=new PointF(451.0F,44.0F);
_pointfs[3]=new PointF(51.0F,44.0F);
_pointfs[4]=new PointF(51.0F,350.0F);
g.FillPolygon(_b,_pointfs,_fm); 
g.DrawPolygon(_p,_pointfs); 
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
// Diagonals run from near the rectangle's right corners (x 449) up and across 29 units to the
// darker shape's right edge at x 478.
_pointfs[0]=new PointF(449.0F,44.0F);
_pointfs[1]=new PointF(478.0F,15.0F);
g.DrawLines(_p,_pointfs); 
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(449.0F,349.0F);
_pointfs[1]=new PointF(478.0F,320.0F);
g.DrawLines(_p,_pointfs); 
g.ResetTransform(); 
}//END OF PAINT
//-----------
public override void PaintAlter(Graphics g){} 
public override void PaintSpecial(Graphics g){} 
//-----------
public svg_3dreciprocatingcompressor(){ 
//大小 
this._originalsize.Width=530.0F;
// The size is 515 + 15 = 530 wide and 397 + 15 = 412 high.
this._originalsize.Height=412.0F;
this._displaysize.Width=this._originalsize.Width;
this._displaysize.Height=this._originalsize.Height;
} 
}//END OF CLASS
}//END OF NS
