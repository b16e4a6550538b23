/*
 * Draws one cyan six-sided shape with a 2-unit black edge and a single black stroke across it. The
 * constructor records a 995 by 593 unit size, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Windows.Forms; 
using System.Drawing; using System.Drawing.Drawing2D; using System.IO; using System.Xml; 
namespace ZalnoDex{	//3drectangle2
public class svg_3drectangle2: SVG{ 
public override void Paint(Graphics g){
//背景 
_b.Color=Color.FromArgb(255,0,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[7];
_pointfs[0]=new PointF(28.0F,565.0F);
_pointfs[1]=new PointF(28.0F,162.0F);
_pointfs[2]=new PointF(95.0F,28.0F);
_pointfs[3]=new PointF(900.0F,28.0F);
_pointfs[4]=new PointF(967.0F,162.0F);
_pointfs[5]=new PointF(967.0F,565.0F);
_pointfs[6]=new PointF(28.0F,565.0F);
g.FillPolygon(_b,_pointfs,_fm); 
g.DrawPolygon(_p,_pointfs); 
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
// Joins the two side vertices at y 162, where the slanted top edges meet the vertical sides.
_pointfs[0]=new PointF(28.0F,162.0F);
_pointfs[1]=new PointF(967.0F,162.0F);
g.DrawLines(_p,_pointfs); 
g.ResetTransform(); 
}//END OF PAINT
//-----------
public override void PaintAlter(Graphics g){} 
public override void PaintSpecial(Graphics g){} 
//-----------
public svg_3drectangle2(){ 
//大小 
this._originalsize.Width=995.0F;
this._originalsize.Height=593.0F;
this._displaysize.Width=this._originalsize.Width;
this._displaysize.Height=this._originalsize.Height;
} 
}//END OF CLASS
}//END OF NS
