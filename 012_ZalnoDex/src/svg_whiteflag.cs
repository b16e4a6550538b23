/*
 * Paints a white flag with a black pole by refilling the inherited brush, pen, fill mode and point
 * array from SVG before each shape, then filling and outlining that shape on the supplied
 * Graphics. Paint draws the flag cloth first, then the pole, and finally clears the Graphics
 * transform. The constructor sets a native size of 643 by 999 and starts the display size at that
 * same value. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
   public class svg_whiteflag : SVG {
      public override void Paint (Graphics g) {
         _b.Color = Color.FromArgb (255, 255, 255, 255);
         _p.Color = Color.FromArgb (255, 0, 0, 0);
         _p.Width = 2.000000f;
         _fm = FillMode.Winding;
         // The cloth outline runs down the left edge at x 57, along a wavy bottom between y 418
         // and 481 to x 615, up the right edge, and back along a wavy top between y 28 and 92.
         // Index 41 repeats index 0, so the drawn outline ends where it began.
         _pointfs = new PointF[42];
         _pointfs[0] = new PointF (57.000000f, 60.000000f);
         _pointfs[1] = new PointF (57.000000f, 73.000000f);
         _pointfs[2] = new PointF (57.000000f, 85.000000f);
         _pointfs[3] = new PointF (57.000000f, 97.000000f);
         _pointfs[4] = new PointF (57.000000f, 449.000000f);
         _pointfs[5] = new PointF (101.000000f, 432.000000f);
         _pointfs[6] = new PointF (142.000000f, 422.000000f);
         _pointfs[7] = new PointF (180.000000f, 418.000000f);
         _pointfs[8] = new PointF (214.000000f, 418.000000f);
         _pointfs[9] = new PointF (247.000000f, 422.000000f);
         _pointfs[10] = new PointF (277.000000f, 430.000000f);
         _pointfs[11] = new PointF (307.000000f, 439.000000f);
         _pointfs[12] = new PointF (335.000000f, 449.000000f);
         _pointfs[13] = new PointF (364.000000f, 460.000000f);
         _pointfs[14] = new PointF (394.000000f, 469.000000f);
         _pointfs[15] = new PointF (424.000000f, 476.000000f);
         _pointfs[16] = new PointF (457.000000f, 481.000000f);
         _pointfs[17] = new PointF (474.000000f, 481.000000f);
         _pointfs[18] = new PointF (491.000000f, 481.000000f);
         _pointfs[19] = new PointF (529.000000f, 476.000000f);
         _pointfs[20] = new PointF (570.000000f, 466.000000f);
         _pointfs[21] = new PointF (591.000000f, 458.000000f);
         _pointfs[22] = new PointF (615.000000f, 449.000000f);
         _pointfs[23] = new PointF (615.000000f, 437.000000f);
         _pointfs[24] = new PointF (615.000000f, 60.000000f);
         _pointfs[25] = new PointF (570.000000f, 77.000000f);
         _pointfs[26] = new PointF (529.000000f, 87.000000f);
         _pointfs[27] = new PointF (491.000000f, 92.000000f);
         _pointfs[28] = new PointF (457.000000f, 91.000000f);
         _pointfs[29] = new PointF (424.000000f, 86.000000f);
         _pointfs[30] = new PointF (394.000000f, 79.000000f);
         _pointfs[31] = new PointF (364.000000f, 70.000000f);
         _pointfs[32] = new PointF (335.000000f, 59.000000f);
         _pointfs[33] = new PointF (307.000000f, 49.000000f);
         _pointfs[34] = new PointF (277.000000f, 40.000000f);
         _pointfs[35] = new PointF (247.000000f, 33.000000f);
         _pointfs[36] = new PointF (214.000000f, 28.000000f);
         _pointfs[37] = new PointF (197.000000f, 28.000000f);
         _pointfs[38] = new PointF (180.000000f, 28.000000f);
         _pointfs[39] = new PointF (142.000000f, 33.000000f);
         _pointfs[40] = new PointF (101.000000f, 43.000000f);
         _pointfs[41] = new PointF (57.000000f, 60.000000f);
         // Filling before drawing puts the 2-unit black outline on top of the white fill, so the
         // fill does not cover it.
         g.FillPolygon (_b, _pointfs, _fm);
         g.DrawPolygon (_p, _pointfs);
         _b.Color = Color.FromArgb (255, 0, 0, 0);
         _p.Color = Color.FromArgb (255, 0, 0, 0);
         _p.Width = 2.000000f;
         _fm = FillMode.Winding;
         // The pole is the rectangle from x 28 to 52 and y 50 to 970. It stays left of the cloth's
         // edge at x 57, so the two shapes never overlap and their order hides nothing.
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF (52.000000f, 50.000000f);
         _pointfs[1] = new PointF (28.000000f, 50.000000f);
         _pointfs[2] = new PointF (28.000000f, 970.000000f);
         _pointfs[3] = new PointF (52.000000f, 970.000000f);
         _pointfs[4] = new PointF (52.000000f, 50.000000f);
         g.FillPolygon (_b, _pointfs, _fm);
         g.DrawPolygon (_p, _pointfs);
         // Clears whatever transform g carries, so later drawing on the same Graphics starts from
         // identity.
         g.ResetTransform ();
      }

      public override void PaintAlter (Graphics g) {
      }

      public override void PaintSpecial (Graphics g) {
      }

      public svg_whiteflag () {
         _originalsize.Width = 643.000000f;
         _originalsize.Height = 999.000000f;
         _displaysize.Width = _originalsize.Width;
         _displaysize.Height = _originalsize.Height;
      }
   }
}
