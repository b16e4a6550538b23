/*
 * Paints a fixed picture of two nested, opaque cyan rectangles with 2-unit black outlines.
 * Colours, pen width, fill mode and points go into fields inherited from SVG before each draw. The
 * constructor records a 999 by 370 natural size that holds every point.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Xml.Serialization;

namespace ZalnoDex
{
 public class svg_ductwithtopaccessdoor1:SVG
 {
public override void Paint(Graphics g)
{
_b.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(255),(int)(255));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(2F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// The outer rectangle runs from (28,28) to (970,342). The fifth point repeats the first, and
// DrawPolygon would close the shape anyway.
_pointfs = new System.Drawing.PointF[] {
new System.Drawing.PointF((float)28F, (float)342F),
new System.Drawing.PointF((float)28F, (float)28F),
new System.Drawing.PointF((float)970F, (float)28F),
new System.Drawing.PointF((float)970F, (float)342F),
new System.Drawing.PointF((float)28F, (float)342F)
};
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(255),(int)(255));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(2F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// This is drawn second, so it covers the outer rectangle. With the same fill colour, only its
// outline shows.
_pointfs = new System.Drawing.PointF[] {
new System.Drawing.PointF((float)303F, (float)303F),
new System.Drawing.PointF((float)303F, (float)67F),
new System.Drawing.PointF((float)695F, (float)67F),
new System.Drawing.PointF((float)695F, (float)303F),
new System.Drawing.PointF((float)303F, (float)303F)
};
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
// Puts g's world transform back to identity, so later drawing on g does not carry any transform
// that was applied before Paint.
g.ResetTransform();
}
public override void PaintAlter(Graphics g)
{
}
public override void PaintSpecial(Graphics g)
{
}
public svg_ductwithtopaccessdoor1()
{
// 970 + 29 and 342 + 28 give 999 by 370.
_originalsize=new System.Drawing.SizeF((float)999F,(float)370F);
_displaysize.Width=_originalsize.Width;
_displaysize.Height=_originalsize.Height;
}
}
}
