/*
 * Draws a vertical duct section without end strips in a 712 by 999 space: a grey rectangle from
 * (28,28) to (684,970), shaded by three triangles that meet near (357,499). It is the horizontal
 * version with x and y swapped. Each shape overwrites the shared colour, width, fill mode and
 * point array before drawing, and Paint ends by resetting the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace ZalnoDex
{
   public class svg_1pieceverticalductwithoutjoints : SVG
   {
      public override void Paint(Graphics g)
      {
         _b.Color = Color.FromArgb(255,204,204,204);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2f;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(28f, 970f);
         _pointfs[1] = new PointF(28f, 28f);
         _pointfs[2] = new PointF(684f, 28f);
         _pointfs[3] = new PointF(684f, 970f);
         _pointfs[4] = new PointF(28f, 970f);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Bottom, left and top triangles follow; the right facet stays the rectangle's grey
         // (204), and the zero width gives GDI+'s thinnest outline.
         _b.Color = Color.FromArgb(255,217,217,217);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0f;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[4];
         _pointfs[0] = new PointF(49f, 949f);
         _pointfs[1] = new PointF(663f, 949f);
         _pointfs[2] = new PointF(356f, 499f);
         _pointfs[3] = new PointF(49f, 949f);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255,191,191,191);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0f;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[4];
         _pointfs[0] = new PointF(358f, 499f);
         _pointfs[1] = new PointF(49f, 949f);
         _pointfs[2] = new PointF(49f, 49f);
         _pointfs[3] = new PointF(358f, 499f);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255,178,178,178);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0f;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[4];
         _pointfs[0] = new PointF(49f, 49f);
         _pointfs[1] = new PointF(663f, 49f);
         _pointfs[2] = new PointF(356f, 499f);
         _pointfs[3] = new PointF(49f, 49f);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Leaves an identity transform afterwards, whatever the caller set.
         g.ResetTransform();
      }
      
      public override void PaintAlter(Graphics g)
      {         
      }
      
      public override void PaintSpecial(Graphics g)
      {         
      }
      
      /// <summary>
      /// Sets a 712 by 999 space for the coordinates above, whose largest are x 684 and y 970; the
      /// display size starts equal.
      /// </summary>
      public svg_1pieceverticalductwithoutjoints() : base()
      {
         _originalsize.Width = 712f;
         _originalsize.Height = 999f;
         _displaysize.Width = _originalsize.Width;
         _displaysize.Height = _originalsize.Height;
      }
   }
}
