/*
 * Paints four polygons into a 606 by 999 area, each later one over the earlier ones. First comes a
 * black rectangle from x 47 to 558 and y 28 to 970. Next is a mid-gray region in its lower left,
 * bounded by a diagonal from (47,283) to (342,734). Last come light-gray strips down the left
 * edge, along that diagonal and down x 342 to 361, and down the right edge. Each polygon is
 * filled, then traced with a 2-wide black pen.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
 public class svg_merge1 : SVG
 {
  public override void Paint(Graphics g)
  {
   // Each block sets the brush, pen and fill mode itself instead of relying on values left by an
   // earlier block or call.
   _b.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(558,970);
   _pointfs[1] = new PointF(558,28);
   _pointfs[2] = new PointF(47,28);
   _pointfs[3] = new PointF(47,970);
   _pointfs[4] = new PointF(558,970);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Drawn after the black rectangle, so this gray region covers its lower-left part.
   _b.Color = Color.FromArgb(255, 127, 127, 127);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(342,970);
   _pointfs[1] = new PointF(342,734);
   _pointfs[2] = new PointF(47,283);
   _pointfs[3] = new PointF(47,970);
   _pointfs[4] = new PointF(342,970);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255, 192, 192, 192);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   // These 11 points join the left strip, a band 36 units tall at x 47 (y 257 to 293) along the
   // diagonal, and the strip at x 342 into one outline.
   _pointfs = new PointF[11];
   _pointfs[0] = new PointF(47,257);
   _pointfs[1] = new PointF(47,28);
   _pointfs[2] = new PointF(28,28);
   _pointfs[3] = new PointF(28,970);
   _pointfs[4] = new PointF(47,970);
   _pointfs[5] = new PointF(47,293);
   _pointfs[6] = new PointF(342,735);
   _pointfs[7] = new PointF(342,970);
   _pointfs[8] = new PointF(361,970);
   _pointfs[9] = new PointF(361,730);
   _pointfs[10] = new PointF(47,257);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255, 192, 192, 192);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   // The right strip shares the edge x 558 with the black rectangle and is drawn over its border
   // line.
   _pointfs[0] = new PointF(578,970);
   _pointfs[1] = new PointF(578,28);
   _pointfs[2] = new PointF(558,28);
   _pointfs[3] = new PointF(558,970);
   _pointfs[4] = new PointF(578,970);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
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

  public svg_merge1()
  {
   // 578 + 28 = 606 and 970 + 29 = 999, so a margin remains past the right strip and the bottom
   // edge.
   _originalsize.Width = 606;
   _originalsize.Height = 999;
   _displaysize.Width = _originalsize.Width;
   _displaysize.Height = _originalsize.Height;
  }
 }
}
