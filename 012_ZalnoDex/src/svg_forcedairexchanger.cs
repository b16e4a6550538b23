/*
 * Paints two cyan shapes with 2-unit black outlines onto a GDI+ Graphics in a 749 by 377
 * coordinate space: a long band whose ends are rounded with short straight segments, and a
 * rectangle above it. It uses the brush, pen, fill-mode and point fields inherited from SVG, and
 * the constructor fixes the size the points are laid out against.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
  public class svg_forcedairexchanger : SVG
  {
    public override void Paint(Graphics g)
    {
      _b.Color = Color.FromArgb(255, 0, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // Straight edges at y 356 and y 202 join end caps of eight segments each, which reach out to
      // x 21 and x 726 at y 280. The polygon is closed by repeating its first point.
      _pointfs = new PointF[19];
      _pointfs[0] = new PointF(681F, 356F);
      _pointfs[1] = new PointF(66F, 356F);
      _pointfs[2] = new PointF(47F, 343F);
      _pointfs[3] = new PointF(33F, 325F);
      _pointfs[4] = new PointF(24F, 303F);
      _pointfs[5] = new PointF(21F, 280F);
      _pointfs[6] = new PointF(24F, 255F);
      _pointfs[7] = new PointF(34F, 233F);
      _pointfs[8] = new PointF(48F, 215F);
      _pointfs[9] = new PointF(67F, 202F);
      _pointfs[10] = new PointF(680F, 202F);
      _pointfs[11] = new PointF(699F, 215F);
      _pointfs[12] = new PointF(714F, 233F);
      _pointfs[13] = new PointF(723F, 255F);
      _pointfs[14] = new PointF(726F, 280F);
      _pointfs[15] = new PointF(723F, 303F);
      _pointfs[16] = new PointF(714F, 325F);
      _pointfs[17] = new PointF(700F, 343F);
      _pointfs[18] = new PointF(681F, 356F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 0, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // The rectangle spans x 22 to 728 and y 21 to 109, clear of the band below, so drawing order
      // does not affect the result.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(22F, 109F);
      _pointfs[1] = new PointF(728F, 109F);
      _pointfs[2] = new PointF(728F, 21F);
      _pointfs[3] = new PointF(22F, 21F);
      _pointfs[4] = new PointF(22F, 109F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      g.ResetTransform();
    }
    public override void PaintAlter(Graphics g) { }
    public override void PaintSpecial(Graphics g) { }
    public svg_forcedairexchanger()
    {
      _originalsize.Width = 749F;
      _originalsize.Height = 377F;
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
