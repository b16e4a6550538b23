/*
 * Draws a vertical duct section in a 774 by 999 space, using the horizontal duct layout with x and
 * y swapped: a grey body with three shaded triangles, two dark end strips and a cross band. Paint
 * overwrites the shared colour, width, fill mode and point array before each shape and draws them
 * in order, so later shapes cover earlier ones. It then resets the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace ZalnoDex
{
   public class svg_1pieceverticalduct : SVG
   {
      public override void Paint(Graphics g)
      {
         // Body rectangle from (84,27) to (689,895); the triangles leave the right facet
         // uncovered, so it keeps this grey.
         _b.Color = Color.FromArgb(255,204,204,204);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2f;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(84f, 895f);
         _pointfs[1] = new PointF(84f, 27f);
         _pointfs[2] = new PointF(689f, 27f);
         _pointfs[3] = new PointF(689f, 895f);
         _pointfs[4] = new PointF(84f, 895f);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Bottom, left and top triangles meet near (387,462), all outlined with zero width for
         // GDI+'s thinnest line.
         _b.Color = Color.FromArgb(255,217,217,217);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0f;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[4];
         _pointfs[0] = new PointF(103f, 878f);
         _pointfs[1] = new PointF(670f, 878f);
         _pointfs[2] = new PointF(387f, 462f);
         _pointfs[3] = new PointF(103f, 878f);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255,191,191,191);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0f;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[4];
         _pointfs[0] = new PointF(388f, 462f);
         _pointfs[1] = new PointF(105f, 878f);
         _pointfs[2] = new PointF(105f, 46f);
         _pointfs[3] = new PointF(388f, 462f);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255,178,178,178);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0f;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[4];
         _pointfs[0] = new PointF(103f, 46f);
         _pointfs[1] = new PointF(670f, 46f);
         _pointfs[2] = new PointF(387f, 462f);
         _pointfs[3] = new PointF(103f, 46f);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Two dark strips at y 857 to 971, this one on the right (x 708 to 727) and the next on
         // the left (x 46 to 67).
         _b.Color = Color.FromArgb(255,76,76,76);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2f;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(727f, 971f);
         _pointfs[1] = new PointF(727f, 857f);
         _pointfs[2] = new PointF(708f, 857f);
         _pointfs[3] = new PointF(708f, 971f);
         _pointfs[4] = new PointF(727f, 971f);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255,76,76,76);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2f;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(67f, 971f);
         _pointfs[1] = new PointF(67f, 857f);
         _pointfs[2] = new PointF(46f, 857f);
         _pointfs[3] = new PointF(46f, 971f);
         _pointfs[4] = new PointF(67f, 971f);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Horizontal band at x 27 to 746, y 895 to 933, drawn last over the strips so their ends
         // show above and below it.
         _b.Color = Color.FromArgb(255,178,178,178);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2f;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(27f, 933f);
         _pointfs[1] = new PointF(27f, 895f);
         _pointfs[2] = new PointF(746f, 895f);
         _pointfs[3] = new PointF(746f, 933f);
         _pointfs[4] = new PointF(27f, 933f);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Resets g to the identity transform, so nothing the caller set before Paint stays in
         // effect afterwards.
         g.ResetTransform();
      }
      
      /// <summary>
      /// Draws nothing and leaves g unchanged.
      /// </summary>
      public override void PaintAlter(Graphics g)
      {         
      }
      
      public override void PaintSpecial(Graphics g)
      {         
      }
      
      /// <summary>
      /// Sets 774 by 999, the horizontal duct's 999 by 774 turned on its side; the largest
      /// coordinates are x 746 and y 971, and the display size starts equal.
      /// </summary>
      public svg_1pieceverticalduct() : base()
      {
         _originalsize.Width = 774f;
         _originalsize.Height = 999f;
         _displaysize.Width = _originalsize.Width;
         _displaysize.Height = _originalsize.Height;
      }
   }
}
