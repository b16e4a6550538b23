/*
 * Paints a fixed gray-scale drawing onto a Graphics surface in a 999 by 789 coordinate space: a
 * large shaded eight-sided body, two mirrored side arms that each end in a box topped with stacked
 * hexagons, and a few thin gray guide lines. Paint draws the shapes one after another, so a later
 * shape covers an earlier one wherever they overlap. Every shape reuses the inherited brush, pen,
 * fill-mode and point-array fields, and each block sets every property it uses before drawing. The
 * constructor sets the original and display sizes to the drawing's extent, and the other two paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
   /// <summary>
   /// Gets _b, _p, _fm, _pointfs, _originalsize and _displaysize from SVG; of the members shown
   /// here, only Paint puts anything on the surface.
   /// </summary>
   public class svg_steamtrap2 : SVG
   {
      /// <summary>
      /// Coordinates are hard-coded in the 999 by 789 layout space and are not scaled here, so
      /// drawing at any other size depends on a transform already set on g; that transform applies
      /// to every shape until the ResetTransform at the end.
      /// </summary>
      public override void Paint(Graphics g)
      {
         /* polygon 1 */
         _b.Color = Color.FromArgb(255, 127, 127, 127); /* #7F7F7F */
         // The black pen outlines each filled polygon after the fill, so the edge sits on top of
         // the fill colour.
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         // A pen width of 0 makes GDI+ draw a line one device pixel wide whatever the transform,
         // so these fill outlines stay hairlines when the drawing is scaled.
         _p.Width = 0F;
         // Winding fills every region the outline encloses; for these simple, non-crossing
         // outlines it gives the same result as Alternate.
         _fm = FillMode.Winding;
         // Nine points for eight sides: the last point repeats the first. FillPolygon and
         // DrawPolygon close the shape anyway, but the DrawLines retrace further down needs the
         // repeated point.
         _pointfs = new PointF[9];
         // The points go counter-clockwise on screen from the bottom-right: a 26-unit bevel at
         // each bottom corner, sides that flare out to x 787 and 211 at y 133, then narrow to a
         // top edge from 237 to 761. Each pair of x values sums to 998, so the body is mirrored
         // about x = 499.
         _pointfs[0] = new PointF(735F, 761F);
         _pointfs[1] = new PointF(761F, 735F);
         _pointfs[2] = new PointF(787F, 133F);
         _pointfs[3] = new PointF(761F, 28F);
         _pointfs[4] = new PointF(237F, 28F);
         _pointfs[5] = new PointF(211F, 133F);
         _pointfs[6] = new PointF(237F, 735F);
         _pointfs[7] = new PointF(263F, 761F);
         _pointfs[8] = new PointF(735F, 761F);
         // Fill first, then outline; in the reverse order the fill would cover the inner half of
         // the stroke.
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* polygon 2 */
         _b.Color = Color.FromArgb(255, 140, 140, 140); /* #8C8C8C */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[9];
         _pointfs[0] = new PointF(729F, 740F);
         _pointfs[1] = new PointF(755F, 716F);
         _pointfs[2] = new PointF(782F, 147F);
         _pointfs[3] = new PointF(755F, 47F);
         _pointfs[4] = new PointF(244F, 47F);
         _pointfs[5] = new PointF(218F, 147F);
         _pointfs[6] = new PointF(243F, 716F);
         _pointfs[7] = new PointF(269F, 740F);
         _pointfs[8] = new PointF(729F, 740F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* polygon 3 */
         _b.Color = Color.FromArgb(255, 153, 153, 153); /* #999999 */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[9];
         _pointfs[0] = new PointF(725F, 722F);
         _pointfs[1] = new PointF(750F, 697F);
         _pointfs[2] = new PointF(774F, 160F);
         _pointfs[3] = new PointF(750F, 67F);
         _pointfs[4] = new PointF(250F, 67F);
         _pointfs[5] = new PointF(224F, 160F);
         _pointfs[6] = new PointF(250F, 697F);
         _pointfs[7] = new PointF(275F, 722F);
         _pointfs[8] = new PointF(725F, 722F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* polygon 4 */
         _b.Color = Color.FromArgb(255, 166, 166, 166); /* #A6A6A6 */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[9];
         _pointfs[0] = new PointF(720F, 701F);
         _pointfs[1] = new PointF(744F, 680F);
         _pointfs[2] = new PointF(769F, 175F);
         _pointfs[3] = new PointF(744F, 86F);
         _pointfs[4] = new PointF(256F, 86F);
         _pointfs[5] = new PointF(231F, 175F);
         _pointfs[6] = new PointF(256F, 680F);
         _pointfs[7] = new PointF(280F, 701F);
         _pointfs[8] = new PointF(720F, 701F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* polygon 5 */
         _b.Color = Color.FromArgb(255, 178, 178, 178); /* #B2B2B2 */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[9];
         _pointfs[0] = new PointF(714F, 682F);
         _pointfs[1] = new PointF(737F, 661F);
         _pointfs[2] = new PointF(761F, 188F);
         _pointfs[3] = new PointF(738F, 107F);
         _pointfs[4] = new PointF(261F, 107F);
         _pointfs[5] = new PointF(237F, 188F);
         _pointfs[6] = new PointF(261F, 661F);
         _pointfs[7] = new PointF(286F, 682F);
         _pointfs[8] = new PointF(714F, 682F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* polygon 6 */
         _b.Color = Color.FromArgb(255, 191, 191, 191); /* #BFBFBF */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[9];
         _pointfs[0] = new PointF(708F, 663F);
         _pointfs[1] = new PointF(731F, 644F);
         _pointfs[2] = new PointF(755F, 203F);
         _pointfs[3] = new PointF(733F, 126F);
         _pointfs[4] = new PointF(267F, 126F);
         _pointfs[5] = new PointF(244F, 203F);
         _pointfs[6] = new PointF(267F, 644F);
         _pointfs[7] = new PointF(291F, 663F);
         _pointfs[8] = new PointF(708F, 663F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* polygon 7 */
         _b.Color = Color.FromArgb(255, 204, 204, 204); /* #CCCCCC */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[9];
         _pointfs[0] = new PointF(703F, 642F);
         _pointfs[1] = new PointF(725F, 625F);
         _pointfs[2] = new PointF(748F, 216F);
         _pointfs[3] = new PointF(725F, 145F);
         _pointfs[4] = new PointF(273F, 145F);
         _pointfs[5] = new PointF(250F, 216F);
         _pointfs[6] = new PointF(273F, 625F);
         _pointfs[7] = new PointF(295F, 642F);
         _pointfs[8] = new PointF(703F, 642F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* polygon 8 */
         _b.Color = Color.FromArgb(255, 217, 217, 217); /* #D9D9D9 */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[9];
         _pointfs[0] = new PointF(699F, 623F);
         _pointfs[1] = new PointF(720F, 606F);
         _pointfs[2] = new PointF(742F, 231F);
         _pointfs[3] = new PointF(720F, 165F);
         _pointfs[4] = new PointF(280F, 165F);
         _pointfs[5] = new PointF(258F, 231F);
         _pointfs[6] = new PointF(278F, 606F);
         _pointfs[7] = new PointF(301F, 623F);
         _pointfs[8] = new PointF(699F, 623F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* polygon 9 */
         _b.Color = Color.FromArgb(255, 229, 229, 229); /* #E5E5E5 */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[9];
         // Polygon 9 is inset much further than the step before it (right flare at 708 against 742
         // for polygon 8, bottom at 578 against 623), so the lightest face has a wider band of the
         // #D9D9D9 ring around it.
         _pointfs[0] = new PointF(670F, 578F);
         _pointfs[1] = new PointF(690F, 563F);
         _pointfs[2] = new PointF(708F, 241F);
         _pointfs[3] = new PointF(690F, 184F);
         _pointfs[4] = new PointF(308F, 184F);
         _pointfs[5] = new PointF(290F, 241F);
         _pointfs[6] = new PointF(308F, 563F);
         _pointfs[7] = new PointF(328F, 578F);
         _pointfs[8] = new PointF(670F, 578F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* line 1 */
         _b.Color = Color.FromArgb(0, 255, 255, 255); /* #FFFFFF */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[9];
         _pointfs[0] = new PointF(735F, 761F);
         _pointfs[1] = new PointF(761F, 735F);
         _pointfs[2] = new PointF(787F, 133F);
         _pointfs[3] = new PointF(761F, 28F);
         _pointfs[4] = new PointF(237F, 28F);
         _pointfs[5] = new PointF(211F, 133F);
         _pointfs[6] = new PointF(237F, 735F);
         _pointfs[7] = new PointF(263F, 761F);
         _pointfs[8] = new PointF(735F, 761F);
         // DrawLines draws an open polyline; the border closes only because point 8 repeats point
         // 0, unlike DrawPolygon, which closes the figure by itself.
         g.DrawLines(_p, _pointfs);
         /* polygon 10 */
         _b.Color = Color.FromArgb(255, 127, 127, 127); /* #7F7F7F */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         // A new array is allocated for each shape because the point count changes between shapes
         // (9, 5, 7, 3 and 2 points).
         _pointfs = new PointF[5];
         // Each arm starts at x 761 (or 237 on the left), which is inside the body's widest point
         // at x 787 (or 211), so the arm is drawn over the body's flared edge.
         _pointfs[0] = new PointF(761F, 107F);
         _pointfs[1] = new PointF(814F, 107F);
         _pointfs[2] = new PointF(814F, 237F);
         _pointfs[3] = new PointF(761F, 237F);
         _pointfs[4] = new PointF(761F, 107F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* polygon 11 */
         _b.Color = Color.FromArgb(255, 127, 127, 127); /* #7F7F7F */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
         // The left copy lists its corners in mirrored order; the direction of travel does not
         // change how a simple rectangle is filled.
         _pointfs[0] = new PointF(237F, 107F);
         _pointfs[1] = new PointF(184F, 107F);
         _pointfs[2] = new PointF(184F, 237F);
         _pointfs[3] = new PointF(237F, 237F);
         _pointfs[4] = new PointF(237F, 107F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* polygon 12 */
         _b.Color = Color.FromArgb(255, 135, 135, 135); /* #878787 */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(761F, 116F);
         _pointfs[1] = new PointF(814F, 116F);
         _pointfs[2] = new PointF(814F, 228F);
         _pointfs[3] = new PointF(761F, 228F);
         _pointfs[4] = new PointF(761F, 116F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* polygon 13 */
         _b.Color = Color.FromArgb(255, 135, 135, 135); /* #878787 */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(237F, 116F);
         _pointfs[1] = new PointF(184F, 116F);
         _pointfs[2] = new PointF(184F, 228F);
         _pointfs[3] = new PointF(237F, 228F);
         _pointfs[4] = new PointF(237F, 116F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* polygon 14 */
         _b.Color = Color.FromArgb(255, 145, 145, 145); /* #919191 */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(761F, 126F);
         _pointfs[1] = new PointF(814F, 126F);
         _pointfs[2] = new PointF(814F, 218F);
         _pointfs[3] = new PointF(761F, 218F);
         _pointfs[4] = new PointF(761F, 126F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* polygon 15 */
         _b.Color = Color.FromArgb(255, 145, 145, 145); /* #919191 */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(237F, 126F);
         _pointfs[1] = new PointF(184F, 126F);
         _pointfs[2] = new PointF(184F, 218F);
         _pointfs[3] = new PointF(237F, 218F);
         _pointfs[4] = new PointF(237F, 126F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* polygon 16 */
         _b.Color = Color.FromArgb(255, 153, 153, 153); /* #999999 */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(761F, 137F);
         _pointfs[1] = new PointF(814F, 137F);
         _pointfs[2] = new PointF(814F, 207F);
         _pointfs[3] = new PointF(761F, 207F);
         _pointfs[4] = new PointF(761F, 137F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* polygon 17 */
         _b.Color = Color.FromArgb(255, 153, 153, 153); /* #999999 */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(237F, 137F);
         _pointfs[1] = new PointF(184F, 137F);
         _pointfs[2] = new PointF(184F, 207F);
         _pointfs[3] = new PointF(237F, 207F);
         _pointfs[4] = new PointF(237F, 137F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* polygon 18 */
         _b.Color = Color.FromArgb(255, 161, 161, 161); /* #A1A1A1 */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(761F, 147F);
         _pointfs[1] = new PointF(814F, 147F);
         _pointfs[2] = new PointF(814F, 197F);
         _pointfs[3] = new PointF(761F, 197F);
         _pointfs[4] = new PointF(761F, 147F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* polygon 19 */
         _b.Color = Color.FromArgb(255, 161, 161, 161); /* #A1A1A1 */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(237F, 147F);
         _pointfs[1] = new PointF(184F, 147F);
         _pointfs[2] = new PointF(184F, 197F);
         _pointfs[3] = new PointF(237F, 197F);
         _pointfs[4] = new PointF(237F, 147F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* polygon 20 */
         _b.Color = Color.FromArgb(255, 171, 171, 171); /* #ABABAB */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(761F, 156F);
         _pointfs[1] = new PointF(814F, 156F);
         _pointfs[2] = new PointF(814F, 188F);
         _pointfs[3] = new PointF(761F, 188F);
         _pointfs[4] = new PointF(761F, 156F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* polygon 21 */
         _b.Color = Color.FromArgb(255, 171, 171, 171); /* #ABABAB */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(237F, 156F);
         _pointfs[1] = new PointF(184F, 156F);
         _pointfs[2] = new PointF(184F, 188F);
         _pointfs[3] = new PointF(237F, 188F);
         _pointfs[4] = new PointF(237F, 156F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* polygon 22 */
         _b.Color = Color.FromArgb(255, 178, 178, 178); /* #B2B2B2 */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(761F, 165F);
         _pointfs[1] = new PointF(814F, 165F);
         _pointfs[2] = new PointF(814F, 177F);
         _pointfs[3] = new PointF(761F, 177F);
         _pointfs[4] = new PointF(761F, 165F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* polygon 23 */
         _b.Color = Color.FromArgb(255, 178, 178, 178); /* #B2B2B2 */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(237F, 167F);
         _pointfs[1] = new PointF(184F, 167F);
         _pointfs[2] = new PointF(184F, 177F);
         _pointfs[3] = new PointF(237F, 177F);
         _pointfs[4] = new PointF(237F, 167F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* polygon 24 */
         _b.Color = Color.FromArgb(255, 153, 153, 153); /* #999999 */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(814F, 97F);
         _pointfs[1] = new PointF(970F, 97F);
         _pointfs[2] = new PointF(970F, 254F);
         _pointfs[3] = new PointF(814F, 254F);
         _pointfs[4] = new PointF(814F, 97F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* polygon 25 */
         _b.Color = Color.FromArgb(255, 153, 153, 153); /* #999999 */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(184F, 97F);
         _pointfs[1] = new PointF(28F, 97F);
         _pointfs[2] = new PointF(28F, 256F);
         _pointfs[3] = new PointF(184F, 256F);
         _pointfs[4] = new PointF(184F, 97F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* polygon 26 */
         _b.Color = Color.FromArgb(255, 102, 102, 102); /* #666666 */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[7];
         // The two vertices at x 831 and 970 make the pointed sides. Because 831 lies inside the
         // box, which starts at x 814, the hexagon sits within the box's width.
         _pointfs[0] = new PointF(865F, 273F);
         _pointfs[1] = new PointF(831F, 254F);
         _pointfs[2] = new PointF(865F, 237F);
         _pointfs[3] = new PointF(936F, 237F);
         _pointfs[4] = new PointF(970F, 254F);
         _pointfs[5] = new PointF(936F, 273F);
         _pointfs[6] = new PointF(865F, 273F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* polygon 27 */
         _b.Color = Color.FromArgb(255, 102, 102, 102); /* #666666 */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[7];
         _pointfs[0] = new PointF(133F, 273F);
         _pointfs[1] = new PointF(167F, 256F);
         _pointfs[2] = new PointF(133F, 237F);
         _pointfs[3] = new PointF(62F, 237F);
         _pointfs[4] = new PointF(28F, 256F);
         _pointfs[5] = new PointF(62F, 273F);
         _pointfs[6] = new PointF(133F, 273F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* polygon 28 */
         _b.Color = Color.FromArgb(255, 178, 178, 178); /* #B2B2B2 */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[7];
         _pointfs[0] = new PointF(865F, 237F);
         _pointfs[1] = new PointF(831F, 177F);
         _pointfs[2] = new PointF(865F, 114F);
         _pointfs[3] = new PointF(936F, 114F);
         _pointfs[4] = new PointF(970F, 177F);
         _pointfs[5] = new PointF(936F, 237F);
         _pointfs[6] = new PointF(865F, 237F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* polygon 29 */
         _b.Color = Color.FromArgb(255, 178, 178, 178); /* #B2B2B2 */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[7];
         _pointfs[0] = new PointF(133F, 237F);
         _pointfs[1] = new PointF(167F, 177F);
         _pointfs[2] = new PointF(133F, 114F);
         _pointfs[3] = new PointF(62F, 114F);
         _pointfs[4] = new PointF(28F, 177F);
         _pointfs[5] = new PointF(62F, 237F);
         _pointfs[6] = new PointF(133F, 237F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* polygon 30 */
         _b.Color = Color.FromArgb(255, 229, 229, 229); /* #E5E5E5 */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[7];
         _pointfs[0] = new PointF(865F, 114F);
         _pointfs[1] = new PointF(831F, 97F);
         _pointfs[2] = new PointF(865F, 80F);
         _pointfs[3] = new PointF(936F, 80F);
         _pointfs[4] = new PointF(970F, 97F);
         _pointfs[5] = new PointF(936F, 114F);
         _pointfs[6] = new PointF(865F, 114F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* polygon 31 */
         _b.Color = Color.FromArgb(255, 229, 229, 229); /* #E5E5E5 */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[7];
         _pointfs[0] = new PointF(133F, 114F);
         _pointfs[1] = new PointF(167F, 97F);
         _pointfs[2] = new PointF(133F, 80F);
         _pointfs[3] = new PointF(62F, 80F);
         _pointfs[4] = new PointF(28F, 97F);
         _pointfs[5] = new PointF(62F, 114F);
         _pointfs[6] = new PointF(133F, 114F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         /* line 2 */
         _b.Color = Color.FromArgb(0, 255, 255, 255); /* #FFFFFF */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(761F, 107F);
         _pointfs[1] = new PointF(814F, 107F);
         _pointfs[2] = new PointF(814F, 237F);
         _pointfs[3] = new PointF(761F, 237F);
         _pointfs[4] = new PointF(761F, 107F);
         g.DrawLines(_p, _pointfs);
         /* line 3 */
         _b.Color = Color.FromArgb(0, 255, 255, 255); /* #FFFFFF */
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(237F, 107F);
         _pointfs[1] = new PointF(184F, 107F);
         _pointfs[2] = new PointF(184F, 237F);
         _pointfs[3] = new PointF(237F, 237F);
         _pointfs[4] = new PointF(237F, 107F);
         g.DrawLines(_p, _pointfs);
         /* line 4 */
         _b.Color = Color.FromArgb(0, 255, 255, 255); /* #FFFFFF */
         _p.Color = Color.FromArgb(255, 127, 127, 127); /* #7F7F7F */
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[2];
         _pointfs[0] = new PointF(526F, 761F);
         _pointfs[1] = new PointF(526F, 28F);
         g.DrawLines(_p, _pointfs);
         /* line 5 */
         _b.Color = Color.FromArgb(0, 255, 255, 255); /* #FFFFFF */
         _p.Color = Color.FromArgb(255, 127, 127, 127); /* #7F7F7F */
         _p.Width = 2F;
         _fm = FillMode.Winding;
         _pointfs = new PointF[2];
         _pointfs[0] = new PointF(472F, 761F);
         _pointfs[1] = new PointF(472F, 28F);
         g.DrawLines(_p, _pointfs);
         /* line 6 */
         _b.Color = Color.FromArgb(0, 255, 255, 255); /* #FFFFFF */
         _p.Color = Color.FromArgb(255, 127, 127, 127); /* #7F7F7F */
         _p.Width = 2F;
         _fm = FillMode.Winding;
         // Three points make an L on the left half of the body: a horizontal run at y 133 from x
         // 316 to 420, then straight up to the body's top edge at y 28.
         _pointfs = new PointF[3];
         _pointfs[0] = new PointF(316F, 133F);
         _pointfs[1] = new PointF(420F, 133F);
         _pointfs[2] = new PointF(420F, 28F);
         g.DrawLines(_p, _pointfs);
         // Resets g's world transform to identity once painting ends, so a transform set on g
         // before Paint does not stay in effect after Paint returns.
         g.ResetTransform();
      }

      /// <summary>
      /// Empty override: calling it leaves the surface unchanged.
      /// </summary>
      public override void PaintAlter(Graphics g)
      {
      }

      /// <summary>
      /// Empty override as well; nothing is drawn.
      /// </summary>
      public override void PaintSpecial(Graphics g)
      {
      }

      /// <summary>
      /// Records the size of the layout space that Paint's coordinates use. Every point Paint uses
      /// lies within x 28 to 970 and y 28 to 761, inside this 999 by 789 box.
      /// </summary>
      public svg_steamtrap2()
      {
         _originalsize.Width = 999.0F;
         _originalsize.Height = 789.0F;

         // Display size starts equal to the original size. Paint never reads _displaysize, so
         // changing it alone does not move any coordinate Paint draws.
         _displaysize.Width = _originalsize.Width;
         _displaysize.Height = _originalsize.Height;
      }
   }
}
