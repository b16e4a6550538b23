/*
 * Paints a sign on two legs as stacked filled polygons, reusing the inherited brush, pen, fill
 * mode and point array for each shape. A mid-gray back panel goes down first. A white front panel
 * that shares its top edge is painted over it, and four small dark-gray blobs along the top are
 * drawn last, so each later shape hides what lies beneath it. Every shape is filled and then
 * outlined in black. The constructor sets a native size of 989 by 998 and copies it into the
 * display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
   public class svg_whitefloorstandsign : SVG {
      public override void Paint (Graphics g) {
         _b.Color = Color.FromArgb (255, 191, 191, 191);
         _p.Color = Color.FromArgb (255, 0, 0, 0);
         _p.Width = 2.000000f;
         _fm = FillMode.Winding;
         // The back panel's bottom edge is notched: from (842,936) it rises to y 857, runs left to
         // x 456 and drops back to y 936, leaving an opening between its two legs.
         _pointfs = new PointF[9];
         _pointfs[0] = new PointF (184.000000f, 28.000000f);
         _pointfs[1] = new PointF (814.000000f, 28.000000f);
         _pointfs[2] = new PointF (961.000000f, 936.000000f);
         _pointfs[3] = new PointF (842.000000f, 936.000000f);
         _pointfs[4] = new PointF (833.000000f, 857.000000f);
         _pointfs[5] = new PointF (456.000000f, 857.000000f);
         _pointfs[6] = new PointF (450.000000f, 936.000000f);
         _pointfs[7] = new PointF (333.000000f, 936.000000f);
         _pointfs[8] = new PointF (184.000000f, 28.000000f);
         g.FillPolygon (_b, _pointfs, _fm);
         g.DrawPolygon (_p, _pointfs);
         _b.Color = Color.FromArgb (255, 255, 255, 255);
         _p.Color = Color.FromArgb (255, 0, 0, 0);
         _p.Width = 2.000000f;
         _fm = FillMode.Winding;
         // Both panels start at (184,28) and (814,28), so the white panel exactly covers the gray
         // one's top edge. The gray stays visible to the right of the white panel's sloping right
         // edge, which ends at x 655 while the gray reaches x 961. It also shows through part of
         // the white panel's leg gap.
         _pointfs = new PointF[9];
         _pointfs[0] = new PointF (184.000000f, 28.000000f);
         _pointfs[1] = new PointF (814.000000f, 28.000000f);
         _pointfs[2] = new PointF (655.000000f, 970.000000f);
         _pointfs[3] = new PointF (539.000000f, 970.000000f);
         // The white panel's leg gap runs from x 165 to 544, between y 891 and the bottom at 970.
         _pointfs[4] = new PointF (544.000000f, 891.000000f);
         _pointfs[5] = new PointF (165.000000f, 891.000000f);
         _pointfs[6] = new PointF (147.000000f, 970.000000f);
         _pointfs[7] = new PointF (28.000000f, 970.000000f);
         _pointfs[8] = new PointF (184.000000f, 28.000000f);
         g.FillPolygon (_b, _pointfs, _fm);
         g.DrawPolygon (_p, _pointfs);
         _b.Color = Color.FromArgb (255, 127, 127, 127);
         _p.Color = Color.FromArgb (255, 0, 0, 0);
         _p.Width = 2.000000f;
         _fm = FillMode.Winding;
         // Each of the four blobs is a roughly round patch about 20 units across, centred near y
         // 57, at x 214, 765, 343 and 627 in drawing order. All lie inside the white panel, so
         // they must be drawn after it to stay visible.
         _pointfs = new PointF[9];
         _pointfs[0] = new PointF (214.000000f, 47.000000f);
         _pointfs[1] = new PointF (222.000000f, 52.000000f);
         _pointfs[2] = new PointF (224.000000f, 58.000000f);
         _pointfs[3] = new PointF (220.000000f, 65.000000f);
         _pointfs[4] = new PointF (214.000000f, 67.000000f);
         _pointfs[5] = new PointF (206.000000f, 63.000000f);
         _pointfs[6] = new PointF (205.000000f, 58.000000f);
         _pointfs[7] = new PointF (207.000000f, 50.000000f);
         _pointfs[8] = new PointF (214.000000f, 47.000000f);
         g.FillPolygon (_b, _pointfs, _fm);
         g.DrawPolygon (_p, _pointfs);
         _b.Color = Color.FromArgb (255, 127, 127, 127);
         _p.Color = Color.FromArgb (255, 0, 0, 0);
         _p.Width = 2.000000f;
         _fm = FillMode.Winding;
         // This blob uses ten points because its top starts with two points one unit apart,
         // (765,47) and (766,47). The other blobs use nine.
         _pointfs = new PointF[10];
         _pointfs[0] = new PointF (765.000000f, 47.000000f);
         _pointfs[1] = new PointF (766.000000f, 47.000000f);
         _pointfs[2] = new PointF (773.000000f, 54.000000f);
         _pointfs[3] = new PointF (774.000000f, 58.000000f);
         _pointfs[4] = new PointF (769.000000f, 65.000000f);
         _pointfs[5] = new PointF (765.000000f, 67.000000f);
         _pointfs[6] = new PointF (757.000000f, 64.000000f);
         _pointfs[7] = new PointF (753.000000f, 58.000000f);
         _pointfs[8] = new PointF (757.000000f, 50.000000f);
         _pointfs[9] = new PointF (765.000000f, 47.000000f);
         g.FillPolygon (_b, _pointfs, _fm);
         g.DrawPolygon (_p, _pointfs);
         _b.Color = Color.FromArgb (255, 127, 127, 127);
         _p.Color = Color.FromArgb (255, 0, 0, 0);
         _p.Width = 2.000000f;
         _fm = FillMode.Winding;
         _pointfs = new PointF[9];
         _pointfs[0] = new PointF (343.000000f, 47.000000f);
         _pointfs[1] = new PointF (350.000000f, 52.000000f);
         _pointfs[2] = new PointF (352.000000f, 58.000000f);
         _pointfs[3] = new PointF (348.000000f, 65.000000f);
         _pointfs[4] = new PointF (343.000000f, 67.000000f);
         _pointfs[5] = new PointF (335.000000f, 63.000000f);
         _pointfs[6] = new PointF (333.000000f, 58.000000f);
         _pointfs[7] = new PointF (336.000000f, 50.000000f);
         _pointfs[8] = new PointF (343.000000f, 47.000000f);
         g.FillPolygon (_b, _pointfs, _fm);
         g.DrawPolygon (_p, _pointfs);
         _b.Color = Color.FromArgb (255, 127, 127, 127);
         _p.Color = Color.FromArgb (255, 0, 0, 0);
         _p.Width = 2.000000f;
         _fm = FillMode.Winding;
         _pointfs = new PointF[9];
         _pointfs[0] = new PointF (627.000000f, 47.000000f);
         _pointfs[1] = new PointF (635.000000f, 52.000000f);
         _pointfs[2] = new PointF (637.000000f, 58.000000f);
         _pointfs[3] = new PointF (633.000000f, 65.000000f);
         _pointfs[4] = new PointF (627.000000f, 67.000000f);
         _pointfs[5] = new PointF (619.000000f, 63.000000f);
         _pointfs[6] = new PointF (618.000000f, 58.000000f);
         _pointfs[7] = new PointF (620.000000f, 50.000000f);
         _pointfs[8] = new PointF (627.000000f, 47.000000f);
         g.FillPolygon (_b, _pointfs, _fm);
         g.DrawPolygon (_p, _pointfs);
         // Clears the Graphics transform once all shapes are painted.
         g.ResetTransform ();
      }

      public override void PaintAlter (Graphics g) {
      }

      public override void PaintSpecial (Graphics g) {
      }

      public svg_whitefloorstandsign () {
         _originalsize.Width = 989.000000f;
         _originalsize.Height = 998.000000f;
         _displaysize.Width = _originalsize.Width;
         _displaysize.Height = _originalsize.Height;
      }
   }
}
