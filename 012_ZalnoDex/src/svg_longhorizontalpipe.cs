/*
 * Paints a thinner 999 by 119 horizontal pipe in the same layered way as the gas pipe: six nested
 * rectangles run from medium gray on the outside to white at the centre, and then two heavier
 * black lines mark the outer edges. Each shape overwrites the inherited brush, pen, fill mode and
 * point array before it is drawn, and the transform is reset at the end. PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing; 
using System.Drawing.Text;  
using System.Drawing.Imaging;  
using System.Drawing.Drawing2D;  
using System.Xml.Serialization;

namespace ZalnoDex
{
public class svg_longhorizontalpipe : SVG
{
  public override void Paint(Graphics g)
  {
    // The outer band covers y 28 to 90. Later bands narrow to 32 to 87, 39 to 80, 45 to 73, 50 to
    // 68 and finally 56 to 63, and each one is drawn over the last.
    _b.Color = Color.FromArgb(255, 127, 127, 127);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(28, 28);
    _pointfs[1] = new PointF(970, 28);
    _pointfs[2] = new PointF(970, 90);
    _pointfs[3] = new PointF(28, 90);
    _pointfs[4] = new PointF(28, 28);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 153, 153, 153);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(28, 32);
    _pointfs[1] = new PointF(970, 32);
    _pointfs[2] = new PointF(970, 87);
    _pointfs[3] = new PointF(28, 87);
    _pointfs[4] = new PointF(28, 32);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 178, 178, 178);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(28, 39);
    _pointfs[1] = new PointF(970, 39);
    _pointfs[2] = new PointF(970, 80);
    _pointfs[3] = new PointF(28, 80);
    _pointfs[4] = new PointF(28, 39);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 204, 204, 204);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(28, 45);
    _pointfs[1] = new PointF(970, 45);
    _pointfs[2] = new PointF(970, 73);
    _pointfs[3] = new PointF(28, 73);
    _pointfs[4] = new PointF(28, 45);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 229, 229, 229);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(28, 50);
    _pointfs[1] = new PointF(970, 50);
    _pointfs[2] = new PointF(970, 68);
    _pointfs[3] = new PointF(28, 68);
    _pointfs[4] = new PointF(28, 50);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // Pure white centre stripe, only 7 units tall, giving the highlight line.
    _b.Color = Color.FromArgb(255, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(28, 56);
    _pointfs[1] = new PointF(970, 56);
    _pointfs[2] = new PointF(970, 63);
    _pointfs[3] = new PointF(28, 63);
    _pointfs[4] = new PointF(28, 56);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // The bottom edge at y 90 is stroked with a 2-unit pen, over the hairline outline of the outer
    // band.
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(28, 90);
    _pointfs[1] = new PointF(970, 90);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    // The top edge runs from right to left, which makes no difference to a single straight
    // DrawLines segment.
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(970, 28);
    _pointfs[1] = new PointF(28, 28);
    g.DrawLines(_p, _pointfs);
    // This clears any transform the caller applied, just as the other shapes do after painting.
    g.ResetTransform();
  }
  public override void PaintAlter(Graphics g)
  {}
  public override void PaintSpecial(Graphics g)
  {}
  public svg_longhorizontalpipe()
 : base()
  {
    // 119 - 90 = 29 leaves a bottom margin that matches the 28-unit top margin within one unit.
    _originalsize.Width = 999;
    _originalsize.Height = 119;
    _displaysize.Width = _originalsize.Width;
    _displaysize.Height = _originalsize.Height;
  }
}
}
