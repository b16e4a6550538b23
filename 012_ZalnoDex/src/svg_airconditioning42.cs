/*
 * Fills a cyan shape and outlines it in black at width 2. It has the same notched bottom-left
 * corner as the full square, but on the right it steps in to x 226 from y 257 up to 132. It then
 * curves out to (257,101), so everything right of x 226 and below y 101 is left empty. Native size
 * is 264 by 264.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
public class svg_airconditioning42:SVG
{

public override void Paint(Graphics g)
{
_b.Color = Color.FromArgb(255,0,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
// Points 13 to 21 form a concave quarter circle centred at (257,132) with radius about 31. For
// example, (240,106) is 17 left and 26 up from that centre.
_pointfs = new PointF[22];
 _pointfs[0]= new PointF(257, 101);
 _pointfs[1]= new PointF(257, 7);
 _pointfs[2]= new PointF(7, 7);
 _pointfs[3]= new PointF(7, 226);
 _pointfs[4]= new PointF(13, 227);
 _pointfs[5]= new PointF(19, 228);
 _pointfs[6]= new PointF(24, 231);
 _pointfs[7]= new PointF(29, 235);
 _pointfs[8]= new PointF(33, 240);
 _pointfs[9]= new PointF(36, 245);
 _pointfs[10]= new PointF(37, 251);
 _pointfs[11]= new PointF(38, 257);
 _pointfs[12]= new PointF(226, 257);
 _pointfs[13]= new PointF(226, 132);
 _pointfs[14]= new PointF(227, 126);
 _pointfs[15]= new PointF(228, 120);
 _pointfs[16]= new PointF(231, 115);
 _pointfs[17]= new PointF(235, 110);
 _pointfs[18]= new PointF(240, 106);
 _pointfs[19]= new PointF(245, 103);
 _pointfs[20]= new PointF(251, 102);
 _pointfs[21]= new PointF(257, 101);
// Fill comes first and the outline second. The duplicated end point makes the final closing edge
// zero length.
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

public svg_airconditioning42()
{
_originalsize.Width = 264f;
_originalsize.Height = 264f;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
