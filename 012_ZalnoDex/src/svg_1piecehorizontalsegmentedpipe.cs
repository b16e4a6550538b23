/*
 * Draws a pipe segment in a 763 by 999 space. It starts with a dark teal rectangle from (28,28) to
 * (735,970), overlays four nested bands that get shorter and lighter toward a centre near y 499,
 * and finishes with one black line across. Paint resets the shared colour, width, fill mode and
 * point array before each shape, so the drawing order decides what covers what. It ends by
 * resetting the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace ZalnoDex
{
   public class svg_1piecehorizontalsegmentedpipe : SVG
   {
      public override void Paint(Graphics g)
      {
         _b.Color = Color.FromArgb(255,51,102,102);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2f;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(28f, 28f);
         _pointfs[1] = new PointF(735f, 28f);
         _pointfs[2] = new PointF(735f, 970f);
         _pointfs[3] = new PointF(28f, 970f);
         _pointfs[4] = new PointF(28f, 28f);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // All bands keep the same x range, 50 to 712, inside the outer border, and each one is
         // shorter than the last: 826, 648, 442 and 116 units high (86–912, 175–823, 278–720,
         // 441–557). Each lighter band is drawn over the previous one, which gives a graded shade.
         _b.Color = Color.FromArgb(255,76,127,127);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0f;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(50f, 86f);
         _pointfs[1] = new PointF(712f, 86f);
         _pointfs[2] = new PointF(712f, 912f);
         _pointfs[3] = new PointF(50f, 912f);
         _pointfs[4] = new PointF(50f, 86f);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255,102,153,153);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0f;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(50f, 175f);
         _pointfs[1] = new PointF(712f, 175f);
         _pointfs[2] = new PointF(712f, 823f);
         _pointfs[3] = new PointF(50f, 823f);
         _pointfs[4] = new PointF(50f, 175f);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255,127,178,178);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0f;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(50f, 278f);
         _pointfs[1] = new PointF(712f, 278f);
         _pointfs[2] = new PointF(712f, 720f);
         _pointfs[3] = new PointF(50f, 720f);
         _pointfs[4] = new PointF(50f, 278f);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // The lightest band is also the thinnest; its lower edge, y 557, is where the closing
         // line is drawn.
         _b.Color = Color.FromArgb(255,178,229,229);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 0f;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(50f, 441f);
         _pointfs[1] = new PointF(712f, 441f);
         _pointfs[2] = new PointF(712f, 557f);
         _pointfs[3] = new PointF(50f, 557f);
         _pointfs[4] = new PointF(50f, 441f);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // DrawLines takes no fill, so the fully transparent fill colour set here does not show.
         // The two points give one 2-unit line at y 557 that runs across the full outer width,
         // from x 28 to 735.
         _b.Color = Color.FromArgb(0,255,255,255);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2f;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[2];
         _pointfs[0] = new PointF(28f, 557f);
         _pointfs[1] = new PointF(735f, 557f);
         g.DrawLines(_p, _pointfs);

         // Restores the identity transform on g after drawing.
         g.ResetTransform();
      }
      
      public override void PaintAlter(Graphics g)
      {         
      }
      
      public override void PaintSpecial(Graphics g)
      {         
      }
      
      /// <summary>
      /// Sets a 763 by 999 space, where the largest coordinates are x 735 and y 970; the display
      /// size starts equal to it.
      /// </summary>
      public svg_1piecehorizontalsegmentedpipe() : base()
      {
         _originalsize.Width = 763f;
         _originalsize.Height = 999f;
         _displaysize.Width = _originalsize.Width;
         _displaysize.Height = _originalsize.Height;
      }
   }
}
