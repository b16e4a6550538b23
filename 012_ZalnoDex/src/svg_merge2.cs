/*
 * Paints the same four-layer layout as svg_merge1 with left and right swapped, in a 606 by 999
 * area. A black rectangle from x 48 to 558 comes first. Next is a mid-gray region in its lower
 * right, bounded by a diagonal from (264,734) to (558,283). Light-gray strips follow down the
 * right edge, along that diagonal and down x 244 to 264, and finally down the left edge. Every
 * polygon is filled and then outlined with a 2-wide black pen.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
 public class svg_merge2 : SVG
 {
  public override void Paint(Graphics g)
  {
   _b.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(48,970);
   _pointfs[1] = new PointF(48,28);
   _pointfs[2] = new PointF(558,28);
   _pointfs[3] = new PointF(558,970);
   _pointfs[4] = new PointF(48,970);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Painted over the black rectangle, this gray region hides its lower-right part.
   _b.Color = Color.FromArgb(255, 127, 127, 127);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(264,970);
   _pointfs[1] = new PointF(264,734);
   _pointfs[2] = new PointF(558,283);
   _pointfs[3] = new PointF(558,970);
   _pointfs[4] = new PointF(264,970);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255, 192, 192, 192);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   // One outline covers the right strip (x 558 to 578), the diagonal band (y 257 to 293 at x 558)
   // and the strip at x 244 to 264. Drawing it last keeps it above both earlier fills.
   _pointfs = new PointF[11];
   _pointfs[0] = new PointF(558,257);
   _pointfs[1] = new PointF(558,28);
   _pointfs[2] = new PointF(578,28);
   _pointfs[3] = new PointF(578,970);
   _pointfs[4] = new PointF(558,970);
   _pointfs[5] = new PointF(558,293);
   _pointfs[6] = new PointF(264,735);
   _pointfs[7] = new PointF(264,970);
   _pointfs[8] = new PointF(244,970);
   _pointfs[9] = new PointF(244,730);
   _pointfs[10] = new PointF(558,257);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255, 192, 192, 192);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   // The left strip at x 28 to 48 mirrors the right one and is drawn over the black rectangle's
   // left border.
   _pointfs[0] = new PointF(28,970);
   _pointfs[1] = new PointF(28,28);
   _pointfs[2] = new PointF(48,28);
   _pointfs[3] = new PointF(48,970);
   _pointfs[4] = new PointF(28,970);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Removes any transform on g before returning, so it cannot carry over into later drawing on
   // that Graphics.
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

  public svg_merge2()
  {
   // Same native size as the other merge shapes; the outer strips stop 28 units from each side.
   _originalsize.Width = 606;
   _originalsize.Height = 999;
   _displaysize.Width = _originalsize.Width;
   _displaysize.Height = _originalsize.Height;
  }
 }
}
