/*
 * Paints a horizontal banded bar in shades of brown into a 999 by 212 unit box with GDI+. Paint
 * draws four nested rectangles. The first is the outermost, darkest band and the last the
 * innermost, lightest one, so each later fill covers the middle of the one before. It then strokes
 * black lines along the top and bottom edges. The brush, pen, fill mode and point array are fields
 * shared by every shape, so each block sets all of them before drawing. The constructor fixes the
 * native size, and the display size starts equal to it.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
   public class svg_longhorizontalcopperpipe : SVG 
   { 
      public override void Paint(System.Drawing.Graphics g) 
      {
         { //g0
            { // g _0
               // The outer band spans x 28 to 970 and y 28 to 184, a 942 by 156 rectangle leaving
               // about 28 units of margin inside the 999 by 212 box.
               if(true) { // path _0
                  _b.Color = Color.FromArgb(255, 102,51,0);
                  _p.Color = Color.FromArgb(255, 0,0,0);
                  // A GDI+ pen of width zero draws a one-pixel outline at any scale, so each band
                  // gets a hairline border.
                  _p.Width = 0.0F;//normalized to 0.0F;
                  _fm = FillMode.Winding;
                  _pointfs = new PointF[5];
                  _pointfs[0] = new PointF(28.0F,28.0F);
                  _pointfs[1] = new PointF(970.0F,28.0F);
                  _pointfs[2] = new PointF(970.0F,184.0F);
                  _pointfs[3] = new PointF(28.0F,184.0F);
                  _pointfs[4] = new PointF(28.0F,28.0F);
                  g.FillPolygon(_b, _pointfs, _fm);
                  g.DrawPolygon(_p, _pointfs);
               }
               // Each inner band keeps the full width and is inset roughly symmetrically about y
               // 106: 41 to 171 here, then 66 to 146, then 90 to 123, stepping from dark edges to
               // a light middle.
               if(true) { // path _2
                  _b.Color = Color.FromArgb(255, 127,63,12);
                  _p.Color = Color.FromArgb(255, 0,0,0);
                  _p.Width = 0.0F;//normalized to 0.0F;
                  _fm = FillMode.Winding;
                  _pointfs = new PointF[5];
                  _pointfs[0] = new PointF(28.0F,41.0F);
                  _pointfs[1] = new PointF(970.0F,41.0F);
                  _pointfs[2] = new PointF(970.0F,171.0F);
                  _pointfs[3] = new PointF(28.0F,171.0F);
                  _pointfs[4] = new PointF(28.0F,41.0F);
                  g.FillPolygon(_b, _pointfs, _fm);
                  g.DrawPolygon(_p, _pointfs);
               }
               if(true) { // path _4
                  _b.Color = Color.FromArgb(255, 178,89,38);
                  _p.Color = Color.FromArgb(255, 0,0,0);
                  _p.Width = 0.0F;//normalized to 0.0F;
                  _fm = FillMode.Winding;
                  _pointfs = new PointF[5];
                  _pointfs[0] = new PointF(28.0F,66.0F);
                  _pointfs[1] = new PointF(970.0F,66.0F);
                  _pointfs[2] = new PointF(970.0F,146.0F);
                  _pointfs[3] = new PointF(28.0F,146.0F);
                  _pointfs[4] = new PointF(28.0F,66.0F);
                  g.FillPolygon(_b, _pointfs, _fm);
                  g.DrawPolygon(_p, _pointfs);
               }
               if(true) { // path _6
                  _b.Color = Color.FromArgb(255, 204,102,51);
                  _p.Color = Color.FromArgb(255, 0,0,0);
                  _p.Width = 0.0F;//normalized to 0.0F;
                  _fm = FillMode.Winding;
                  _pointfs = new PointF[5];
                  _pointfs[0] = new PointF(28.0F,90.0F);
                  _pointfs[1] = new PointF(970.0F,90.0F);
                  _pointfs[2] = new PointF(970.0F,123.0F);
                  _pointfs[3] = new PointF(28.0F,123.0F);
                  _pointfs[4] = new PointF(28.0F,90.0F);
                  g.FillPolygon(_b, _pointfs, _fm);
                  g.DrawPolygon(_p, _pointfs);
               }
               // These two strokes redraw the bottom and top edges with a 2-unit pen after all
               // fills, so no fill paints over them; DrawLines uses only the pen.
               if(true) { // path _8
                  _b.Color = Color.FromArgb(0, 255,255,255);
                  _p.Color = Color.FromArgb(255, 0,0,0);
                  _p.Width = 2.0F;//normalized to 2.0F;
                  _fm = FillMode.Winding;
                  _pointfs = new PointF[2];
                  _pointfs[0] = new PointF(28.0F,184.0F);
                  _pointfs[1] = new PointF(970.0F,184.0F);
                  g.DrawLines(_p, _pointfs);
               }
               if(true) { // path _9
                  _b.Color = Color.FromArgb(0, 255,255,255);
                  _p.Color = Color.FromArgb(255, 0,0,0);
                  _p.Width = 2.0F;//normalized to 2.0F;
                  _fm = FillMode.Winding;
                  _pointfs = new PointF[2];
                  _pointfs[0] = new PointF(28.0F,28.0F);
                  _pointfs[1] = new PointF(970.0F,28.0F);
                  g.DrawLines(_p, _pointfs);
               }
            }
         }
         // Leaves g with the identity transform, so any transform the caller set is cleared when
         // Paint returns.
         g.ResetTransform();//g0
      }
      public override void PaintAlter(Graphics g)
      {
      }
      public override void PaintSpecial(Graphics g)
      {
      }
      public svg_longhorizontalcopperpipe()
      {
         // The drawn coordinates all lie within these native dimensions of 999 by 212.
         _originalsize.Width=999.0F;
         _originalsize.Height=212.0F;
         _displaysize.Width = _originalsize.Width;
         _displaysize.Height = _originalsize.Height;
      }
  }
}
