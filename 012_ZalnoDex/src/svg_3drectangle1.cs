/*
 * Draws one cyan six-sided shape with a 2-unit black edge, then black strokes that split it into
 * faces; the constructor records a 999 by 558 unit size.
 */
using System.Windows.Forms; 
using System.Drawing; using System.Drawing.Drawing2D; using System.IO; using System.Xml; 
namespace ZalnoDex{	//3drectangle1
public class svg_3drectangle1: SVG{ 
public override void Paint(Graphics g){
//背景 
_b.Color=Color.FromArgb(255,0,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[7];
_pointfs[0]=new PointF(28.0F,530.0F);
_pointfs[1]=new PointF(28.0F,154.0F);
_pointfs[2]=new PointF(91.0F,28.0F);
_pointfs[3]=new PointF(970.0F,28.0F);
_pointfs[4]=new PointF(970.0F,405.0F);
_pointfs[5]=new PointF(908.0F,530.0F);
_pointfs[6]=new PointF(28.0F,530.0F);
g.FillPolygon(_b,_pointfs,_fm); 
g.DrawPolygon(_p,_pointfs); 
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
// Three points make DrawLines stroke two joined segments: across at y 154, then down the x 908
// line to the bottom edge.
_pointfs=new PointF[3];
_pointfs[0]=new PointF(28.0F,154.0F);
_pointfs[1]=new PointF(908.0F,154.0F);
_pointfs[2]=new PointF(908.0F,530.0F);
g.DrawLines(_p,_pointfs); 
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
// A single diagonal runs from the front's top-right corner (908,154) to the shape's top-right
// corner (970,28).
_pointfs[0]=new PointF(908.0F,154.0F);
_pointfs[1]=new PointF(970.0F,28.0F);
g.DrawLines(_p,_pointfs); 
g.ResetTransform(); 
}//END OF PAINT
//-----------
public override void PaintAlter(Graphics g){} 
public override void PaintSpecial(Graphics g){} 
//-----------
public svg_3drectangle1(){ 
//大小 
this._originalsize.Width=999.0F;
this._originalsize.Height=558.0F;
this._displaysize.Width=this._originalsize.Width;
this._displaysize.Height=this._originalsize.Height;
} 
}//END OF CLASS
}//END OF NS
