/*
 * Draws a horizontal duct section in grey shades onto a GDI+ Graphics as a fixed list of filled
 * and outlined polygons, in a 999 by 774 coordinate space. Before every shape, Paint overwrites
 * the shared fill colour, outline colour and width, fill mode and point array, so each shape
 * depends only on the settings made just above it. Later shapes cover earlier ones. Paint ends by
 * resetting the Graphics transform, and the constructor fixes the size that the coordinates are
 * drawn for.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace ZalnoDex
{
   public class svg_1piecehorizontalduct : SVG
   {
      public override void Paint(Graphics g)
      {
         // Outer body rectangle from (28,84) to (895,689), drawn first so every later shape lies
         // over it; its grey stays visible as the top facet, which no triangle covers.
         _b.Color = Color.FromArgb(255,178,178,178);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2f;
         // Winding and alternate fill the same here, because none of these shapes crosses itself.
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(895f, 689f);
         _pointfs[1] = new PointF(28f, 689f);
         _pointfs[2] = new PointF(28f, 84f);
         _pointfs[3] = new PointF(895f, 84f);
         _pointfs[4] = new PointF(895f, 689f);
         // The outline is drawn after the fill so the black edge stays on top; the fifth point
         // repeats the first, and DrawPolygon would close the shape anyway.
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Three triangles meet near (462,387): the right facet here, then the bottom and the
         // left, which give the body a four-sided shaded look.
         _b.Color = Color.FromArgb(255,204,204,204);
         _p.Color = Color.FromArgb(255,0,0,0);
         // A zero width gives GDI+'s thinnest line, one device pixel wide, which does not grow
         // when the Graphics is scaled.
         _p.Width = 0f;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[4];
         _pointfs[0] = new PointF(878f, 670f);
         _pointfs[1] = new PointF(878f, 103f);
         _pointfs[2] = new PointF(462f, 387f);
         _pointfs[3] = new PointF(878f, 670f);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255,217,217,217);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0f;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[4];
         _pointfs[0] = new PointF(462f, 385f);
         _pointfs[1] = new PointF(878f, 668f);
         _pointfs[2] = new PointF(47f, 668f);
         _pointfs[3] = new PointF(462f, 385f);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255,191,191,191);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0f;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[4];
         _pointfs[0] = new PointF(47f, 670f);
         _pointfs[1] = new PointF(47f, 103f);
         _pointfs[2] = new PointF(462f, 387f);
         _pointfs[3] = new PointF(47f, 670f);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Two dark strips at x 857 to 970, one near the top edge (y 47 to 65) and this one's twin
         // near the bottom (y 706 to 727).
         _b.Color = Color.FromArgb(255,76,76,76);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2f;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(970f, 47f);
         _pointfs[1] = new PointF(857f, 47f);
         _pointfs[2] = new PointF(857f, 65f);
         _pointfs[3] = new PointF(970f, 65f);
         _pointfs[4] = new PointF(970f, 47f);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255,76,76,76);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2f;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(970f, 706f);
         _pointfs[1] = new PointF(857f, 706f);
         _pointfs[2] = new PointF(857f, 727f);
         _pointfs[3] = new PointF(970f, 727f);
         _pointfs[4] = new PointF(970f, 706f);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Vertical band at x 895 to 933, y 28 to 746, painted last so it covers the middle of
         // both strips and leaves their ends showing on each side.
         _b.Color = Color.FromArgb(255,178,178,178);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2f;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(933f, 746f);
         _pointfs[1] = new PointF(895f, 746f);
         _pointfs[2] = new PointF(895f, 28f);
         _pointfs[3] = new PointF(933f, 28f);
         _pointfs[4] = new PointF(933f, 746f);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Clears any transform on g, so a caller that scaled or moved the Graphics before Paint
         // gets an identity transform back afterwards.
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
      /// Sets the 999 by 774 space that the Paint coordinates fit, where the largest are x 970 and
      /// y 746; the display size starts equal to it.
      /// </summary>
      public svg_1piecehorizontalduct() : base()
      {
         _originalsize.Width = 999f;
         _originalsize.Height = 774f;
         _displaysize.Width = _originalsize.Width;
         _displaysize.Height = _originalsize.Height;
      }
   }
}
