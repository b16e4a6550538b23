/*
 * Draws a horizontal duct section without end strips, in a 999 by 712 space: a grey rectangle from
 * (28,28) to (970,684), split by three lighter or darker triangles that meet near (500,356). Paint
 * resets the shared colour, width, fill mode and point array before each shape and paints in
 * order, so later shapes cover earlier ones. It ends by resetting the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace ZalnoDex
{
   public class svg_1piecehorizontalductwithoutjoints : SVG
   {
      public override void Paint(Graphics g)
      {
         _b.Color = Color.FromArgb(255,204,204,204);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2f;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(28f, 28f);
         _pointfs[1] = new PointF(970f, 28f);
         _pointfs[2] = new PointF(970f, 684f);
         _pointfs[3] = new PointF(28f, 684f);
         _pointfs[4] = new PointF(28f, 28f);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // The bottom, left and top triangles follow; no triangle is drawn on the right, so the
         // rectangle's own grey (204) serves as the right facet.
         _b.Color = Color.FromArgb(255,217,217,217);
         _p.Color = Color.FromArgb(255,0,0,0);
         // A zero width keeps the triangle edges at GDI+'s thinnest line whatever the scale.
         _p.Width = 0f;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[4];
         _pointfs[0] = new PointF(48f, 663f);
         _pointfs[1] = new PointF(950f, 663f);
         _pointfs[2] = new PointF(499f, 356f);
         _pointfs[3] = new PointF(48f, 663f);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255,191,191,191);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0f;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[4];
         _pointfs[0] = new PointF(501f, 356f);
         _pointfs[1] = new PointF(48f, 663f);
         _pointfs[2] = new PointF(48f, 48f);
         _pointfs[3] = new PointF(501f, 356f);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255,178,178,178);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0f;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[4];
         _pointfs[0] = new PointF(48f, 48f);
         _pointfs[1] = new PointF(950f, 48f);
         _pointfs[2] = new PointF(499f, 356f);
         _pointfs[3] = new PointF(48f, 48f);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Leaves g with an identity transform, whatever the caller set before Paint.
         g.ResetTransform();
      }
      
      public override void PaintAlter(Graphics g)
      {         
      }
      
      public override void PaintSpecial(Graphics g)
      {         
      }
      
      /// <summary>
      /// Fixes the 999 by 712 space for the coordinates above, whose largest are x 970 and y 684;
      /// the display size starts the same.
      /// </summary>
      public svg_1piecehorizontalductwithoutjoints() : base()
      {
         _originalsize.Width = 999f;
         _originalsize.Height = 712f;
         _displaysize.Width = _originalsize.Width;
         _displaysize.Height = _originalsize.Height;
      }
   }
}
