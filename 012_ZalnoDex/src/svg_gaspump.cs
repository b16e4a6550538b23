/*
 * Draws one fixed vector picture onto a GDI+ Graphics from hard-coded coordinates in a 999 by 909
 * unit space, which the constructor records as both the original and the display size. Paint runs
 * a long sequence of steps, most of them fill-then-outline, and each step first reassigns the
 * inherited drawing state it uses (fill color, outline color and width, fill mode, point array).
 * Because of that, no step relies on values left by the one before it. Order still matters,
 * because later shapes paint over earlier ones: large background layers come first and small
 * details last. The two other paint overrides draw nothing, and Paint ends by resetting the world
 * transform.
 */
using System.Drawing;

namespace ZalnoDex {
   /// <summary>
   /// The layout is mirrored about the vertical line x = 543.5. For example, the left bar at
   /// 206..241 maps to 1087 − 241 = 846 and 1087 − 206 = 881, matching the right bar at 846..882 to
   /// within a unit.
   /// </summary>
   public class svg_gaspump : ZalnoDex.SVG {

      /// <summary>
      /// Paints in raw coordinates and reads neither size field, so how large the picture appears
      /// depends only on the transform and page settings the Graphics carries on entry. Every x
      /// lies within 28..970 and every y within 28..881, inside the 999 by 909 extent set by the
      /// constructor.
      /// </summary>
      public override void Paint(Graphics g)
      {
         //set for path
         _b.Color = Color.FromArgb(255, 153, 153, 153);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         // A zero width makes GDI+ draw a one-pixel line however the Graphics is scaled, while the
         // width-2 outlines used later scale with the transform.
         _p.Width = 0.0F;
         // Winding and Alternate fill the same area for an outline that does not cross itself, and
         // none of the outlines here does; the choice would only matter if edited points made
         // edges cross.
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[9];
         _pointfs[0] = new PointF(117F, 134F);
         _pointfs[1] = new PointF(366F, 63F);
         _pointfs[2] = new PointF(721F, 63F);
         _pointfs[3] = new PointF(970F, 134F);
         _pointfs[4] = new PointF(970F, 703F);
         _pointfs[5] = new PointF(721F, 775F);
         _pointfs[6] = new PointF(366F, 775F);
         _pointfs[7] = new PointF(117F, 703F);
         _pointfs[8] = new PointF(117F, 134F);
         // Filling before outlining leaves the outline on top of the fill's edge. With the order
         // swapped, the fill would cover the inner half of the width-2 outlines used further down.
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 178, 178, 178);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0.0F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[9];
         _pointfs[0] = new PointF(117F, 191F);
         _pointfs[1] = new PointF(366F, 134F);
         _pointfs[2] = new PointF(721F, 134F);
         _pointfs[3] = new PointF(970F, 191F);
         _pointfs[4] = new PointF(970F, 647F);
         _pointfs[5] = new PointF(721F, 703F);
         _pointfs[6] = new PointF(366F, 703F);
         _pointfs[7] = new PointF(117F, 647F);
         _pointfs[8] = new PointF(117F, 191F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 204, 204, 204);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0.0F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[9];
         _pointfs[0] = new PointF(117F, 277F);
         _pointfs[1] = new PointF(366F, 241F);
         _pointfs[2] = new PointF(721F, 241F);
         _pointfs[3] = new PointF(970F, 277F);
         _pointfs[4] = new PointF(970F, 561F);
         _pointfs[5] = new PointF(721F, 597F);
         _pointfs[6] = new PointF(366F, 597F);
         _pointfs[7] = new PointF(117F, 561F);
         _pointfs[8] = new PointF(117F, 277F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 229, 229, 229);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0.0F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[9];
         _pointfs[0] = new PointF(117F, 355F);
         _pointfs[1] = new PointF(366F, 339F);
         _pointfs[2] = new PointF(721F, 339F);
         _pointfs[3] = new PointF(970F, 355F);
         _pointfs[4] = new PointF(970F, 483F);
         _pointfs[5] = new PointF(721F, 499F);
         _pointfs[6] = new PointF(366F, 499F);
         _pointfs[7] = new PointF(117F, 483F);
         _pointfs[8] = new PointF(117F, 355F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 153, 153, 153);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[7];
         _pointfs[0] = new PointF(944F, 703F);
         _pointfs[1] = new PointF(944F, 783F);
         _pointfs[2] = new PointF(801F, 783F);
         _pointfs[3] = new PointF(801F, 766F);
         _pointfs[4] = new PointF(926F, 766F);
         _pointfs[5] = new PointF(926F, 703F);
         _pointfs[6] = new PointF(944F, 703F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for push
         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[9];
         _pointfs[0] = new PointF(117F, 134F);
         _pointfs[1] = new PointF(366F, 63F);
         _pointfs[2] = new PointF(721F, 63F);
         _pointfs[3] = new PointF(970F, 134F);
         _pointfs[4] = new PointF(970F, 703F);
         _pointfs[5] = new PointF(721F, 775F);
         _pointfs[6] = new PointF(366F, 775F);
         _pointfs[7] = new PointF(117F, 703F);
         _pointfs[8] = new PointF(117F, 134F);
         g.DrawLines(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 153, 153, 153);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(846F, 81F);
         _pointfs[1] = new PointF(882F, 81F);
         _pointfs[2] = new PointF(882F, 757F);
         _pointfs[3] = new PointF(846F, 757F);
         _pointfs[4] = new PointF(846F, 81F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 153, 153, 153);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(721F, 28F);
         _pointfs[1] = new PointF(757F, 28F);
         _pointfs[2] = new PointF(757F, 855F);
         _pointfs[3] = new PointF(721F, 855F);
         _pointfs[4] = new PointF(721F, 28F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 153, 153, 153);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(623F, 28F);
         _pointfs[1] = new PointF(659F, 28F);
         _pointfs[2] = new PointF(659F, 206F);
         _pointfs[3] = new PointF(623F, 206F);
         _pointfs[4] = new PointF(623F, 28F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 153, 153, 153);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(526F, 28F);
         _pointfs[1] = new PointF(561F, 28F);
         _pointfs[2] = new PointF(561F, 206F);
         _pointfs[3] = new PointF(526F, 206F);
         _pointfs[4] = new PointF(526F, 28F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 153, 153, 153);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(428F, 28F);
         _pointfs[1] = new PointF(463F, 28F);
         _pointfs[2] = new PointF(463F, 206F);
         _pointfs[3] = new PointF(428F, 206F);
         _pointfs[4] = new PointF(428F, 28F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 153, 153, 153);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(330F, 28F);
         _pointfs[1] = new PointF(366F, 28F);
         _pointfs[2] = new PointF(366F, 855F);
         _pointfs[3] = new PointF(330F, 855F);
         _pointfs[4] = new PointF(330F, 28F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 153, 153, 153);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(206F, 81F);
         _pointfs[1] = new PointF(241F, 81F);
         _pointfs[2] = new PointF(241F, 757F);
         _pointfs[3] = new PointF(206F, 757F);
         _pointfs[4] = new PointF(206F, 81F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 127, 127, 127);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(277F, 881F);
         _pointfs[1] = new PointF(277F, 855F);
         _pointfs[2] = new PointF(366F, 855F);
         _pointfs[3] = new PointF(366F, 881F);
         _pointfs[4] = new PointF(277F, 881F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 178, 178, 178);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(286F, 739F);
         _pointfs[1] = new PointF(330F, 739F);
         _pointfs[2] = new PointF(330F, 855F);
         _pointfs[3] = new PointF(286F, 855F);
         _pointfs[4] = new PointF(286F, 739F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 127, 127, 127);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(810F, 881F);
         _pointfs[1] = new PointF(810F, 855F);
         _pointfs[2] = new PointF(721F, 855F);
         _pointfs[3] = new PointF(721F, 881F);
         _pointfs[4] = new PointF(810F, 881F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 178, 178, 178);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(801F, 739F);
         _pointfs[1] = new PointF(757F, 739F);
         _pointfs[2] = new PointF(757F, 855F);
         _pointfs[3] = new PointF(801F, 855F);
         _pointfs[4] = new PointF(801F, 739F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for push
         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[2];
         _pointfs[0] = new PointF(348F, 739F);
         _pointfs[1] = new PointF(348F, 28F);
         g.DrawLines(_p, _pointfs);

         //set for push
         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[2];
         _pointfs[0] = new PointF(739F, 28F);
         _pointfs[1] = new PointF(739F, 739F);
         g.DrawLines(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 178, 178, 178);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(366F, 206F);
         _pointfs[1] = new PointF(721F, 206F);
         _pointfs[2] = new PointF(721F, 792F);
         _pointfs[3] = new PointF(366F, 792F);
         _pointfs[4] = new PointF(366F, 206F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for push
         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 255, 255, 255);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[2];
         _pointfs[0] = new PointF(401F, 241F);
         _pointfs[1] = new PointF(686F, 241F);
         g.DrawLines(_p, _pointfs);

         //set for ellipse
         _b.Color = Color.FromArgb(255, 191, 191, 191);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         // FillEllipse and DrawEllipse take no fill mode, so the value set here is not read by
         // this step.
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         g.FillEllipse(_b, 330.0F, 277.0F, 426.0F, 426.0F);
         g.DrawEllipse(_p, 330.0F, 277.0F, 426.0F, 426.0F);

         //set for ellipse
         _b.Color = Color.FromArgb(255, 76, 76, 76);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         g.FillEllipse(_b, 419.0F, 366.0F, 248.0F, 248.0F);
         g.DrawEllipse(_p, 419.0F, 366.0F, 248.0F, 248.0F);

         //set for path
         _b.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(645F, 333F);
         _pointfs[1] = new PointF(636F, 348F);
         _pointfs[2] = new PointF(620F, 340F);
         _pointfs[3] = new PointF(629F, 324F);
         _pointfs[4] = new PointF(645F, 333F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(504F, 307F);
         _pointfs[1] = new PointF(509F, 325F);
         _pointfs[2] = new PointF(491F, 329F);
         _pointfs[3] = new PointF(487F, 312F);
         _pointfs[4] = new PointF(504F, 307F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(386F, 389F);
         _pointfs[1] = new PointF(402F, 398F);
         _pointfs[2] = new PointF(393F, 413F);
         _pointfs[3] = new PointF(377F, 404F);
         _pointfs[4] = new PointF(386F, 389F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(361F, 530F);
         _pointfs[1] = new PointF(378F, 525F);
         _pointfs[2] = new PointF(383F, 542F);
         _pointfs[3] = new PointF(365F, 547F);
         _pointfs[4] = new PointF(361F, 530F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(726F, 450F);
         _pointfs[1] = new PointF(709F, 455F);
         _pointfs[2] = new PointF(704F, 438F);
         _pointfs[3] = new PointF(722F, 433F);
         _pointfs[4] = new PointF(726F, 450F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(701F, 591F);
         _pointfs[1] = new PointF(685F, 582F);
         _pointfs[2] = new PointF(694F, 567F);
         _pointfs[3] = new PointF(710F, 576F);
         _pointfs[4] = new PointF(701F, 591F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(583F, 673F);
         _pointfs[1] = new PointF(579F, 655F);
         _pointfs[2] = new PointF(596F, 651F);
         _pointfs[3] = new PointF(600F, 668F);
         _pointfs[4] = new PointF(583F, 673F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(442F, 647F);
         _pointfs[1] = new PointF(451F, 631F);
         _pointfs[2] = new PointF(467F, 641F);
         _pointfs[3] = new PointF(458F, 656F);
         _pointfs[4] = new PointF(442F, 647F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for push
         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 127, 127, 127);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[2];
         _pointfs[0] = new PointF(401F, 757F);
         _pointfs[1] = new PointF(686F, 757F);
         g.DrawLines(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 191, 191, 191);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         // These boxes return to zero width, so their full outlines stay one pixel wide at any
         // scale.
         _p.Width = 0.0F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(899F, 188F);
         _pointfs[1] = new PointF(953F, 188F);
         _pointfs[2] = new PointF(953F, 232F);
         _pointfs[3] = new PointF(899F, 232F);
         _pointfs[4] = new PointF(899F, 188F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 191, 191, 191);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0.0F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(899F, 330F);
         _pointfs[1] = new PointF(953F, 330F);
         _pointfs[2] = new PointF(953F, 375F);
         _pointfs[3] = new PointF(899F, 375F);
         _pointfs[4] = new PointF(899F, 330F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 191, 191, 191);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0.0F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(899F, 472F);
         _pointfs[1] = new PointF(953F, 472F);
         _pointfs[2] = new PointF(953F, 517F);
         _pointfs[3] = new PointF(899F, 517F);
         _pointfs[4] = new PointF(899F, 472F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 191, 191, 191);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0.0F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(899F, 614F);
         _pointfs[1] = new PointF(953F, 614F);
         _pointfs[2] = new PointF(953F, 659F);
         _pointfs[3] = new PointF(899F, 659F);
         _pointfs[4] = new PointF(899F, 614F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 191, 191, 191);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0.0F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(135F, 614F);
         _pointfs[1] = new PointF(188F, 614F);
         _pointfs[2] = new PointF(188F, 659F);
         _pointfs[3] = new PointF(135F, 659F);
         _pointfs[4] = new PointF(135F, 614F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 191, 191, 191);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0.0F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(135F, 472F);
         _pointfs[1] = new PointF(188F, 472F);
         _pointfs[2] = new PointF(188F, 517F);
         _pointfs[3] = new PointF(135F, 517F);
         _pointfs[4] = new PointF(135F, 472F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 191, 191, 191);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0.0F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(135F, 330F);
         _pointfs[1] = new PointF(188F, 330F);
         _pointfs[2] = new PointF(188F, 375F);
         _pointfs[3] = new PointF(135F, 375F);
         _pointfs[4] = new PointF(135F, 330F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 191, 191, 191);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0.0F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(135F, 188F);
         _pointfs[1] = new PointF(188F, 188F);
         _pointfs[2] = new PointF(188F, 232F);
         _pointfs[3] = new PointF(135F, 232F);
         _pointfs[4] = new PointF(135F, 188F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for push
         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[3];
         _pointfs[0] = new PointF(188F, 188F);
         _pointfs[1] = new PointF(135F, 188F);
         _pointfs[2] = new PointF(135F, 232F);
         g.DrawLines(_p, _pointfs);

         //set for push
         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[3];
         _pointfs[0] = new PointF(188F, 330F);
         _pointfs[1] = new PointF(135F, 330F);
         _pointfs[2] = new PointF(135F, 374F);
         g.DrawLines(_p, _pointfs);

         //set for push
         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[3];
         _pointfs[0] = new PointF(188F, 472F);
         _pointfs[1] = new PointF(135F, 472F);
         _pointfs[2] = new PointF(135F, 516F);
         g.DrawLines(_p, _pointfs);

         //set for push
         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[3];
         _pointfs[0] = new PointF(188F, 614F);
         _pointfs[1] = new PointF(135F, 614F);
         _pointfs[2] = new PointF(135F, 659F);
         g.DrawLines(_p, _pointfs);

         //set for push
         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[3];
         _pointfs[0] = new PointF(953F, 188F);
         _pointfs[1] = new PointF(899F, 188F);
         _pointfs[2] = new PointF(899F, 232F);
         g.DrawLines(_p, _pointfs);

         //set for push
         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[3];
         _pointfs[0] = new PointF(953F, 330F);
         _pointfs[1] = new PointF(899F, 330F);
         _pointfs[2] = new PointF(899F, 374F);
         g.DrawLines(_p, _pointfs);

         //set for push
         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[3];
         _pointfs[0] = new PointF(953F, 472F);
         _pointfs[1] = new PointF(899F, 472F);
         _pointfs[2] = new PointF(899F, 516F);
         g.DrawLines(_p, _pointfs);

         //set for push
         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[3];
         _pointfs[0] = new PointF(953F, 614F);
         _pointfs[1] = new PointF(899F, 614F);
         _pointfs[2] = new PointF(899F, 659F);
         g.DrawLines(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 153, 153, 153);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[7];
         _pointfs[0] = new PointF(767F, 705F);
         _pointfs[1] = new PointF(767F, 680F);
         _pointfs[2] = new PointF(789F, 668F);
         _pointfs[3] = new PointF(810F, 680F);
         _pointfs[4] = new PointF(810F, 705F);
         _pointfs[5] = new PointF(789F, 718F);
         _pointfs[6] = new PointF(767F, 705F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 153, 153, 153);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[7];
         _pointfs[0] = new PointF(278F, 705F);
         _pointfs[1] = new PointF(278F, 680F);
         _pointfs[2] = new PointF(300F, 668F);
         _pointfs[3] = new PointF(321F, 680F);
         _pointfs[4] = new PointF(321F, 705F);
         _pointfs[5] = new PointF(300F, 718F);
         _pointfs[6] = new PointF(278F, 705F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 140, 140, 140);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(81F, 695F);
         _pointfs[1] = new PointF(277F, 695F);
         _pointfs[2] = new PointF(277F, 881F);
         _pointfs[3] = new PointF(81F, 881F);
         _pointfs[4] = new PointF(81F, 695F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for path
         _b.Color = Color.FromArgb(255, 178, 178, 178);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[9];
         _pointfs[0] = new PointF(81F, 739F);
         _pointfs[1] = new PointF(63F, 739F);
         _pointfs[2] = new PointF(63F, 188F);
         _pointfs[3] = new PointF(117F, 188F);
         _pointfs[4] = new PointF(117F, 152F);
         _pointfs[5] = new PointF(28F, 152F);
         _pointfs[6] = new PointF(28F, 775F);
         _pointfs[7] = new PointF(81F, 775F);
         _pointfs[8] = new PointF(81F, 739F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         //set for push
         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 255, 255, 255);
         _p.Width = 2F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[3];
         _pointfs[0] = new PointF(108F, 855F);
         _pointfs[1] = new PointF(108F, 721F);
         _pointfs[2] = new PointF(250F, 721F);
         g.DrawLines(_p, _pointfs);

         // Clears whatever world transform the Graphics carries, including one set by the caller
         // before Paint. A caller reusing a scaled Graphics after this call has to set the
         // transform again.
         g.ResetTransform();
      }

      /// <summary>
      /// Empty, so calling it draws nothing and leaves the Graphics and the shared drawing state
      /// untouched.
      /// </summary>
      public override void PaintAlter(Graphics g){}

      /// <summary>
      /// Empty as well, so a call through the base type does no drawing for this picture.
      /// </summary>
      public override void PaintSpecial(Graphics g){}

      /// <summary>
      /// Runs the base constructor first, then fixes the extent at 999 by 909, which bounds every
      /// coordinate Paint uses (largest x 970, largest y 881).
      /// </summary>
      public svg_gaspump() : base(){
         //set displaysize
         _originalsize.Width = 999.0F;
         _originalsize.Height = 909.0F;
         // The display size starts at the same 999 by 909, a 1:1 ratio with the original size.
         _displaysize.Width = _originalsize.Width;
         _displaysize.Height = _originalsize.Height;
      }
   }//class svg_gaspump
}//namespace ZalnoDex
