/*
 * Draws a fixed picture on a 999 by 999 canvas: a circle at the upper left, a wide rectangle
 * across the lower half and a tall rectangle at the upper right. Each shape is filled cyan and has
 * a 2-unit black outline. Paint finishes by clearing g's transform, and the constructor sets the
 * size the coordinates assume.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;

namespace ZalnoDex
{
  public class svg_aircompressor : SVG
  {
    public override void Paint(Graphics g)
    {
      _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // FillEllipse takes a bounding box, so this is a circle of diameter 314 spanning x 28 to 342
      // and y 185 to 499. Its lowest point touches the next rectangle's top edge at y 499.
      g.FillEllipse(_b, 28, 185, 314, 314);
      g.DrawEllipse(_p, 28, 185, 314, 314);

      _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(28, 499);
      _pointfs[1] = new System.Drawing.PointF(970, 499);
      _pointfs[2] = new System.Drawing.PointF(970, 970);
      _pointfs[3] = new System.Drawing.PointF(28, 970);
      _pointfs[4] = new System.Drawing.PointF(28, 499);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // Tall rectangle, 314 wide like the circle, standing on the same y 499 line.
      _pointfs[0] = new System.Drawing.PointF(617, 28);
      _pointfs[1] = new System.Drawing.PointF(931, 28);
      _pointfs[2] = new System.Drawing.PointF(931, 499);
      _pointfs[3] = new System.Drawing.PointF(617, 499);
      _pointfs[4] = new System.Drawing.PointF(617, 28);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      g.ResetTransform();
    }

    public override void PaintAlter(Graphics g)
    {
      // nothing
    }

    public override void PaintSpecial(Graphics g)
    {
      // nothing
    }

    public svg_aircompressor()
    {
      _originalsize.Width = 999;
      _originalsize.Height = 999;
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
