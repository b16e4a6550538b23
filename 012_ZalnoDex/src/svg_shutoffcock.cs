/*
 * Paints a fixed figure of three black, 2-pixel polylines in a 999 by 999 coordinate space: a
 * vertical line at x 499, a line along y 499 that turns upward, and a baseline at y 970.
 */
namespace ZalnoDex{
using System.Drawing;
using System.Drawing.Drawing2D;

public class svg_shutoffcock:SVG{
public override void Paint(Graphics g){
_b.Color= Color.FromArgb(0, 255, 255, 255);
_p.Color= Color.FromArgb(255, 0, 0, 0);
_p.Width= (float)2f;
_fm= FillMode.Winding;
_pointfs= new PointF[2];
_pointfs[0]= new PointF(499, 970);
_pointfs[1]= new PointF(499, 28);
g.DrawLines(_p, _pointfs);
_b.Color= Color.FromArgb(0, 255, 255, 255);
_p.Color= Color.FromArgb(255, 0, 0, 0);
_p.Width= (float)2f;
_fm= FillMode.Winding;
_pointfs= new PointF[3];
// Runs right from x 146 to 852 at mid-height, then turns up to y 263.
_pointfs[0]= new PointF(146, 499);
_pointfs[1]= new PointF(852, 499);
_pointfs[2]= new PointF(852, 263);
g.DrawLines(_p, _pointfs);
_b.Color= Color.FromArgb(0, 255, 255, 255);
_p.Color= Color.FromArgb(255, 0, 0, 0);
_p.Width= (float)2f;
_fm= FillMode.Winding;
_pointfs= new PointF[2];
_pointfs[0]= new PointF(28, 970);
_pointfs[1]= new PointF(970, 970);
g.DrawLines(_p, _pointfs);
// Clears any transform on g, so later drawing with it uses untransformed coordinates.
g.ResetTransform();
}
public override void PaintAlter(Graphics g){
}
public override void PaintSpecial(Graphics g){
}
public svg_shutoffcock(){
_originalsize.Width= (float)999f;
_originalsize.Height= (float)999f;
// Display size starts equal to the 999 square design size.
_displaysize.Width= _originalsize.Width;
_displaysize.Height= _originalsize.Height;
}
}
}
