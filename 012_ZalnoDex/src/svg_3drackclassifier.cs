/*
 * Draws a fixed figure in two gray tones onto a Graphics, in the coordinate space whose size the
 * constructor records. Paint works in steps through the inherited shared fields. Each step sets
 * the brush color, the pen color and width, and the fill mode, builds a new point array, then
 * fills and outlines a polygon or strokes a segment, so later steps paint over earlier ones.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Windows.Forms; 
using System.Drawing; using System.Drawing.Drawing2D; using System.IO; using System.Xml; 
namespace ZalnoDex{	//3drackclassifier
public class svg_3drackclassifier: SVG{ 
public override void Paint(Graphics g){
//背景 
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
// Each array is sized to its exact point count; a spare slot would stay at the default (0,0) and
// drag the outline to the origin.
_pointfs=new PointF[8];
_pointfs[0]=new PointF(15.0F,127.0F);
_pointfs[1]=new PointF(45.0F,96.0F);
_pointfs[2]=new PointF(140.0F,96.0F);
_pointfs[3]=new PointF(397.0F,15.0F);
_pointfs[4]=new PointF(515.0F,15.0F);
_pointfs[5]=new PointF(515.0F,107.0F);
_pointfs[6]=new PointF(486.0F,136.0F);
_pointfs[7]=new PointF(15.0F,127.0F);
g.FillPolygon(_b,_pointfs,_fm); 
g.DrawPolygon(_p,_pointfs); 
// This lighter shape is painted after the darker one, so where they overlap its fill and outline
// sit on top.
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(15.0F,127.0F);
_pointfs[1]=new PointF(15.0F,221.0F);
_pointfs[2]=new PointF(133.0F,221.0F);
_pointfs[3]=new PointF(392.0F,138.0F);
_pointfs[4]=new PointF(486.0F,138.0F);
_pointfs[5]=new PointF(486.0F,44.0F);
_pointfs[6]=new PointF(368.0F,44.0F);
_pointfs[7]=new PointF(109.0F,127.0F);
_pointfs[8]=new PointF(15.0F,127.0F);
g.FillPolygon(_b,_pointfs,_fm); 
g.DrawPolygon(_p,_pointfs); 
// DrawLines never uses the brush, so this alpha-0 color changes nothing on screen; it is only what
// _b holds afterwards.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(109.0F,127.0F);
_pointfs[1]=new PointF(133.0F,221.0F);
g.DrawLines(_p,_pointfs); 
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(368.0F,44.0F);
_pointfs[1]=new PointF(392.0F,138.0F);
g.DrawLines(_p,_pointfs); 
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(109.0F,127.0F);
_pointfs[1]=new PointF(140.0F,96.0F);
g.DrawLines(_p,_pointfs); 
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(368.0F,44.0F);
_pointfs[1]=new PointF(397.0F,15.0F);
g.DrawLines(_p,_pointfs); 
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(486.0F,44.0F);
_pointfs[1]=new PointF(515.0F,15.0F);
g.DrawLines(_p,_pointfs); 
// Clears any transform on g once drawing is done, so it is not carried into whatever paints next.
g.ResetTransform(); 
}//END OF PAINT
//-----------
public override void PaintAlter(Graphics g){} 
public override void PaintSpecial(Graphics g){} 
//-----------
public svg_3drackclassifier(){ 
//大小 
this._originalsize.Width=530.0F;
this._originalsize.Height=236.0F;
this._displaysize.Width=this._originalsize.Width;
this._displaysize.Height=this._originalsize.Height;
} 
}//END OF CLASS
}//END OF NS
