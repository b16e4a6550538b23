/*
 * Paints a 999 by 174 segment: a silver rectangle with a 2-unit black border, covered by a solid
 * black rectangle inset 10 units from its top and bottom, so only thin silver strips show above
 * and below the black.
 */
using System.Drawing; 
using System.Drawing.Text;  
using System.Drawing.Imaging;  
using System.Drawing.Drawing2D;  
using System.Xml.Serialization;

namespace ZalnoDex
{
public class svg_longhorizontalsegment : SVG
{
  public override void Paint(Graphics g)
  {
    _b.Color = Color.FromArgb(255, 192, 192, 192);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(970, 146);
    _pointfs[1] = new PointF(28, 146);
    _pointfs[2] = new PointF(28, 28);
    _pointfs[3] = new PointF(970, 28);
    _pointfs[4] = new PointF(970, 146);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // Fill and outline are both black, so y 38 to 136 is solid black; its x range matches the
    // outer rectangle, which leaves no side strips.
    _b.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(970, 136);
    _pointfs[1] = new PointF(28, 136);
    _pointfs[2] = new PointF(28, 38);
    _pointfs[3] = new PointF(970, 38);
    _pointfs[4] = new PointF(970, 136);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    g.ResetTransform();
  }
  public override void PaintAlter(Graphics g)
  {}
  public override void PaintSpecial(Graphics g)
  {}
  public svg_longhorizontalsegment()
 : base()
  {
    // 174 - 146 = 28 gives a bottom margin equal to the top one.
    _originalsize.Width = 999;
    _originalsize.Height = 174;
    _displaysize.Width = _originalsize.Width;
    _displaysize.Height = _originalsize.Height;
  }
}
}
