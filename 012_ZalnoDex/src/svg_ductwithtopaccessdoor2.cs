/*
 * Paints a fixed picture: one opaque cyan rectangle with a 2-unit black outline, and two black
 * horizontal lines running from its left and right sides out to x 28 and x 970. Pen, brush, fill
 * mode and points are written into inherited SVG fields before each draw. The constructor records
 * a 999 by 292 natural size.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Xml.Serialization;

namespace ZalnoDex
{
 public class svg_ductwithtopaccessdoor2:SVG
 {
public override void Paint(Graphics g)
{
_b.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(255),(int)(255));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(2F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[] {
new System.Drawing.PointF((float)303F, (float)263F),
new System.Drawing.PointF((float)303F, (float)28F),
new System.Drawing.PointF((float)695F, (float)28F),
new System.Drawing.PointF((float)695F, (float)263F),
new System.Drawing.PointF((float)303F, (float)263F)
};
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb((int)(0),(int)(255),(int)(255),(int)(255));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(2F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// With two points, DrawLines draws one open segment. y 145 sits about halfway between the
// rectangle's top (28) and bottom (263), and x 303 is its left side.
_pointfs = new System.Drawing.PointF[] {
new System.Drawing.PointF((float)303F, (float)145F),
new System.Drawing.PointF((float)28F, (float)145F)
};
 g.DrawLines(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb((int)(0),(int)(255),(int)(255),(int)(255));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(2F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// Mirrors the left segment, starting at the rectangle's right side, x 695.
_pointfs = new System.Drawing.PointF[] {
new System.Drawing.PointF((float)695F, (float)145F),
new System.Drawing.PointF((float)970F, (float)145F)
};
 g.DrawLines(_p,_pointfs);
// Resets g's world transform to identity once drawing is done.
g.ResetTransform();
}
public override void PaintAlter(Graphics g)
{
}
public override void PaintSpecial(Graphics g)
{
}
public svg_ductwithtopaccessdoor2()
{
// 970 + 29 wide and 263 + 29 tall enclose every point.
_originalsize=new System.Drawing.SizeF((float)999F,(float)292F);
_displaysize.Width=_originalsize.Width;
_displaysize.Height=_originalsize.Height;
}
}
}
