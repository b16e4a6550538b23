/*
 * Paints the svg_merge1 layout flipped both left-right and top-bottom, in a 606 by 999 area. First
 * comes a black rectangle from x 48 to 558. Next is a mid-gray region in its upper right, bounded
 * by a diagonal from (264,264) to (558,715). Light-gray strips follow down the right edge, along
 * that diagonal and down x 244 to 264 from the top, and down the left edge. Each polygon is filled
 * before its 2-wide black outline is drawn, and each later one covers the earlier.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
 public class svg_merge4 : SVG
 {
  public override void Paint(Graphics g)
  {
   _b.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(48,28);
   _pointfs[1] = new PointF(48,970);
   _pointfs[2] = new PointF(558,970);
   _pointfs[3] = new PointF(558,28);
   _pointfs[4] = new PointF(48,28);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Being drawn after the black rectangle, this region replaces its upper-right corner with
   // mid-gray.
   _b.Color = Color.FromArgb(255, 127, 127, 127);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(264,28);
   _pointfs[1] = new PointF(264,264);
   _pointfs[2] = new PointF(558,715);
   _pointfs[3] = new PointF(558,28);
   _pointfs[4] = new PointF(264,28);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255, 192, 192, 192);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   // A single 11-point outline merges the right strip, the diagonal band (y 705 to 741 at x 558)
   // and the top strip at x 244 to 264.
   _pointfs = new PointF[11];
   _pointfs[0] = new PointF(558,741);
   _pointfs[1] = new PointF(558,970);
   _pointfs[2] = new PointF(578,970);
   _pointfs[3] = new PointF(578,28);
   _pointfs[4] = new PointF(558,28);
   _pointfs[5] = new PointF(558,705);
   _pointfs[6] = new PointF(264,263);
   _pointfs[7] = new PointF(264,28);
   _pointfs[8] = new PointF(244,28);
   _pointfs[9] = new PointF(244,268);
   _pointfs[10] = new PointF(558,741);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255, 192, 192, 192);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   // The left strip at x 28 to 48 lies over the black rectangle's left border line.
   _pointfs[0] = new PointF(28,28);
   _pointfs[1] = new PointF(28,970);
   _pointfs[2] = new PointF(48,970);
   _pointfs[3] = new PointF(48,28);
   _pointfs[4] = new PointF(28,28);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Leaves g without a world transform, so the caller's later drawing is not shifted or scaled by
   // one.
   g.ResetTransform();
  }

  public override void PaintAlter(Graphics g)
  {
   // Left Empty
  }

  public override void PaintSpecial(Graphics g)
  {
   // Left Empty
  }

  public svg_merge4()
  {
   // 606 is 28 beyond the right strip at x 578, matching the 28 before the left strip.
   _originalsize.Width = 606;
   _originalsize.Height = 999;
   _displaysize.Width = _originalsize.Width;
   _displaysize.Height = _originalsize.Height;
  }
 }
}
