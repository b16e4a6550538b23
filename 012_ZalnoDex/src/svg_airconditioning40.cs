/*
 * Fills a cyan shape with a black width-2 outline. It is bounded by x 7 on the left, y 257 along
 * the bottom and x 132 on the right, with a curve sweeping from the top-left corner (7,7) down to
 * (132,183). The bottom-left corner is notched by a quarter circle of radius about 31. Native size
 * is 139 by 264.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
public class svg_airconditioning40:SVG
{

public override void Paint(Graphics g)
{
_b.Color = Color.FromArgb(255,0,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
// The last of the 25 points repeats the first, so the outline is closed explicitly and
// DrawPolygon's own closing edge has zero length.
_pointfs = new PointF[25];
 _pointfs[0]= new PointF(132, 257);
 _pointfs[1]= new PointF(38, 257);
 _pointfs[2]= new PointF(37, 251);
 _pointfs[3]= new PointF(36, 245);
 _pointfs[4]= new PointF(33, 240);
 _pointfs[5]= new PointF(29, 235);
 _pointfs[6]= new PointF(24, 231);
 _pointfs[7]= new PointF(19, 228);
 _pointfs[8]= new PointF(13, 227);
 _pointfs[9]= new PointF(7, 226);
 _pointfs[10]= new PointF(7, 7);
 _pointfs[11]= new PointF(30, 8);
 _pointfs[12]= new PointF(50, 12);
 _pointfs[13]= new PointF(68, 18);
 _pointfs[14]= new PointF(82, 27);
 _pointfs[15]= new PointF(94, 37);
 _pointfs[16]= new PointF(105, 50);
 _pointfs[17]= new PointF(113, 64);
 _pointfs[18]= new PointF(119, 80);
 _pointfs[19]= new PointF(124, 98);
 _pointfs[20]= new PointF(127, 117);
 _pointfs[21]= new PointF(130, 138);
 _pointfs[22]= new PointF(131, 160);
 _pointfs[23]= new PointF(132, 183);
 _pointfs[24]= new PointF(132, 257);
// Fill comes before the outline, so the black edge is painted over the cyan.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
g.ResetTransform();
}

public override void PaintAlter(Graphics g)
{
}

public override void PaintSpecial(Graphics g)
{
}

public svg_airconditioning40()
{
_originalsize.Width = 139f;
_originalsize.Height = 264f;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
