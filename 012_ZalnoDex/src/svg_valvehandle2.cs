/*
 * Paints the same layered gray T as a turned shape: the bar stands upright on the right and the
 * stem points left, inside a 470 by 999 coordinate space. Paint draws five nested T polygons from
 * darkest to lightest. Each layer has a shorter bar and a thinner stem, so the layers stack into
 * shaded bands. A 2-unit black outline of the outer shape and a line at the joint are drawn last.
 * The constructor sets the original size and copies it into the display size.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
namespace ZalnoDex
{
	public class svg_valvehandle2 : SVG
	{
/// <summary>
/// Reuses the inherited brush, pen, fill mode and point-array fields, overwriting them before every
/// shape. Later fills cover earlier ones, so the order of blocks sets the shading.
/// </summary>
public override void Paint(System.Drawing.Graphics g)
{
 
// Darkest layer (gray 127): the bar is x 325 to 442 and runs from y 27 to 971, and the stem
// reaches left to x 29 between y 394 and 604.
_b.Color  = Color.FromArgb(255,127,	127,	127);

_p.Color  = Color.FromArgb(255,0,	0,	0);
// A zero width gives a one-pixel outline in GDI+, independent of any scaling.
_p.Width  = 0;

_fm = FillMode.Winding;
_pointfs =new PointF[9]; 
_pointfs[0] = new PointF(442	,	971);
_pointfs[1] = new PointF(325	,	971);
_pointfs[2] = new PointF(325	,	604);
_pointfs[3] = new PointF(29	,	604);
_pointfs[4] = new PointF(29	,	394);
_pointfs[5] = new PointF(325	,	394);
_pointfs[6] = new PointF(325	,	27);
_pointfs[7] = new PointF(442	,	27);
// The last point equals the first, closing the outline.
_pointfs[8] = new PointF(442	,	971);
g.FillPolygon(_b, _pointfs, _fm); 
g.DrawPolygon(_p, _pointfs);

// Each next layer shortens the bar by about 92 units at both ends (971 to 880, 27 to 121) and
// narrows the stem by about 20 on each side (394 to 416, 604 to 585).
_b.Color  = Color.FromArgb(255,153,	153,	153);

_p.Color  = Color.FromArgb(255,0,	0,	0);
_p.Width  = 0;

_fm = FillMode.Winding;
_pointfs =new PointF[9]; 
_pointfs[0] = new PointF(442	,	880);
_pointfs[1] = new PointF(323	,	880);
_pointfs[2] = new PointF(323	,	585);
_pointfs[3] = new PointF(27	,	585);
_pointfs[4] = new PointF(27	,	416);
_pointfs[5] = new PointF(323	,	416);
_pointfs[6] = new PointF(323	,	121);
_pointfs[7] = new PointF(442	,	121);
_pointfs[8] = new PointF(442	,	880);
g.FillPolygon(_b, _pointfs, _fm); 
g.DrawPolygon(_p, _pointfs);

_b.Color  = Color.FromArgb(255,178,	178,	178);

_p.Color  = Color.FromArgb(255,0,	0,	0);
_p.Width  = 0;

_fm = FillMode.Winding;
_pointfs =new PointF[9]; 
_pointfs[0] = new PointF(442	,	788);
_pointfs[1] = new PointF(323	,	788);
_pointfs[2] = new PointF(323	,	565);
_pointfs[3] = new PointF(27	,	565);
_pointfs[4] = new PointF(27	,	436);
_pointfs[5] = new PointF(323	,	436);
_pointfs[6] = new PointF(323	,	213);
_pointfs[7] = new PointF(442	,	213);
_pointfs[8] = new PointF(442	,	788);
g.FillPolygon(_b, _pointfs, _fm); 
g.DrawPolygon(_p, _pointfs);

_b.Color  = Color.FromArgb(255,204,	204,	204);

_p.Color  = Color.FromArgb(255,0,	0,	0);
_p.Width  = 0;

_fm = FillMode.Winding;
_pointfs =new PointF[9]; 
_pointfs[0] = new PointF(442	,	697);
_pointfs[1] = new PointF(323	,	697);
_pointfs[2] = new PointF(323	,	545);
_pointfs[3] = new PointF(27	,	545);
_pointfs[4] = new PointF(27	,	458);
_pointfs[5] = new PointF(323	,	458);
_pointfs[6] = new PointF(323	,	306);
_pointfs[7] = new PointF(442	,	306);
_pointfs[8] = new PointF(442	,	697);
g.FillPolygon(_b, _pointfs, _fm); 
g.DrawPolygon(_p, _pointfs);

// Lightest layer (gray 229): its bar runs y 395 to 604, about the first layer's stem height, and
// its stem is only 46 units tall (477 to 523).
_b.Color  = Color.FromArgb(255,229,	229,	229);

_p.Color  = Color.FromArgb(255,0,	0,	0);
_p.Width  = 0;

_fm = FillMode.Winding;
_pointfs =new PointF[9]; 
_pointfs[0] = new PointF(442	,	604);
_pointfs[1] = new PointF(325	,	604);
_pointfs[2] = new PointF(325	,	523);
_pointfs[3] = new PointF(29	,	523);
_pointfs[4] = new PointF(29	,	477);
_pointfs[5] = new PointF(325	,	477);
_pointfs[6] = new PointF(325	,	395);
_pointfs[7] = new PointF(442	,	395);
_pointfs[8] = new PointF(442	,	604);
g.FillPolygon(_b, _pointfs, _fm); 
g.DrawPolygon(_p, _pointfs);

_b.Color  = Color.FromArgb(0,255,	255,	255);

_p.Color  = Color.FromArgb(255,0,	0,	0);
// Border pass: DrawLines does not close a path by itself, so the repeated ninth point finishes the
// 2-unit outline of the outer shape.
_p.Width  = 2;

_fm = FillMode.Winding;
_pointfs =new PointF[9]; 
_pointfs[0] = new PointF(442	,	971);
_pointfs[1] = new PointF(325	,	971);
_pointfs[2] = new PointF(325	,	604);
_pointfs[3] = new PointF(29	,	604);
_pointfs[4] = new PointF(29	,	394);
_pointfs[5] = new PointF(325	,	394);
_pointfs[6] = new PointF(325	,	27);
_pointfs[7] = new PointF(442	,	27);
_pointfs[8] = new PointF(442	,	971);
g.DrawLines(_p,_pointfs);

_b.Color  = Color.FromArgb(0,255,	255,	255);

_p.Color  = Color.FromArgb(255,0,	0,	0);
_p.Width  = 2;

_fm = FillMode.Winding;
_pointfs =new PointF[2]; 
// A vertical 2-unit line at x 323 from y 396 to 601 marks where the stem joins the bar.
_pointfs[0] = new PointF(323	,	396);
_pointfs[1] = new PointF(323	,	601);
g.DrawLines(_p,_pointfs);
 // Returns g with its transform reset.
 g.ResetTransform();}
/// <summary>
/// No alternate or special rendering is drawn for this shape.
/// </summary>
public override void PaintAlter(System.Drawing.Graphics g)
{
 
}
public override void PaintSpecial(System.Drawing.Graphics g)
{
 
}
public svg_valvehandle2() 
{
 // 470 by 999 is the first file's size with width and height swapped to match the turned shape. It
 // covers x 27 to 442 and y 27 to 971, and the display size starts equal to it.
 _originalsize.Width =470;
 _originalsize.Height =999;
  _displaysize.Width =_originalsize.Width;
  _displaysize.Height =_originalsize.Height;
}
	}
}
