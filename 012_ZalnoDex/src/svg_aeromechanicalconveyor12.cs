/*
 * Paints a fixed vector picture onto the given Graphics within the 530 by 430 size set in the
 * constructor: a large gray disc, one arm reaching left that narrows at its outer end, two
 * straight arms reaching up, and a two-ring hub on top. Every shape reuses the inherited _b brush,
 * _p pen, _fm fill mode and _pointfs array, so each block sets those members again before its call
 * and the last setting wins. Order matters: fills come first, then thick outlines, then the hub,
 * so later shapes cover the inner ends of earlier ones.
 */
using System.Drawing;

namespace ZalnoDex
{
   public class svg_aeromechanicalconveyor12 : SVG
   {  
      public override void Paint(System.Drawing.Graphics g)
      {
         // Outer disc: a bounding box at 132,32 with size 366 puts its center at 315,215 with
         // radius 183, the same center the hub rings use at the end.
         _b.Color = Color.FromArgb(255, 204, 204, 204);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         g.FillEllipse(_b, 132, 32, 366, 366);
         g.DrawEllipse(_p, 132, 32, 366, 366);
         _b.Color = Color.FromArgb(255, 191, 191, 191);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         // Width 0 makes GDI+ draw a hairline one device pixel wide, so the band edges stay thin
         // at any scale.
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         // Left arm, outermost band: a body from x 315 back to 115, then a bevel that pulls in 8
         // units at top and bottom as it runs out to x 15.
         _pointfs = new PointF[7];
         _pointfs[0] = new PointF(315, 232);
         _pointfs[1] = new PointF(115, 232);
         _pointfs[2] = new PointF(15, 240);
         _pointfs[3] = new PointF(15, 407);
         _pointfs[4] = new PointF(115, 415);
         _pointfs[5] = new PointF(315, 415);
         _pointfs[6] = new PointF(315, 232);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 191, 191, 191);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         // Top-left arm: a rectangle from x 115 to 248 and y 15 to 215, its bottom edge level with
         // the disc center.
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(115, 15);
         _pointfs[1] = new PointF(248, 15);
         _pointfs[2] = new PointF(248, 215);
         _pointfs[3] = new PointF(115, 215);
         _pointfs[4] = new PointF(115, 15);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 191, 191, 191);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         // Top-right arm mirrors the top-left one about x 315: the left arm's center is 181.5 and
         // the right's is 448.5, each 133.5 from 315.
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(515, 215);
         _pointfs[1] = new PointF(382, 215);
         _pointfs[2] = new PointF(382, 15);
         _pointfs[3] = new PointF(515, 15);
         _pointfs[4] = new PointF(515, 215);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         // Second shading band, in a lighter 217 gray and inset inside each outer arm. The bands
         // step 191, 217, 229, 242, so each arm brightens toward a centerline that stays fixed,
         // for example (254 + 392) / 2 = 323 for the left arm.
         _b.Color = Color.FromArgb(255, 217, 217, 217);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[7];
         _pointfs[0] = new PointF(315, 254);
         _pointfs[1] = new PointF(115, 254);
         _pointfs[2] = new PointF(15, 261);
         _pointfs[3] = new PointF(15, 386);
         _pointfs[4] = new PointF(115, 392);
         _pointfs[5] = new PointF(315, 392);
         _pointfs[6] = new PointF(315, 254);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 217, 217, 217);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(132, 15);
         _pointfs[1] = new PointF(232, 15);
         _pointfs[2] = new PointF(232, 215);
         _pointfs[3] = new PointF(132, 215);
         _pointfs[4] = new PointF(132, 15);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 217, 217, 217);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(498, 215);
         _pointfs[1] = new PointF(398, 215);
         _pointfs[2] = new PointF(398, 15);
         _pointfs[3] = new PointF(498, 15);
         _pointfs[4] = new PointF(498, 215);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 229, 229, 229);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         // In the left arm the bevel shrinks band by band, from 8 units to 7, then 4 here (281
         // minus 277), then 1 in the innermost band.
         _pointfs = new PointF[7];
         _pointfs[0] = new PointF(315, 277);
         _pointfs[1] = new PointF(115, 277);
         _pointfs[2] = new PointF(15, 281);
         _pointfs[3] = new PointF(15, 366);
         _pointfs[4] = new PointF(115, 369);
         _pointfs[5] = new PointF(315, 369);
         _pointfs[6] = new PointF(315, 277);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 229, 229, 229);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(148, 15);
         _pointfs[1] = new PointF(215, 15);
         _pointfs[2] = new PointF(215, 215);
         _pointfs[3] = new PointF(148, 215);
         _pointfs[4] = new PointF(148, 15);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 229, 229, 229);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(482, 215);
         _pointfs[1] = new PointF(415, 215);
         _pointfs[2] = new PointF(415, 15);
         _pointfs[3] = new PointF(482, 15);
         _pointfs[4] = new PointF(482, 215);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         // Innermost 242 band; the right strip is drawn before the left, which gives the same
         // result because the two strips do not overlap.
         _b.Color = Color.FromArgb(255, 242, 242, 242);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[7];
         _pointfs[0] = new PointF(315, 301);
         _pointfs[1] = new PointF(115, 301);
         _pointfs[2] = new PointF(15, 302);
         _pointfs[3] = new PointF(15, 344);
         _pointfs[4] = new PointF(115, 346);
         _pointfs[5] = new PointF(315, 346);
         _pointfs[6] = new PointF(315, 301);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 242, 242, 242);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(465, 215);
         _pointfs[1] = new PointF(431, 215);
         _pointfs[2] = new PointF(431, 15);
         _pointfs[3] = new PointF(465, 15);
         _pointfs[4] = new PointF(465, 215);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 242, 242, 242);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(165, 15);
         _pointfs[1] = new PointF(198, 15);
         _pointfs[2] = new PointF(198, 215);
         _pointfs[3] = new PointF(165, 215);
         _pointfs[4] = new PointF(165, 15);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         // Outline pass with a 2 wide black pen: first the seam at x 115 where the left arm's
         // bevel meets its body, then the outer edge of each arm, drawn over the hairlines of the
         // bands.
         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[2];
         _pointfs[0] = new PointF(115, 232);
         _pointfs[1] = new PointF(115, 415);
         g.DrawLines(_p, _pointfs);
         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         // Same points as the outer left band; DrawLines does not close a figure, so the seventh
         // point repeating the first is what closes this outline.
         _pointfs = new PointF[7];
         _pointfs[0] = new PointF(315, 232);
         _pointfs[1] = new PointF(115, 232);
         _pointfs[2] = new PointF(15, 240);
         _pointfs[3] = new PointF(15, 407);
         _pointfs[4] = new PointF(115, 415);
         _pointfs[5] = new PointF(315, 415);
         _pointfs[6] = new PointF(315, 232);
         g.DrawLines(_p, _pointfs);
         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(115, 15);
         _pointfs[1] = new PointF(248, 15);
         _pointfs[2] = new PointF(248, 215);
         _pointfs[3] = new PointF(115, 215);
         _pointfs[4] = new PointF(115, 15);
         g.DrawLines(_p, _pointfs);
         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(515, 215);
         _pointfs[1] = new PointF(382, 215);
         _pointfs[2] = new PointF(382, 15);
         _pointfs[3] = new PointF(515, 15);
         _pointfs[4] = new PointF(515, 215);
         g.DrawLines(_p, _pointfs);
         // Hub ring: a 200 wide box at 215,115 gives radius 100 on the disc center 315,215. It is
         // drawn after the arms, so it hides their inner ends, such as the left arm's end at x 315
         // from y 232 to 315.
         _b.Color = Color.FromArgb(255, 204, 204, 204);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         g.FillEllipse(_b, 215, 115, 200, 200);
         g.DrawEllipse(_p, 215, 115, 200, 200);
         // Inner ring, radius 75 on the same center, filled with a lighter 229 gray over the 204
         // hub, so a 25 unit band of the darker hub shows around it.
         _b.Color = Color.FromArgb(255, 229, 229, 229);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         g.FillEllipse(_b, 240, 140, 150, 150);
         g.DrawEllipse(_p, 240, 140, 150, 150);
         // Sets the world transform of g back to identity before returning, so a transform set on
         // g before Paint does not carry into later drawing with it.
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
      /// The native size of 530 by 430 leaves a 15 unit margin around the drawing, which runs from
      /// 15 to 515 across and from 15 to 415 down. The display size starts equal to it.
      /// </summary>
      public svg_aeromechanicalconveyor12()
      {
         _originalsize.Width = 530;
         _originalsize.Height = 430;
         _displaysize.Width = _originalsize.Width;
         _displaysize.Height = _originalsize.Height;
      }
   }
}
