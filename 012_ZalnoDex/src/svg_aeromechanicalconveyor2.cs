/*
 * Paints a fixed 999 by 999 picture: a large gray disc, a tall arm below and right of center, and
 * a wide arm above and left of it, each shaded by three lighter nested bands, then a two-ring hub
 * at the center. Every block sets the inherited _b, _p, _fm and _pointfs members again before
 * drawing. The hub is drawn last so it covers the arms' inner ends.
 */
using System.Drawing;

namespace ZalnoDex
{
   public class svg_aeromechanicalconveyor2 : SVG
   {  
      public override void Paint(System.Drawing.Graphics g)
      {
         _b.Color = Color.FromArgb(255, 204, 204, 204);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         // Outer disc: a box at 67,67 with size 864 gives center 499,499 and radius 432, the
         // center both hub rings share.
         g.FillEllipse(_b, 67, 67, 864, 864);
         g.DrawEllipse(_p, 67, 67, 864, 864);
         _b.Color = Color.FromArgb(255, 191, 191, 191);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         // Lower right arm, 314 wide and 472 tall. Unlike the inner bands it is outlined with the
         // 2 wide pen, so its edge matches the disc's.
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(970, 970);
         _pointfs[1] = new PointF(656, 970);
         _pointfs[2] = new PointF(656, 498);
         _pointfs[3] = new PointF(970, 498);
         _pointfs[4] = new PointF(970, 970);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 191, 191, 191);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         // Upper left arm, 470 wide and 314 tall, ending at x 498, just left of the disc center.
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(498, 28);
         _pointfs[1] = new PointF(498, 342);
         _pointfs[2] = new PointF(28, 342);
         _pointfs[3] = new PointF(28, 28);
         _pointfs[4] = new PointF(498, 28);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         // Shading bands step 217, 229, 242 inward and keep each arm's centerline: (694 + 930) / 2
         // = 812 across for the lower arm and (68 + 302) / 2 = 185 down for the upper one.
         _b.Color = Color.FromArgb(255, 217, 217, 217);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         // Width 0 draws the band edges as hairlines one device pixel wide.
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(930, 970);
         _pointfs[1] = new PointF(694, 970);
         _pointfs[2] = new PointF(694, 498);
         _pointfs[3] = new PointF(930, 498);
         _pointfs[4] = new PointF(930, 970);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 217, 217, 217);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(498, 68);
         _pointfs[1] = new PointF(498, 302);
         _pointfs[2] = new PointF(28, 302);
         _pointfs[3] = new PointF(28, 68);
         _pointfs[4] = new PointF(498, 68);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 229, 229, 229);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(890, 970);
         _pointfs[1] = new PointF(734, 970);
         _pointfs[2] = new PointF(734, 498);
         _pointfs[3] = new PointF(890, 498);
         _pointfs[4] = new PointF(890, 970);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 229, 229, 229);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(498, 106);
         _pointfs[1] = new PointF(498, 264);
         _pointfs[2] = new PointF(28, 264);
         _pointfs[3] = new PointF(28, 106);
         _pointfs[4] = new PointF(498, 106);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         // The innermost bands, 79 and 78 units across, get the lightest gray.
         _b.Color = Color.FromArgb(255, 242, 242, 242);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(853, 970);
         _pointfs[1] = new PointF(774, 970);
         _pointfs[2] = new PointF(774, 498);
         _pointfs[3] = new PointF(853, 498);
         _pointfs[4] = new PointF(853, 970);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 242, 242, 242);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(498, 146);
         _pointfs[1] = new PointF(498, 224);
         _pointfs[2] = new PointF(28, 224);
         _pointfs[3] = new PointF(28, 146);
         _pointfs[4] = new PointF(498, 146);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         // Hub ring of radius 236 on the disc center. It is drawn after the arms, so it hides the
         // part of their inner ends near the center, such as the upper arm's end at x 498 from y
         // 263 down.
         _b.Color = Color.FromArgb(255, 204, 204, 204);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         g.FillEllipse(_b, 263, 263, 472, 472);
         g.DrawEllipse(_p, 263, 263, 472, 472);
         // Inner ring of radius 177 on the same center, in a lighter 229 gray, leaving a 59 unit
         // band of the 204 hub around it.
         _b.Color = Color.FromArgb(255, 229, 229, 229);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         g.FillEllipse(_b, 322, 322, 354, 354);
         g.DrawEllipse(_p, 322, 322, 354, 354);
         // Sets the world transform of g back to identity before returning, so an earlier
         // transform does not carry into later drawing with g.
         g.ResetTransform();
      }

      /// <summary>
      /// Empty override, so this variant draws nothing for this shape.
      /// </summary>
      public override void PaintAlter(System.Drawing.Graphics g)
      {
      }

      /// <summary>
      /// Empty override, so this variant draws nothing for this shape.
      /// </summary>
      public override void PaintSpecial(System.Drawing.Graphics g)
      {
      }

      /// <summary>
      /// The native size is a 999 square around a drawing that spans 28 to 970 on both axes. The
      /// display size starts equal to it.
      /// </summary>
      public svg_aeromechanicalconveyor2()
      {
         _originalsize.Width = 999;
         _originalsize.Height = 999;
         _displaysize.Width = _originalsize.Width;
         _displaysize.Height = _originalsize.Height;
      }
   }
}
