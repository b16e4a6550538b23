using System.Drawing;
using System.Drawing.Drawing2D;
using ZalnoDex;

namespace ZalnoDex
{
   /// <summary>
   /// Draws one fixed figure with GDI+ in a 999 by 802 unit space. Paint layers filled polygons and
   /// open lines in a set order, and the constructor records that size as _originalsize and
   /// _displaysize.
   /// </summary>
   public class svg_crystallizer : ZalnoDex.SVG
   {
      /// <summary>
      /// Every block reassigns the inherited fields _b, _p, _fm and _pointfs before it draws, so no
      /// block relies on settings left by the one before it. A new block that skips an assignment
      /// would pick up the previous block's value. Drawing follows the painter's order: each shape
      /// covers whatever earlier shapes lie under it, so moving a block changes what stays visible.
      /// All coordinates fall within x 28..970 and y 28..774.
      /// </summary>
      public override void Paint(Graphics g)
      {
         // This base band spans x 263..735 and y 743..774 and is drawn first. Its top edge at
         // y=743 is the bottom edge of the trapezoid drawn next, so that fill covers the upper
         // half of this band's 2-unit outline.
         _b.Color = Color.FromArgb(255, 171, 87, 0);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         // Winding fills every point with a nonzero winding number. For outlines that never cross
         // themselves, as here, that gives the same area as Alternate.
         _fm = FillMode.Winding;
         // FillPolygon and DrawPolygon close the outline on their own. Repeating the first point
         // as the last only adds a zero-length closing edge.
         _pointfs = new PointF[]{new PointF(263F, 743F), new PointF(735F, 743F), new PointF(735F, 774F), new PointF(263F, 774F), new PointF(263F, 743F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 217, 179, 102);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         // GDI+ draws a width of 0 as a one-device-pixel line at any scale. The nested fills
         // therefore get hairline edges, while blocks using 2F get heavier ones.
         _p.Width = 0F;
         _fm = FillMode.Winding;
         // This is the outermost of six nested trapezoids, each with its top at y=28, its bend at
         // y=214 and its bottom near y=742. Each next one is about 157 units narrower at the top:
         // 28..970 (942), 107..892 (785), 185..813 (628), 264..735 (471), 342..656 (314) and
         // 420..578 (158). Colours step lighter from (217,179,102) to (235,215,174). Each is drawn
         // over the last, which leaves a band of each tone visible.
         _pointfs = new PointF[]{new PointF(28F, 28F), new PointF(28F, 214F), new PointF(263F, 743F), new PointF(735F, 743F), new PointF(970F, 214F), new PointF(970F, 28F), new PointF(28F, 28F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 219, 183, 114);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(107F, 28F), new PointF(123F, 214F), new PointF(303F, 742F), new PointF(696F, 742F), new PointF(876F, 214F), new PointF(892F, 28F), new PointF(107F, 28F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 224, 193, 130);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(185F, 28F), new PointF(198F, 214F), new PointF(342F, 742F), new PointF(656F, 742F), new PointF(801F, 214F), new PointF(813F, 28F), new PointF(185F, 28F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 227, 199, 145);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(264F, 28F), new PointF(273F, 214F), new PointF(382F, 742F), new PointF(617F, 742F), new PointF(725F, 214F), new PointF(735F, 28F), new PointF(264F, 28F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 232, 209, 161);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(342F, 28F), new PointF(349F, 214F), new PointF(421F, 742F), new PointF(578F, 742F), new PointF(650F, 214F), new PointF(656F, 28F), new PointF(342F, 28F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 235, 215, 174);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(420F, 28F), new PointF(424F, 214F), new PointF(460F, 743F), new PointF(538F, 743F), new PointF(574F, 214F), new PointF(578F, 28F), new PointF(420F, 28F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         // The outer trapezoid is traced again at width 2 after the inner fills, which would
         // otherwise cover its hairline edge. DrawLines leaves a polyline open, so the repeated
         // (28,28) at the end is what closes this outline.
         _pointfs = new PointF[]{new PointF(28F, 28F), new PointF(28F, 214F), new PointF(263F, 743F), new PointF(735F, 743F), new PointF(970F, 214F), new PointF(970F, 28F), new PointF(28F, 28F)};
         g.DrawLines(_p, _pointfs);

         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         // Horizontal rules at y 43, 214 and 121 span the full top width, 28..970. The one at
         // y=214 joins the two bend points of the outer outline. The rules at y 277 and 339 are
         // shorter and inset from both sides.
         _pointfs = new PointF[]{new PointF(28F, 43F), new PointF(970F, 43F)};
         g.DrawLines(_p, _pointfs);

         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(28F, 214F), new PointF(970F, 214F)};
         g.DrawLines(_p, _pointfs);

         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(67F, 277F), new PointF(931F, 277F)};
         g.DrawLines(_p, _pointfs);

         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(106F, 339F), new PointF(892F, 339F)};
         g.DrawLines(_p, _pointfs);

         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(28F, 121F), new PointF(970F, 121F)};
         g.DrawLines(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 209, 163, 71);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         // The thin vertical strips from y 121 to 307 come in mirror pairs around x≈499. The
         // mirror of x is about 998 − x: 421..430 pairs with 568..578, and 146..165 pairs with
         // 833..852.
         _pointfs = new PointF[]{new PointF(421F, 121F), new PointF(430F, 121F), new PointF(430F, 307F), new PointF(421F, 307F), new PointF(421F, 121F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 204, 153, 51);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(852F, 121F), new PointF(833F, 121F), new PointF(833F, 307F), new PointF(852F, 307F), new PointF(852F, 121F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 204, 153, 51);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(146F, 121F), new PointF(165F, 121F), new PointF(165F, 307F), new PointF(146F, 307F), new PointF(146F, 121F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 209, 163, 71);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(578F, 121F), new PointF(568F, 121F), new PointF(568F, 307F), new PointF(578F, 307F), new PointF(578F, 121F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 217, 179, 102);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         // This bottom row of four boxes spans y 245..307, in columns 28..146, 263..420, 578..735
         // and 852..970. It is drawn first and uses the darkest of the three grid tones.
         _pointfs = new PointF[]{new PointF(970F, 245F), new PointF(852F, 245F), new PointF(852F, 307F), new PointF(970F, 307F), new PointF(970F, 245F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 217, 179, 102);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(735F, 245F), new PointF(578F, 245F), new PointF(578F, 307F), new PointF(735F, 307F), new PointF(735F, 245F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 217, 179, 102);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(263F, 245F), new PointF(420F, 245F), new PointF(420F, 307F), new PointF(263F, 307F), new PointF(263F, 245F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 217, 179, 102);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(28F, 245F), new PointF(146F, 245F), new PointF(146F, 307F), new PointF(28F, 307F), new PointF(28F, 245F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 227, 199, 143);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         // The middle row, y 183..245, uses the same four columns in a lighter tone. Its outline
         // at y=245 lands on top of the bottom row's edge there.
         _pointfs = new PointF[]{new PointF(970F, 183F), new PointF(852F, 183F), new PointF(852F, 245F), new PointF(970F, 245F), new PointF(970F, 183F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 227, 199, 143);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(735F, 183F), new PointF(578F, 183F), new PointF(578F, 245F), new PointF(735F, 245F), new PointF(735F, 183F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 227, 199, 143);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(263F, 183F), new PointF(420F, 183F), new PointF(420F, 245F), new PointF(263F, 245F), new PointF(263F, 183F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 227, 199, 143);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(28F, 183F), new PointF(146F, 183F), new PointF(146F, 245F), new PointF(28F, 245F), new PointF(28F, 183F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 235, 215, 174);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         // The top row, y 121..183, is drawn last and uses the lightest tone. Its outline along
         // y=183 covers the middle row's edge.
         _pointfs = new PointF[]{new PointF(970F, 121F), new PointF(852F, 121F), new PointF(852F, 183F), new PointF(970F, 183F), new PointF(970F, 121F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 235, 215, 174);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(735F, 121F), new PointF(578F, 121F), new PointF(578F, 183F), new PointF(735F, 183F), new PointF(735F, 121F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 235, 215, 174);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(263F, 121F), new PointF(420F, 121F), new PointF(420F, 183F), new PointF(263F, 183F), new PointF(263F, 121F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 235, 215, 174);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(28F, 121F), new PointF(146F, 121F), new PointF(146F, 183F), new PointF(28F, 183F), new PointF(28F, 121F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         // These vertical dividers sit at the centres of the four grid columns: (852+970)/2 = 911,
         // (578+735)/2 ≈ 656, (263+420)/2 ≈ 342 and (28+146)/2 = 87. They are drawn after the
         // boxes so the fills do not hide them.
         _pointfs = new PointF[]{new PointF(911F, 121F), new PointF(911F, 307F)};
         g.DrawLines(_p, _pointfs);

         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(656F, 121F), new PointF(656F, 307F)};
         g.DrawLines(_p, _pointfs);

         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(342F, 121F), new PointF(342F, 307F)};
         g.DrawLines(_p, _pointfs);

         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(87F, 121F), new PointF(87F, 307F)};
         g.DrawLines(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 204, 153, 51);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         // Six slanted bands, each about 16 units wide, run from about y 302 to 686 with hairline
         // edges. The blocks here and below pair up as mirror images: the band drawn here and the
         // one drawn from (914,302) both span x 639..931. The other two pairs span 355..646 and
         // 69..360, giving three crossings. Each pair shares one colour, so the overlap shows no
         // seam.
         _pointfs = new PointF[]{new PointF(639F, 310F), new PointF(656F, 302F), new PointF(931F, 679F), new PointF(914F, 686F), new PointF(639F, 310F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 204, 153, 51);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(355F, 310F), new PointF(371F, 302F), new PointF(646F, 679F), new PointF(630F, 686F), new PointF(355F, 310F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 204, 153, 51);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(69F, 310F), new PointF(85F, 302F), new PointF(360F, 679F), new PointF(343F, 686F), new PointF(69F, 310F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 204, 153, 51);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(914F, 302F), new PointF(931F, 310F), new PointF(656F, 686F), new PointF(639F, 679F), new PointF(914F, 302F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 204, 153, 51);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(630F, 302F), new PointF(646F, 310F), new PointF(371F, 686F), new PointF(355F, 679F), new PointF(630F, 302F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 204, 153, 51);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(343F, 302F), new PointF(360F, 310F), new PointF(85F, 686F), new PointF(69F, 679F), new PointF(343F, 302F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 217, 179, 102);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         // The right post spans x 867..955 and y 307..774. The darker strip at 852..872, drawn
         // right after it, overlaps the post's inner 5 units (867..872), so the strip must come
         // second to stay on top.
         _pointfs = new PointF[]{new PointF(955F, 307F), new PointF(867F, 307F), new PointF(867F, 774F), new PointF(955F, 774F), new PointF(955F, 307F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 204, 153, 51);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(872F, 307F), new PointF(852F, 307F), new PointF(852F, 774F), new PointF(872F, 774F), new PointF(872F, 307F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 217, 179, 102);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         // The left post mirrors the right one, spanning x 43..131. Its strip at 126..146 overlaps
         // x 126..131 and is drawn after it for the same reason.
         _pointfs = new PointF[]{new PointF(43F, 307F), new PointF(131F, 307F), new PointF(131F, 774F), new PointF(43F, 774F), new PointF(43F, 307F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 204, 153, 51);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(126F, 307F), new PointF(146F, 307F), new PointF(146F, 774F), new PointF(126F, 774F), new PointF(126F, 307F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 214, 173, 92);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         // This bar spans x 136..862 and y 681..727. Drawn after the slanted bands, it hides their
         // lower ends between y 681 and 686.
         _pointfs = new PointF[]{new PointF(136F, 681F), new PointF(862F, 681F), new PointF(862F, 727F), new PointF(136F, 727F), new PointF(136F, 681F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 209, 163, 71);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         // These thin strips at x 401..411 and 587..597 run the full height over the bar. The
         // panels drawn next start exactly at the strips' outer edges, x 401 and 597.
         _pointfs = new PointF[]{new PointF(401F, 307F), new PointF(411F, 307F), new PointF(411F, 774F), new PointF(401F, 774F), new PointF(401F, 307F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 209, 163, 71);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(597F, 307F), new PointF(587F, 307F), new PointF(587F, 774F), new PointF(597F, 774F), new PointF(597F, 307F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 227, 199, 143);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         // The panels are drawn after the slanted bands and the bar, so they hide those shapes
         // wherever they overlap. This includes the bar between x 597..715 here and 283..401 in
         // the next block.
         _pointfs = new PointF[]{new PointF(715F, 307F), new PointF(597F, 307F), new PointF(597F, 774F), new PointF(715F, 774F), new PointF(715F, 307F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 227, 199, 143);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[]{new PointF(283F, 307F), new PointF(401F, 307F), new PointF(401F, 774F), new PointF(283F, 774F), new PointF(283F, 307F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 227, 199, 143);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         // This patch covers the bar between x 401 and 597 in a lighter tone. It is drawn last
         // among the fills so it covers both thin strips within y 681..727. Drawn earlier, the
         // strips would show through that stretch.
         _pointfs = new PointF[]{new PointF(401F, 681F), new PointF(597F, 681F), new PointF(597F, 727F), new PointF(401F, 727F), new PointF(401F, 681F)};
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // This sets g's world transform back to identity. That includes any transform the caller
         // set on g before calling Paint, so later drawing on g starts unscaled and untranslated.
         g.ResetTransform();
      }

      public override void PaintAlter(Graphics g)
      {

      }

      public override void PaintSpecial(Graphics g)
      {

      }

      public svg_crystallizer()
      {
         // A size of 999 by 802 covers every point Paint uses, the largest being x 970 and y 774.
         // _displaysize starts with the same width and height.
         _originalsize.Width = 999F;
         _originalsize.Height = 802F;
         _displaysize.Width = _originalsize.Width;
         _displaysize.Height = _originalsize.Height;
      }
   }
}
