/*
 * Paints a black ring around a white disk, with two black vertical bars, on a 999 by 999 canvas.
 * Each shape sets the shared brush and pen again before it draws, and later shapes cover earlier
 * ones.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
  public class svg_off : SVG
  {
    public override void Paint(Graphics g)
    {
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      // Outer disk centred at (499,499) with radius 471 (28 + 942/2 = 499).
      g.FillEllipse(_b, 28, 28, 942, 942);
      g.DrawEllipse(_p, 28, 28, 942, 942);
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      // Painted over the black disk at the same centre with radius 456, which leaves a black ring
      // 15 units wide.
      g.FillEllipse(_b, 43, 43, 912, 912);
      g.DrawEllipse(_p, 43, 43, 912, 912);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      
      // Lower bar, 88 wide and centred on x = 499 ((455 + 543)/2). It reaches y = 954, just inside
      // the white disk's bottom at 955.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(455,675);
      _pointfs[1] = new PointF(543,675);
      _pointfs[2] = new PointF(543,954);
      _pointfs[3] = new PointF(455,954);
      _pointfs[4] = new PointF(455,675);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      
      // Upper bar, also 279 tall, starting at the white disk's top edge (y 43).
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(455,43);
      _pointfs[1] = new PointF(543,43);
      _pointfs[2] = new PointF(543,322);
      _pointfs[3] = new PointF(455,322);
      _pointfs[4] = new PointF(455,43);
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

    public svg_off()
    {
      _originalsize.Width = (float)(999) ;
      _originalsize.Height = (float)(999) ;
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
