/*
 * Paints a fixed gray T shape with a wide horizontal bar along the top and a stem hanging from its
 * middle, inside a 999 by 470 coordinate space. Paint stacks five T polygons. Each one has a
 * shorter bar and a narrower stem than the one before and a lighter gray fill, so later fills
 * cover the middle of earlier ones and leave darker bands at the edges. It then traces the outer T
 * again with a 2-unit black pen and adds a line where the stem meets the bar.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
namespace ZalnoDex
{
	public class svg_valvehandle1 : SVG
	{
/// <summary>
/// All shapes reuse the inherited _b, _p, _fm and _pointfs fields, so each block sets brush colour,
/// pen colour and width again before drawing. Order matters because each fill paints over the
/// previous one.
/// </summary>
public override void Paint(System.Drawing.Graphics g)
{
 
// Outermost and darkest layer (gray 127): the bar spans x 28 to 970 and the stem spans x 395 to
// 603, reaching down to y 440.
_b.Color  = Color.FromArgb(255,127,	127,	127);

_p.Color  = Color.FromArgb(255,0,	0,	0);
// A pen width of 0 makes GDI+ draw the outline one device pixel wide, whatever scaling is on g.
_p.Width  = 0;

_fm = FillMode.Winding;
_pointfs =new PointF[9]; 
_pointfs[0] = new PointF(970	,	28);
_pointfs[1] = new PointF(970	,	145);
_pointfs[2] = new PointF(603	,	145);
_pointfs[3] = new PointF(603	,	440);
_pointfs[4] = new PointF(395	,	440);
_pointfs[5] = new PointF(395	,	145);
_pointfs[6] = new PointF(28	,	145);
_pointfs[7] = new PointF(28	,	28);
// The ninth point repeats the first, which closes the path explicitly.
_pointfs[8] = new PointF(970	,	28);
g.FillPolygon(_b, _pointfs, _fm); 
g.DrawPolygon(_p, _pointfs);

// Each next layer pulls the bar ends in by about 92 units per side (970 to 880, 28 to 122) and the
// stem sides in by about 20. This leaves a band of the previous gray showing around it.
_b.Color  = Color.FromArgb(255,153,	153,	153);

_p.Color  = Color.FromArgb(255,0,	0,	0);
_p.Width  = 0;

_fm = FillMode.Winding;
_pointfs =new PointF[9]; 
_pointfs[0] = new PointF(880	,	28);
_pointfs[1] = new PointF(880	,	147);
_pointfs[2] = new PointF(585	,	147);
_pointfs[3] = new PointF(585	,	442);
_pointfs[4] = new PointF(417	,	442);
_pointfs[5] = new PointF(417	,	147);
_pointfs[6] = new PointF(122	,	147);
_pointfs[7] = new PointF(122	,	28);
_pointfs[8] = new PointF(880	,	28);
g.FillPolygon(_b, _pointfs, _fm); 
g.DrawPolygon(_p, _pointfs);

_b.Color  = Color.FromArgb(255,178,	178,	178);

_p.Color  = Color.FromArgb(255,0,	0,	0);
_p.Width  = 0;

_fm = FillMode.Winding;
_pointfs =new PointF[9]; 
_pointfs[0] = new PointF(788	,	28);
_pointfs[1] = new PointF(788	,	147);
_pointfs[2] = new PointF(566	,	147);
_pointfs[3] = new PointF(566	,	442);
_pointfs[4] = new PointF(436	,	442);
_pointfs[5] = new PointF(436	,	147);
_pointfs[6] = new PointF(214	,	147);
_pointfs[7] = new PointF(214	,	28);
_pointfs[8] = new PointF(788	,	28);
g.FillPolygon(_b, _pointfs, _fm); 
g.DrawPolygon(_p, _pointfs);

_b.Color  = Color.FromArgb(255,204,	204,	204);

_p.Color  = Color.FromArgb(255,0,	0,	0);
_p.Width  = 0;

_fm = FillMode.Winding;
_pointfs =new PointF[9]; 
_pointfs[0] = new PointF(697	,	28);
_pointfs[1] = new PointF(697	,	147);
_pointfs[2] = new PointF(545	,	147);
_pointfs[3] = new PointF(545	,	442);
_pointfs[4] = new PointF(459	,	442);
_pointfs[5] = new PointF(459	,	147);
_pointfs[6] = new PointF(306	,	147);
_pointfs[7] = new PointF(306	,	28);
_pointfs[8] = new PointF(697	,	28);
g.FillPolygon(_b, _pointfs, _fm); 
g.DrawPolygon(_p, _pointfs);

// Lightest layer (gray 229): its bar spans x 396 to 603, matching the first layer's stem, and its
// stem is only 44 units wide (478 to 522).
_b.Color  = Color.FromArgb(255,229,	229,	229);

_p.Color  = Color.FromArgb(255,0,	0,	0);
_p.Width  = 0;

_fm = FillMode.Winding;
_pointfs =new PointF[9]; 
_pointfs[0] = new PointF(603	,	28);
_pointfs[1] = new PointF(603	,	145);
_pointfs[2] = new PointF(522	,	145);
_pointfs[3] = new PointF(522	,	440);
_pointfs[4] = new PointF(478	,	440);
_pointfs[5] = new PointF(478	,	145);
_pointfs[6] = new PointF(396	,	145);
_pointfs[7] = new PointF(396	,	28);
_pointfs[8] = new PointF(603	,	28);
g.FillPolygon(_b, _pointfs, _fm); 
g.DrawPolygon(_p, _pointfs);

_b.Color  = Color.FromArgb(0,255,	255,	255);

_p.Color  = Color.FromArgb(255,0,	0,	0);
// Border pass: with a 2-unit pen, DrawLines traces the first layer's outline as an open path, so
// the repeated ninth point is what closes the border.
_p.Width  = 2;

_fm = FillMode.Winding;
_pointfs =new PointF[9]; 
_pointfs[0] = new PointF(970	,	28);
_pointfs[1] = new PointF(970	,	145);
_pointfs[2] = new PointF(603	,	145);
_pointfs[3] = new PointF(603	,	440);
_pointfs[4] = new PointF(395	,	440);
_pointfs[5] = new PointF(395	,	145);
_pointfs[6] = new PointF(28	,	145);
_pointfs[7] = new PointF(28	,	28);
_pointfs[8] = new PointF(970	,	28);
g.DrawLines(_p,_pointfs);

_b.Color  = Color.FromArgb(0,255,	255,	255);

_p.Color  = Color.FromArgb(255,0,	0,	0);
_p.Width  = 2;

_fm = FillMode.Winding;
_pointfs =new PointF[2]; 
// A 2-unit line at y 147 from x 396 to 602 marks the joint between the stem and the underside of
// the bar.
_pointfs[0] = new PointF(396	,	147);
_pointfs[1] = new PointF(602	,	147);
g.DrawLines(_p,_pointfs);
 // Clears any transform on g before returning.
 g.ResetTransform();}
/// <summary>
/// This shape draws nothing from PaintAlter or PaintSpecial.
/// </summary>
public override void PaintAlter(System.Drawing.Graphics g)
{
 
}
public override void PaintSpecial(System.Drawing.Graphics g)
{
 
}
public svg_valvehandle1() 
{
 // 999 by 470 encloses every coordinate used in Paint (x 28 to 970, y 28 to 442) with about 28
 // units of margin. The display size starts equal to it.
 _originalsize.Width =999;
 _originalsize.Height =470;
  _displaysize.Width =_originalsize.Width;
  _displaysize.Height =_originalsize.Height;
}
	}
}
