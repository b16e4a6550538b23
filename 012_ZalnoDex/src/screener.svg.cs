/*
 * Draws a fixed outline on a GDI+ Graphics: a cyan, black-edged eight-point shape, a line across
 * it, and two vertical lines with short ticks near their ends. Paint reuses the inherited brush,
 * pen, fill mode and point array, setting colour, width and points again before every shape.
 * Coordinates lie in the 697 by 999 space the constructor records.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;


namespace ZalnoDex

{
public class svg_simplescreener:SVG

{

	/// <summary>
	/// Shapes are drawn in order, so later strokes land on top of earlier ones, and coordinates are
	/// passed to g unscaled.
	/// </summary>
	public override void Paint(System.Drawing.Graphics g){
_b.Color=Color.FromArgb(255, 0, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The last point repeats the first, (28, 750); the bottom edge runs at y 970 from x 669 to 427,
// then steps through (427, 750) and (228, 970) back to the start.
_pointfs=new PointF[8];
_pointfs[0]=new PointF(28, 750);
_pointfs[1]=new PointF(28, 28);
_pointfs[2]=new PointF(669, 28);
_pointfs[3]=new PointF(669, 970);
_pointfs[4]=new PointF(427, 970);
_pointfs[5]=new PointF(427, 750);
_pointfs[6]=new PointF(228, 970);
_pointfs[7]=new PointF(28, 750);
// Filling before outlining keeps the 2-unit black edge visible over the cyan.
g.FillPolygon((Brush)_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Spans the full width at y 750, passing through the vertex (427, 750).
_pointfs=new PointF[2];
_pointfs[0]=new PointF(28, 750);
_pointfs[1]=new PointF(669, 750);
g.DrawLines(_p, _pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// With the next line, two verticals at x 107 and 427, both from y 109 to 608.
_pointfs=new PointF[2];
_pointfs[0]=new PointF(107, 608);
_pointfs[1]=new PointF(107, 109);
g.DrawLines(_p, _pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(427, 109);
_pointfs[1]=new PointF(427, 608);
g.DrawLines(_p, _pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Four ticks about 40 units long, roughly 80 apart between x 128 and 409, lying between the
// verticals; the last four repeat these spans at y 109.
_pointfs=new PointF[2];
_pointfs[0]=new PointF(128, 608);
_pointfs[1]=new PointF(167, 608);
g.DrawLines(_p, _pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(207, 608);
_pointfs[1]=new PointF(248, 608);
g.DrawLines(_p, _pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(288, 608);
_pointfs[1]=new PointF(327, 608);
g.DrawLines(_p, _pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(367, 608);
_pointfs[1]=new PointF(409, 608);
g.DrawLines(_p, _pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(128, 109);
_pointfs[1]=new PointF(167, 109);
g.DrawLines(_p, _pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(207, 109);
_pointfs[1]=new PointF(248, 109);
g.DrawLines(_p, _pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(288, 109);
_pointfs[1]=new PointF(327, 109);
g.DrawLines(_p, _pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(367, 109);
_pointfs[1]=new PointF(409, 109);
g.DrawLines(_p, _pointfs);
// Leaves g with the identity transform once drawing ends.
g.ResetTransform();
	}
	/// <summary>
	/// No alternate or special drawing; this and PaintSpecial leave g untouched.
	/// </summary>
	public override void PaintAlter(System.Drawing.Graphics g){
	}
	public override void PaintSpecial(System.Drawing.Graphics g){
	}
	
	/// <summary>
	/// 697 − 669 = 28 matches the 28-unit left and top margins; the bottom margin is 999 − 970 =
	/// 29.
	/// </summary>
	public svg_simplescreener()
	{
		_originalsize.Width=697;
		_originalsize.Height=999;
		_displaysize.Width=_originalsize.Width;
		_displaysize.Height=_originalsize.Height;
	}
}	
}
