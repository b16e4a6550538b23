/*
 * Draws a three-dimensional delta connection symbol from fixed coordinates. It draws two mid-gray
 * extruded arms, then two short edge lines, then a light-gray triangle last so that it lies over
 * the bases of the arms. Each shape resets the brush, pen and fill mode held in the SVG base
 * before use. The constructor sets the 530 by 482 size that the points are placed in.
 */
using System.Drawing;

namespace ZalnoDex
{
public class svg_3ddeltaconnection:SVG
{
public override void Paint(System.Drawing.Graphics g)
{
//----------fill-------------------
	_b.Color=Color.FromArgb(255, 127, 127, 127);
//----------pen-------------------
	_p.Color=Color.FromArgb(255, 0, 0, 0);
	_p.Width=2;
//----------fillpath-------------------
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
//----------polygon-------------------
	_pointfs=new PointF[9];
	// The vertical stem and the right arm form one closed outline. The back face is offset 30
	// units right and 30 up from the front, as (281, 15) is from (251, 45), and that offset gives
	// the depth.
	_pointfs[0]=new PointF(281, 158);
	_pointfs[1]=new PointF(386, 344);
	_pointfs[2]=new PointF(515, 438);
	_pointfs[3]=new PointF(486, 467);
	_pointfs[4]=new PointF(357, 373);
	_pointfs[5]=new PointF(251, 187);
	_pointfs[6]=new PointF(251, 45);
	_pointfs[7]=new PointF(281, 15);
	_pointfs[8]=new PointF(281, 158);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
//----------fill-------------------
	_b.Color=Color.FromArgb(255, 127, 127, 127);
//----------pen-------------------
	_p.Color=Color.FromArgb(255, 0, 0, 0);
	_p.Width=2;
//----------fillpath-------------------
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
//----------polygon-------------------
	_pointfs=new PointF[5];
	_pointfs[0]=new PointF(145, 373);
	_pointfs[1]=new PointF(15, 467);
	_pointfs[2]=new PointF(44, 438);
	_pointfs[3]=new PointF(174, 343);
	_pointfs[4]=new PointF(145, 373);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
//----------fill-------------------
	_b.Color=Color.FromArgb(0, 255, 255, 255);
//----------pen-------------------
	_p.Color=Color.FromArgb(255, 0, 0, 0);
	_p.Width=2;
//----------fillpath-------------------
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
//----------polygon-------------------
	_pointfs=new PointF[2];
	// These edge lines join the front and back corners of the extrusion, such as (357, 373) to
	// (386, 344). The filled polygons don't draw these corner-to-corner edges themselves.
	_pointfs[0]=new PointF(357, 373);
	_pointfs[1]=new PointF(386, 344);
	g.DrawLines(_p, _pointfs);
//----------fill-------------------
	_b.Color=Color.FromArgb(0, 255, 255, 255);
//----------pen-------------------
	_p.Color=Color.FromArgb(255, 0, 0, 0);
	_p.Width=2;
//----------fillpath-------------------
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
//----------polygon-------------------
	_pointfs=new PointF[2];
	_pointfs[0]=new PointF(251, 187);
	_pointfs[1]=new PointF(281, 158);
	g.DrawLines(_p, _pointfs);
//----------fill-------------------
	_b.Color=Color.FromArgb(255, 178, 178, 178);
//----------pen-------------------
	_p.Color=Color.FromArgb(255, 0, 0, 0);
	_p.Width=2;
//----------fillpath-------------------
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
//----------polygon-------------------
	_pointfs=new PointF[4];
	// Drawn after the arms, this triangle covers the place where they meet. Its corner at x 356
	// sits one unit left of the arm's 357.
	_pointfs[0]=new PointF(251, 187);
	_pointfs[1]=new PointF(356, 373);
	_pointfs[2]=new PointF(145, 373);
	_pointfs[3]=new PointF(251, 187);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	g.ResetTransform();
}
public override void PaintAlter(System.Drawing.Graphics g)
{
}
public override void PaintSpecial(System.Drawing.Graphics g)
{
}
public svg_3ddeltaconnection()
{
// The coordinates run from 15 to 515 across and from 15 to 467 down, which leaves a 15-unit margin
// inside the 530 by 482 area.
_originalsize.Width=530;
_originalsize.Height=482;
_displaysize.Width=_originalsize.Width;
_displaysize.Height=_originalsize.Height;
}
}
}
