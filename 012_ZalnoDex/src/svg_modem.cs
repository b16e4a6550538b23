/*
 * Paints a fixed picture with GDI+ by replaying hard-coded shapes onto the Graphics it is given: a
 * mid-grey box with a light-grey inset panel, one-pixel black edge strips, a sloped grey top face
 * with a slanted outline above it, and a row of six red ellipses with black rims. Every shape
 * reuses the inherited _b, _p, _fm and _pointfs, so each block sets them again before its fill and
 * outline calls. Shapes are painted in source order, so later ones cover earlier ones. The
 * constructor sets the 999 by 423 size that the coordinates are laid out in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// 继承自SVG的分析类,负责显示当前系统对象svg_modem的脚本信息
	/// </summary>
	public class svg_modem:SVG
	{
		public override void Paint(Graphics g)
		{
// Front face of the box: the 14 points trace the rectangle from x 28 to 970 and y 211 to 394, and
// the extra points along its edges lie on the same lines, so they add no area.
_b.Color=Color.FromArgb(255,130,130,130);
_p.Color=Color.FromArgb(255,0,0,0);
// A pen width of 0 makes GDI+ draw lines one pixel wide, whatever transform is set on g.
_p.Width=0F;
// With winding fill mode, any region the outline encloses is filled, even where points repeat or
// the path doubles back. It is set again in every block because _fm is shared by all shapes.
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// A new array of exact length is made for each shape because FillPolygon and DrawPolygon use every
// element. Reusing a longer earlier array would leave its extra points in the shape.
_pointfs=new System.Drawing.PointF[14];
_pointfs[0]=new PointF(970F,393F);
_pointfs[1]=new PointF(970F,392F);
_pointfs[2]=new PointF(970F,389F);
_pointfs[3]=new PointF(970F,386F);
_pointfs[4]=new PointF(970F,215F);
_pointfs[5]=new PointF(970F,211F);
_pointfs[6]=new PointF(28F,211F);
_pointfs[7]=new PointF(28F,214F);
_pointfs[8]=new PointF(28F,216F);
_pointfs[9]=new PointF(28F,220F);
_pointfs[10]=new PointF(28F,393F);
_pointfs[11]=new PointF(28F,394F);
_pointfs[12]=new PointF(970F,394F);
_pointfs[13]=new PointF(970F,393F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// All seven points have x 970 and y between 211 and 215, so the fill covers no area and only the
// outline shows, as a short black vertical line on the right edge.
_pointfs=new System.Drawing.PointF[7];
_pointfs[0]=new PointF(970F,212F);
_pointfs[1]=new PointF(970F,211F);
_pointfs[2]=new PointF(970F,215F);
_pointfs[3]=new PointF(970F,211F);
_pointfs[4]=new PointF(970F,211F);
_pointfs[5]=new PointF(970F,211F);
_pointfs[6]=new PointF(970F,211F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// This block and the next two trace one-pixel black strips along the top (y 211 to 212), the lower
// left corner and the bottom (y 394 to 395) of the front face. The repeated points make the
// outline double back over itself.
_pointfs=new System.Drawing.PointF[8];
_pointfs[0]=new PointF(28F,211F);
_pointfs[1]=new PointF(28F,212F);
_pointfs[2]=new PointF(970F,212F);
_pointfs[3]=new PointF(970F,211F);
_pointfs[4]=new PointF(28F,211F);
_pointfs[5]=new PointF(28F,211F);
_pointfs[6]=new PointF(28F,211F);
_pointfs[7]=new PointF(28F,211F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[7];
_pointfs[0]=new PointF(28F,394F);
_pointfs[1]=new PointF(28F,394F);
_pointfs[2]=new PointF(28F,393F);
_pointfs[3]=new PointF(28F,394F);
_pointfs[4]=new PointF(28F,395F);
_pointfs[5]=new PointF(28F,394F);
_pointfs[6]=new PointF(28F,395F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[8];
_pointfs[0]=new PointF(970F,394F);
_pointfs[1]=new PointF(970F,394F);
_pointfs[2]=new PointF(28F,394F);
_pointfs[3]=new PointF(28F,395F);
_pointfs[4]=new PointF(970F,395F);
_pointfs[5]=new PointF(970F,394F);
_pointfs[6]=new PointF(970F,395F);
_pointfs[7]=new PointF(970F,394F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Inset panel in light grey, from x 57 to 941 and y 230 to 375. That is 29 pixels in from the left
// and right of the front face and 19 pixels in from its top (211) and bottom (394).
_b.Color=Color.FromArgb(255,193,193,193);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[5];
_pointfs[0]=new PointF(941F,230F);
_pointfs[1]=new PointF(941F,375F);
_pointfs[2]=new PointF(57F,375F);
_pointfs[3]=new PointF(57F,230F);
_pointfs[4]=new PointF(941F,230F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The four blocks from here outline the inset panel's right, bottom, left and top edges in black.
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[7];
_pointfs[0]=new PointF(941F,375F);
_pointfs[1]=new PointF(941F,375F);
_pointfs[2]=new PointF(941F,230F);
_pointfs[3]=new PointF(941F,375F);
_pointfs[4]=new PointF(941F,374F);
_pointfs[5]=new PointF(941F,375F);
_pointfs[6]=new PointF(941F,375F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[7];
_pointfs[0]=new PointF(57F,375F);
_pointfs[1]=new PointF(57F,375F);
_pointfs[2]=new PointF(941F,375F);
_pointfs[3]=new PointF(941F,374F);
_pointfs[4]=new PointF(57F,374F);
_pointfs[5]=new PointF(57F,375F);
_pointfs[6]=new PointF(57F,375F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[7];
_pointfs[0]=new PointF(57F,229F);
_pointfs[1]=new PointF(57F,230F);
_pointfs[2]=new PointF(57F,375F);
_pointfs[3]=new PointF(57F,230F);
_pointfs[4]=new PointF(57F,230F);
_pointfs[5]=new PointF(57F,229F);
_pointfs[6]=new PointF(57F,230F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[7];
_pointfs[0]=new PointF(941F,230F);
_pointfs[1]=new PointF(941F,229F);
_pointfs[2]=new PointF(57F,229F);
_pointfs[3]=new PointF(57F,230F);
_pointfs[4]=new PointF(941F,230F);
_pointfs[5]=new PointF(941F,230F);
_pointfs[6]=new PointF(941F,229F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// This block and the next three outline the shape above the box. A strip runs along y 165 to 166
// from x 57 to 941, slanted edges rise to y 28 to 29, and a strip joins x 146 to 852 across the
// top.
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[6];
_pointfs[0]=new PointF(941F,166F);
_pointfs[1]=new PointF(941F,165F);
_pointfs[2]=new PointF(57F,165F);
_pointfs[3]=new PointF(57F,166F);
_pointfs[4]=new PointF(941F,166F);
_pointfs[5]=new PointF(941F,165F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[4];
_pointfs[0]=new PointF(852F,29F);
_pointfs[1]=new PointF(941F,166F);
_pointfs[2]=new PointF(941F,165F);
_pointfs[3]=new PointF(852F,28F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[4];
_pointfs[0]=new PointF(146F,29F);
_pointfs[1]=new PointF(852F,29F);
_pointfs[2]=new PointF(852F,28F);
_pointfs[3]=new PointF(146F,28F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[6];
_pointfs[0]=new PointF(57F,165F);
_pointfs[1]=new PointF(57F,166F);
_pointfs[2]=new PointF(146F,29F);
_pointfs[3]=new PointF(146F,28F);
_pointfs[4]=new PointF(57F,165F);
_pointfs[5]=new PointF(57F,166F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Sloped top face in mid grey: a trapezoid from the front face's top edge (x 28 to 970 at y 211)
// up to x 57 to 941 at y 165. It is painted after the earlier strips, so the blocks that follow
// draw its black edges again on top of its fill.
_b.Color=Color.FromArgb(255,130,130,130);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[5];
_pointfs[0]=new PointF(28F,211F);
_pointfs[1]=new PointF(970F,211F);
_pointfs[2]=new PointF(941F,165F);
_pointfs[3]=new PointF(57F,165F);
_pointfs[4]=new PointF(28F,211F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Redraws the strip along y 211 to 212, where the top face meets the front face.
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[6];
_pointfs[0]=new PointF(970F,212F);
_pointfs[1]=new PointF(970F,211F);
_pointfs[2]=new PointF(28F,211F);
_pointfs[3]=new PointF(28F,212F);
_pointfs[4]=new PointF(970F,212F);
_pointfs[5]=new PointF(970F,211F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Right slanted edge of the top face, one pixel thick, from (941, 165) down to (970, 211).
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[4];
_pointfs[0]=new PointF(941F,166F);
_pointfs[1]=new PointF(970F,212F);
_pointfs[2]=new PointF(970F,211F);
_pointfs[3]=new PointF(941F,165F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[4];
_pointfs[0]=new PointF(57F,166F);
_pointfs[1]=new PointF(941F,166F);
_pointfs[2]=new PointF(941F,165F);
_pointfs[3]=new PointF(57F,165F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Left slanted edge, from (57, 165) down to (28, 211).
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[6];
_pointfs[0]=new PointF(28F,211F);
_pointfs[1]=new PointF(28F,212F);
_pointfs[2]=new PointF(57F,166F);
_pointfs[3]=new PointF(57F,165F);
_pointfs[4]=new PointF(28F,211F);
_pointfs[5]=new PointF(28F,212F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Red fill with a 2-pixel black rim. Each ellipse sits in a 58 by 38 box whose top is at y 291, so
// it ends at y 329, inside the inset panel, which ends at y 375.
_b.Color=Color.FromArgb(255,255,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// The left edges run 166, 291, 409, 534, 643 and 758, with gaps of 125, 118, 125, 109 and 115, so
// the row is not evenly spaced.
g.FillEllipse(_b,166,291,58,38);
g.DrawEllipse(_p,166,291,58,38);
_b.Color=Color.FromArgb(255,255,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b,291,291,58,38);
g.DrawEllipse(_p,291,291,58,38);
_b.Color=Color.FromArgb(255,255,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b,409,291,58,38);
g.DrawEllipse(_p,409,291,58,38);
_b.Color=Color.FromArgb(255,255,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b,534,291,58,38);
g.DrawEllipse(_p,534,291,58,38);
_b.Color=Color.FromArgb(255,255,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b,643,291,58,38);
g.DrawEllipse(_p,643,291,58,38);
_b.Color=Color.FromArgb(255,255,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b,758,291,58,38);
g.DrawEllipse(_p,758,291,58,38);			
			//恢复绘图面板原有的变换属性
			g.ResetTransform();
		}
		/// <summary>
		/// The body is empty, so this class paints nothing in this pass.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty, so nothing extra is painted for this class here.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// 用内置的空白的对象创建此对象
		/// </summary>
		public svg_modem()
		{
			// 999 by 423 encloses every coordinate that Paint uses; the largest are x 970 and y
			// 395.
			_originalsize.Width=999F;
			_originalsize.Height=423F;
			//请记住这两句,图片的缩放调整大小要靠它来支持
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
