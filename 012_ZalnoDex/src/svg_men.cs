/*
 * Draws one fixed outline into a Graphics in native 702 by 999 units. Paint loads the brush, pen,
 * fill mode and point array inherited from SVG, fills the 40-point outline in opaque blue and
 * traces it with a 2-wide black pen. The constructor sets the native size and starts the display
 * size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
 public class svg_men : SVG
 {
  public override void Paint(Graphics g)
  {
   _b.Color = Color.FromArgb(255, 0, 0, 255);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[40];
   // The outline climbs from a foot at y 970 to a band spanning x 28 to 674 between y 276 and 358,
   // rounds a top between y 28 and 230, then comes back down. Points 35 to 38 cut the gap between
   // x 337 and 365 up to y 596.
   _pointfs[0] = new PointF(269,970);
   _pointfs[1] = new PointF(269,598);
   _pointfs[2] = new PointF(237,598);
   _pointfs[3] = new PointF(237,358);
   _pointfs[4] = new PointF(28,358);
   _pointfs[5] = new PointF(28,276);
   _pointfs[6] = new PointF(293,276);
   _pointfs[7] = new PointF(293,230);
   _pointfs[8] = new PointF(272,211);
   _pointfs[9] = new PointF(256,186);
   _pointfs[10] = new PointF(245,157);
   _pointfs[11] = new PointF(244,125);
   _pointfs[12] = new PointF(250,97);
   _pointfs[13] = new PointF(265,72);
   _pointfs[14] = new PointF(289,47);
   _pointfs[15] = new PointF(317,32);
   _pointfs[16] = new PointF(338,29);
   _pointfs[17] = new PointF(350,28);
   _pointfs[18] = new PointF(361,29);
   _pointfs[19] = new PointF(392,36);
   _pointfs[20] = new PointF(419,55);
   _pointfs[21] = new PointF(440,80);
   _pointfs[22] = new PointF(452,107);
   _pointfs[23] = new PointF(456,135);
   _pointfs[24] = new PointF(452,167);
   _pointfs[25] = new PointF(439,194);
   _pointfs[26] = new PointF(420,217);
   _pointfs[27] = new PointF(405,230);
   _pointfs[28] = new PointF(405,276);
   _pointfs[29] = new PointF(674,276);
   _pointfs[30] = new PointF(674,358);
   _pointfs[31] = new PointF(461,358);
   _pointfs[32] = new PointF(461,598);
   _pointfs[33] = new PointF(431,598);
   _pointfs[34] = new PointF(431,970);
   _pointfs[35] = new PointF(365,970);
   _pointfs[36] = new PointF(365,596);
   _pointfs[37] = new PointF(337,596);
   _pointfs[38] = new PointF(337,970);
   // Repeats point 0; DrawPolygon would close the outline even without it.
   _pointfs[39] = new PointF(269,970);
   // The fill comes first so the black edge drawn next stays visible over it.
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Clears any world transform on g so later drawing on the same Graphics is not affected by it.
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

  public svg_men()
  {
   // 702 is 28 past the widest point at x 674, and 999 leaves 29 below y 970.
   _originalsize.Width = 702;
   _originalsize.Height = 999;
   _displaysize.Width = _originalsize.Width;
   _displaysize.Height = _originalsize.Height;
  }
 }
}
