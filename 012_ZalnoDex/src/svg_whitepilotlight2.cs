/*
 * Paints a round light as a black disc covered by a light-gray sixteen-sided near-circle and three
 * successively smaller and lighter circles. Each shape sets the inherited brush, pen and fill
 * mode, is filled and then outlined, and paints over the shapes before it. The constructor gives a
 * native size of 999 by 999 and copies it to the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
   public class svg_whitepilotlight2 : SVG {
      public override void Paint (Graphics g) {
         _b.Color = Color.FromArgb (255, 0, 0, 0);
         _p.Color = Color.FromArgb (255, 0, 0, 0);
         _p.Width = 2.000000f;
         _fm = FillMode.Winding;
         // The disc's box runs from 28 to 970 on both axes, with its centre at 499. The polygon
         // inside spans 48 to 951, so about 20 units of black stay visible as a rim.
         g.FillEllipse (_b, 28, 28, 942, 942);
         g.DrawEllipse (_p, 28, 28, 942, 942);
         _b.Color = Color.FromArgb (255, 204, 204, 204);
         _p.Color = Color.FromArgb (255, 0, 0, 0);
         // With a zero-width pen, GDI+ draws the outline as a hairline.
         _p.Width = 0.000000f;
         _fm = FillMode.Winding;
         _pointfs = new PointF[17];
         _pointfs[0] = new PointF (48.000000f, 498.000000f);
         _pointfs[1] = new PointF (80.000000f, 330.000000f);
         _pointfs[2] = new PointF (177.000000f, 176.000000f);
         _pointfs[3] = new PointF (330.000000f, 80.000000f);
         _pointfs[4] = new PointF (500.000000f, 47.000000f);
         _pointfs[5] = new PointF (668.000000f, 80.000000f);
         _pointfs[6] = new PointF (822.000000f, 176.000000f);
         _pointfs[7] = new PointF (918.000000f, 330.000000f);
         _pointfs[8] = new PointF (951.000000f, 498.000000f);
         _pointfs[9] = new PointF (918.000000f, 668.000000f);
         _pointfs[10] = new PointF (822.000000f, 821.000000f);
         _pointfs[11] = new PointF (668.000000f, 918.000000f);
         _pointfs[12] = new PointF (500.000000f, 950.000000f);
         _pointfs[13] = new PointF (330.000000f, 918.000000f);
         _pointfs[14] = new PointF (177.000000f, 821.000000f);
         _pointfs[15] = new PointF (80.000000f, 668.000000f);
         _pointfs[16] = new PointF (48.000000f, 498.000000f);
         g.FillPolygon (_b, _pointfs, _fm);
         g.DrawPolygon (_p, _pointfs);
         _b.Color = Color.FromArgb (255, 224, 224, 224);
         _p.Color = Color.FromArgb (255, 0, 0, 0);
         _p.Width = 0.000000f;
         _fm = FillMode.Winding;
         // The three circles have diameters 550, 372 and 196, with centres at (411,410), (366,365)
         // and (322,322). Each later circle is smaller, lighter and shifted up and left, so the
         // shading brightens toward the upper left.
         g.FillEllipse (_b, 136, 135, 550, 550);
         g.DrawEllipse (_p, 136, 135, 550, 550);
         _b.Color = Color.FromArgb (255, 235, 235, 235);
         _p.Color = Color.FromArgb (255, 0, 0, 0);
         _p.Width = 0.000000f;
         _fm = FillMode.Winding;
         g.FillEllipse (_b, 180, 179, 372, 372);
         g.DrawEllipse (_p, 180, 179, 372, 372);
         _b.Color = Color.FromArgb (255, 247, 247, 247);
         _p.Color = Color.FromArgb (255, 0, 0, 0);
         _p.Width = 0.000000f;
         _fm = FillMode.Winding;
         g.FillEllipse (_b, 224, 224, 196, 196);
         g.DrawEllipse (_p, 224, 224, 196, 196);
         g.ResetTransform ();
      }

      public override void PaintAlter (Graphics g) {
      }

      public override void PaintSpecial (Graphics g) {
      }

      public svg_whitepilotlight2 () {
         _originalsize.Width = 999.000000f;
         _originalsize.Height = 999.000000f;
         _displaysize.Width = _originalsize.Width;
         _displaysize.Height = _originalsize.Height;
      }
   }
}
