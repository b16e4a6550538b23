/*
 * Paints one fixed vector drawing, made only of straight-edged polygons, onto a Graphics surface
 * laid out in a 999 by 275 unit coordinate space. Paint sets the shared inherited fields _b, _p,
 * _fm and _pointfs before each shape, then fills and outlines it, so each shape is drawn under its
 * own colour and pen settings. The shapes come in three layers of increasing lightness: mid grey,
 * light grey, then near white. Later shapes cover earlier ones where they overlap, so the visible
 * result depends on the order of the blocks. The constructor records the drawing's native size,
 * and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.IO.Compression;
using System.Windows.Forms;

namespace ZalnoDex
{
   /// <summary>
   /// A single drawing that supplies its own geometry to the SVG base class, which holds the brush,
   /// pen, fill mode, point buffer and size fields used here.
   /// </summary>
   public class svg_heatingelement2 : SVG
   {
      #region Implementation

      /// <summary>
      /// Draws every shape in a fixed order: mid-grey base outlines first, then light-grey shapes
      /// with a 2-unit pen, then near-white details on top. All coordinates are literal values in
      /// the 999 by 275 space set in the constructor, and no scaling is done here. Any transform
      /// the caller wants must already be set on g before the call.
      /// </summary>
      public override void Paint(Graphics g)
      {
         // Mid grey (127, 127, 127), fully opaque, is the fill for the first five shapes, which
         // form the bottom layer.
         _b.Color = Color.FromArgb(255, 127, 127, 127);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         // The mid-grey layer uses pen width 0, while the light-grey layer further down uses 2, so
         // the base shapes get a lighter outline than the parts drawn over them.
         _p.Width = 0.0F;
         // Winding fills every region enclosed by the outline, even where the outline passes
         // around an area more than once. Alternate mode would leave such areas unfilled, so
         // switching modes could punch holes in the larger outlines.
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         // A fresh array is allocated for each shape. It is sized to the exact vertex count,
         // because FillPolygon and DrawPolygon use every element of the array they are given.
         _pointfs = new PointF[34];
         // This 34-point outline follows the widest shape in the drawing: x runs from 28 to 854
         // and y from 49 to 228. The points include three long horizontal runs starting near x =
         // 36 and a curved section between x = 748 and x = 806 that links them. The light-grey and
         // near-white shapes drawn later sit inside this outline.
         _pointfs[0] = new PointF(852F, 228F);
         _pointfs[1] = new PointF(852F, 205F);
         _pointfs[2] = new PointF(798F, 205F);
         _pointfs[3] = new PointF(806F, 178F);
         _pointfs[4] = new PointF(797F, 151F);
         _pointfs[5] = new PointF(785F, 138F);
         _pointfs[6] = new PointF(803F, 116F);
         _pointfs[7] = new PointF(805F, 88F);
         _pointfs[8] = new PointF(796F, 72F);
         _pointfs[9] = new PointF(854F, 72F);
         _pointfs[10] = new PointF(854F, 49F);
         _pointfs[11] = new PointF(36F, 49F);
         _pointfs[12] = new PointF(30F, 55F);
         _pointfs[13] = new PointF(28F, 59F);
         _pointfs[14] = new PointF(30F, 65F);
         _pointfs[15] = new PointF(36F, 72F);
         _pointfs[16] = new PointF(748F, 72F);
         _pointfs[17] = new PointF(775F, 84F);
         _pointfs[18] = new PointF(777F, 112F);
         _pointfs[19] = new PointF(755F, 126F);
         _pointfs[20] = new PointF(36F, 126F);
         _pointfs[21] = new PointF(30F, 132F);
         _pointfs[22] = new PointF(28F, 138F);
         _pointfs[23] = new PointF(30F, 145F);
         _pointfs[24] = new PointF(36F, 149F);
         _pointfs[25] = new PointF(748F, 149F);
         _pointfs[26] = new PointF(775F, 162F);
         _pointfs[27] = new PointF(777F, 191F);
         _pointfs[28] = new PointF(758F, 205F);
         _pointfs[29] = new PointF(36F, 205F);
         _pointfs[30] = new PointF(28F, 211F);
         _pointfs[31] = new PointF(28F, 222F);
         _pointfs[32] = new PointF(36F, 228F);
         // The last point repeats the first. GDI+ closes a polygon on its own, so the repeat only
         // adds a zero-length edge and does not change the shape.
         _pointfs[33] = new PointF(852F, 228F);
         // The fill comes before the outline. Reversing the two calls would let the fill paint
         // over the inner half of the pen stroke.
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         // Every block restates the brush colour, pen colour, pen width and fill mode, even when
         // they equal the previous block's values. This keeps each block independent of the
         // settings left behind by the one before it.
         _b.Color = Color.FromArgb(255, 127, 127, 127);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         // A 16 by 35 rectangle at x 917 to 933, y 199 to 234. It lies to the right of the main
         // outline, in the lower cluster.
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(917F, 234F);
         _pointfs[1] = new PointF(933F, 234F);
         _pointfs[2] = new PointF(933F, 199F);
         _pointfs[3] = new PointF(917F, 199F);
         _pointfs[4] = new PointF(917F, 234F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 127, 127, 127);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(917F, 228F);
         // This rectangle lists its corners leftward from x = 917 to 906, the opposite direction
         // from the one above. For a simple rectangle, the vertex order does not change the filled
         // area in either fill mode.
         _pointfs[1] = new PointF(906F, 228F);
         _pointfs[2] = new PointF(906F, 203F);
         _pointfs[3] = new PointF(917F, 203F);
         _pointfs[4] = new PointF(917F, 228F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 127, 127, 127);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         // This starts the upper cluster. Its x columns match the lower cluster at 906, 917 and
         // 933, but the y range is 42 to 78 instead of 199 to 234.
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(917F, 78F);
         _pointfs[1] = new PointF(933F, 78F);
         _pointfs[2] = new PointF(933F, 42F);
         _pointfs[3] = new PointF(917F, 42F);
         _pointfs[4] = new PointF(917F, 78F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 127, 127, 127);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(917F, 72F);
         _pointfs[1] = new PointF(906F, 72F);
         _pointfs[2] = new PointF(906F, 49F);
         _pointfs[3] = new PointF(917F, 49F);
         _pointfs[4] = new PointF(917F, 72F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         // Light grey (178, 178, 178) with a 2-unit black pen is used for every shape from here
         // until the near-white layer starts.
         _b.Color = Color.FromArgb(255, 178, 178, 178);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         // A 12-point wedge running from x = 769 to 852 just inside the top edge of the base
         // outline. Its stepped points between x = 769 and 794 trace a short curve.
         _pointfs = new PointF[12];
         _pointfs[0] = new PointF(852F, 51F);
         _pointfs[1] = new PointF(852F, 67F);
         _pointfs[2] = new PointF(794F, 67F);
         _pointfs[3] = new PointF(791F, 65F);
         _pointfs[4] = new PointF(788F, 63F);
         _pointfs[5] = new PointF(786F, 61F);
         _pointfs[6] = new PointF(783F, 58F);
         _pointfs[7] = new PointF(779F, 56F);
         _pointfs[8] = new PointF(776F, 54F);
         _pointfs[9] = new PointF(772F, 52F);
         _pointfs[10] = new PointF(769F, 51F);
         _pointfs[11] = new PointF(852F, 51F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 178, 178, 178);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         // An 8-point band that runs along the bottom run of the base outline, from x = 32 to 854
         // between y = 207 and 224. Its rounded left end lies inside the base outline's left end,
         // so the mid grey shows around it.
         _pointfs = new PointF[8];
         _pointfs[0] = new PointF(854F, 224F);
         _pointfs[1] = new PointF(854F, 207F);
         _pointfs[2] = new PointF(38F, 207F);
         _pointfs[3] = new PointF(34F, 211F);
         _pointfs[4] = new PointF(32F, 216F);
         _pointfs[5] = new PointF(34F, 220F);
         _pointfs[6] = new PointF(38F, 224F);
         _pointfs[7] = new PointF(854F, 224F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 178, 178, 178);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         // This 22-point shape joins the top horizontal run, x 38 to 748 at y 51 to 67, to a curve
         // that bends down through x = 802 and ends near y = 136. It covers the upper part of the
         // curved section of the base outline.
         _pointfs = new PointF[22];
         _pointfs[0] = new PointF(764F, 128F);
         _pointfs[1] = new PointF(781F, 135F);
         _pointfs[2] = new PointF(783F, 136F);
         _pointfs[3] = new PointF(788F, 133F);
         _pointfs[4] = new PointF(801F, 109F);
         _pointfs[5] = new PointF(802F, 104F);
         _pointfs[6] = new PointF(802F, 99F);
         _pointfs[7] = new PointF(802F, 94F);
         _pointfs[8] = new PointF(790F, 70F);
         _pointfs[9] = new PointF(764F, 54F);
         _pointfs[10] = new PointF(753F, 51F);
         _pointfs[11] = new PointF(748F, 51F);
         _pointfs[12] = new PointF(38F, 51F);
         _pointfs[13] = new PointF(34F, 57F);
         _pointfs[14] = new PointF(32F, 59F);
         _pointfs[15] = new PointF(34F, 63F);
         _pointfs[16] = new PointF(38F, 67F);
         _pointfs[17] = new PointF(748F, 67F);
         _pointfs[18] = new PointF(775F, 77F);
         _pointfs[19] = new PointF(785F, 104F);
         _pointfs[20] = new PointF(769F, 126F);
         _pointfs[21] = new PointF(764F, 128F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 178, 178, 178);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         // This 15-point shape does the same for the middle run at y 130 to 145. It curves down
         // through x = 802 and ends at y = 205, covering the lower part of the curved section.
         _pointfs = new PointF[15];
         _pointfs[0] = new PointF(766F, 205F);
         _pointfs[1] = new PointF(794F, 205F);
         _pointfs[2] = new PointF(802F, 182F);
         _pointfs[3] = new PointF(796F, 156F);
         _pointfs[4] = new PointF(774F, 136F);
         _pointfs[5] = new PointF(748F, 130F);
         _pointfs[6] = new PointF(38F, 130F);
         _pointfs[7] = new PointF(34F, 134F);
         _pointfs[8] = new PointF(32F, 138F);
         _pointfs[9] = new PointF(38F, 145F);
         _pointfs[10] = new PointF(748F, 145F);
         _pointfs[11] = new PointF(775F, 154F);
         _pointfs[12] = new PointF(785F, 178F);
         _pointfs[13] = new PointF(770F, 202F);
         _pointfs[14] = new PointF(766F, 205F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 178, 178, 178);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         // This starts the light-grey rectangles of the lower cluster. Each column pairs with a
         // mid-grey one or sits beside it: 877 to 898 here and 852 to 875 in the next block, both
         // 23 units tall (224 to 247).
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(898F, 224F);
         _pointfs[1] = new PointF(877F, 224F);
         _pointfs[2] = new PointF(877F, 247F);
         _pointfs[3] = new PointF(898F, 247F);
         _pointfs[4] = new PointF(898F, 224F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 178, 178, 178);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(852F, 224F);
         _pointfs[1] = new PointF(875F, 224F);
         _pointfs[2] = new PointF(875F, 247F);
         _pointfs[3] = new PointF(852F, 247F);
         _pointfs[4] = new PointF(852F, 224F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 178, 178, 178);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         // The same two columns repeat above, at y 184 to 201. Together with the two blocks before
         // this one, they make a 2 by 2 grid with a 2-unit gap at x 875 to 877.
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(852F, 184F);
         _pointfs[1] = new PointF(875F, 184F);
         _pointfs[2] = new PointF(875F, 201F);
         _pointfs[3] = new PointF(852F, 201F);
         _pointfs[4] = new PointF(852F, 184F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 178, 178, 178);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(898F, 184F);
         _pointfs[1] = new PointF(877F, 184F);
         _pointfs[2] = new PointF(877F, 201F);
         _pointfs[3] = new PointF(898F, 201F);
         _pointfs[4] = new PointF(898F, 184F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 178, 178, 178);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         // This narrow upright strip is 8 by 39, at x 898 to 906 and y 197 to 236. It fills the
         // gap between the 877–898 column and the mid-grey rectangle that begins at x = 906.
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(898F, 236F);
         _pointfs[1] = new PointF(906F, 236F);
         _pointfs[2] = new PointF(906F, 197F);
         _pointfs[3] = new PointF(898F, 197F);
         _pointfs[4] = new PointF(898F, 236F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 178, 178, 178);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         // Four small rectangles at x 933 to 946 and 948 to 959, two near y = 199 and two near y =
         // 222. They form another 2 by 2 grid with a 2-unit gap at x 946 to 948.
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(959F, 199F);
         _pointfs[1] = new PointF(948F, 199F);
         _pointfs[2] = new PointF(948F, 207F);
         _pointfs[3] = new PointF(959F, 207F);
         _pointfs[4] = new PointF(959F, 199F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 178, 178, 178);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(933F, 199F);
         _pointfs[1] = new PointF(946F, 199F);
         _pointfs[2] = new PointF(946F, 207F);
         _pointfs[3] = new PointF(933F, 207F);
         _pointfs[4] = new PointF(933F, 199F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 178, 178, 178);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(933F, 222F);
         _pointfs[1] = new PointF(946F, 222F);
         _pointfs[2] = new PointF(946F, 234F);
         _pointfs[3] = new PointF(933F, 234F);
         _pointfs[4] = new PointF(933F, 222F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 178, 178, 178);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(959F, 222F);
         _pointfs[1] = new PointF(948F, 222F);
         _pointfs[2] = new PointF(948F, 234F);
         _pointfs[3] = new PointF(959F, 234F);
         _pointfs[4] = new PointF(959F, 222F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 178, 178, 178);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         // This starts the upper cluster, which repeats the lower one's x columns. It spans y 28
         // to 90 instead of y 184 to 247.
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(898F, 67F);
         _pointfs[1] = new PointF(877F, 67F);
         _pointfs[2] = new PointF(877F, 90F);
         _pointfs[3] = new PointF(898F, 90F);
         _pointfs[4] = new PointF(898F, 67F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 178, 178, 178);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(852F, 67F);
         _pointfs[1] = new PointF(875F, 67F);
         _pointfs[2] = new PointF(875F, 90F);
         _pointfs[3] = new PointF(852F, 90F);
         _pointfs[4] = new PointF(852F, 67F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 178, 178, 178);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(852F, 28F);
         _pointfs[1] = new PointF(875F, 28F);
         _pointfs[2] = new PointF(875F, 44F);
         _pointfs[3] = new PointF(852F, 44F);
         _pointfs[4] = new PointF(852F, 28F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 178, 178, 178);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(898F, 28F);
         _pointfs[1] = new PointF(877F, 28F);
         _pointfs[2] = new PointF(877F, 44F);
         _pointfs[3] = new PointF(898F, 44F);
         _pointfs[4] = new PointF(898F, 28F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 178, 178, 178);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         // This upright strip is 8 by 40 at x 898 to 906, the upper twin of the strip at y 197 to
         // 236.
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(898F, 80F);
         _pointfs[1] = new PointF(906F, 80F);
         _pointfs[2] = new PointF(906F, 40F);
         _pointfs[3] = new PointF(898F, 40F);
         _pointfs[4] = new PointF(898F, 80F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 178, 178, 178);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         // This starts the upper cluster's 2 by 2 grid of small rectangles, using the same x
         // columns as the lower grid and y ranges 42 to 51 and 65 to 78.
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(959F, 42F);
         _pointfs[1] = new PointF(948F, 42F);
         _pointfs[2] = new PointF(948F, 51F);
         _pointfs[3] = new PointF(959F, 51F);
         _pointfs[4] = new PointF(959F, 42F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 178, 178, 178);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(933F, 42F);
         _pointfs[1] = new PointF(946F, 42F);
         _pointfs[2] = new PointF(946F, 51F);
         _pointfs[3] = new PointF(933F, 51F);
         _pointfs[4] = new PointF(933F, 42F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 178, 178, 178);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(933F, 65F);
         _pointfs[1] = new PointF(946F, 65F);
         _pointfs[2] = new PointF(946F, 78F);
         _pointfs[3] = new PointF(933F, 78F);
         _pointfs[4] = new PointF(933F, 65F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 178, 178, 178);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(959F, 65F);
         _pointfs[1] = new PointF(948F, 65F);
         _pointfs[2] = new PointF(948F, 78F);
         _pointfs[3] = new PointF(959F, 78F);
         _pointfs[4] = new PointF(959F, 65F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 240, 240, 240);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         // A thin 8-point sliver, 5 units tall at y 58 to 63, drawn inside the light-grey wedge at
         // x 769 to 852.
         _pointfs = new PointF[8];
         _pointfs[0] = new PointF(853F, 58F);
         _pointfs[1] = new PointF(853F, 63F);
         _pointfs[2] = new PointF(789F, 63F);
         _pointfs[3] = new PointF(787F, 61F);
         _pointfs[4] = new PointF(785F, 60F);
         _pointfs[5] = new PointF(784F, 59F);
         _pointfs[6] = new PointF(782F, 58F);
         _pointfs[7] = new PointF(853F, 58F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 240, 240, 240);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         // This 19-point strip is 5 units tall along the top run (y 58 to 63, x 37 to 747). It
         // follows the upper curve inside the 22-point light-grey shape.
         _pointfs = new PointF[19];
         _pointfs[0] = new PointF(771F, 130F);
         _pointfs[1] = new PointF(775F, 132F);
         _pointfs[2] = new PointF(777F, 133F);
         _pointfs[3] = new PointF(781F, 130F);
         _pointfs[4] = new PointF(796F, 105F);
         _pointfs[5] = new PointF(796F, 100F);
         _pointfs[6] = new PointF(796F, 95F);
         _pointfs[7] = new PointF(782F, 70F);
         _pointfs[8] = new PointF(757F, 59F);
         _pointfs[9] = new PointF(752F, 58F);
         _pointfs[10] = new PointF(747F, 58F);
         _pointfs[11] = new PointF(40F, 58F);
         _pointfs[12] = new PointF(37F, 60F);
         _pointfs[13] = new PointF(40F, 63F);
         _pointfs[14] = new PointF(747F, 63F);
         _pointfs[15] = new PointF(774F, 71F);
         _pointfs[16] = new PointF(789F, 92F);
         _pointfs[17] = new PointF(782F, 121F);
         _pointfs[18] = new PointF(771F, 130F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 240, 240, 240);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         // This 18-point strip is the same kind of inset for the middle run and lower curve, at y
         // 135 to 140. It ends at y = 205, just inside the 15-point light-grey shape.
         _pointfs = new PointF[18];
         _pointfs[0] = new PointF(776F, 205F);
         _pointfs[1] = new PointF(785F, 205F);
         _pointfs[2] = new PointF(796F, 181F);
         _pointfs[3] = new PointF(796F, 178F);
         _pointfs[4] = new PointF(796F, 173F);
         _pointfs[5] = new PointF(782F, 148F);
         _pointfs[6] = new PointF(757F, 136F);
         _pointfs[7] = new PointF(752F, 136F);
         _pointfs[8] = new PointF(747F, 135F);
         _pointfs[9] = new PointF(40F, 135F);
         _pointfs[10] = new PointF(37F, 138F);
         _pointfs[11] = new PointF(40F, 140F);
         _pointfs[12] = new PointF(747F, 140F);
         _pointfs[13] = new PointF(774F, 149F);
         _pointfs[14] = new PointF(789F, 170F);
         _pointfs[15] = new PointF(784F, 196F);
         _pointfs[16] = new PointF(779F, 202F);
         _pointfs[17] = new PointF(776F, 205F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 240, 240, 240);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         // A straight 5-unit strip (y 214 to 219) along the bottom run, inside the 8-point
         // light-grey band. Its left tip is the point at x = 37.
         _pointfs = new PointF[6];
         _pointfs[0] = new PointF(853F, 219F);
         _pointfs[1] = new PointF(853F, 214F);
         _pointfs[2] = new PointF(40F, 214F);
         _pointfs[3] = new PointF(37F, 216F);
         _pointfs[4] = new PointF(40F, 219F);
         _pointfs[5] = new PointF(853F, 219F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 240, 240, 240);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         // From here on, the near-white rectangles are drawn with a 2-unit pen, as the light-grey
         // rectangles are.
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         // This starts the near-white rectangles of the lower cluster. They sit over the mid-grey
         // and light-grey rectangles at nearly the same positions, often 1 unit smaller. The one
         // here, 11 by 15 at x 959 to 970, is the rightmost, and it reaches past every earlier
         // shape.
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(959F, 223F);
         _pointfs[1] = new PointF(970F, 223F);
         _pointfs[2] = new PointF(970F, 208F);
         _pointfs[3] = new PointF(959F, 208F);
         _pointfs[4] = new PointF(959F, 223F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 240, 240, 240);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         // These two blocks cover the 2 by 2 grid at x 934 to 959. The 1-unit gap between them (x
         // 946 to 947) lets the layer beneath show through.
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(959F, 221F);
         _pointfs[1] = new PointF(947F, 221F);
         _pointfs[2] = new PointF(947F, 208F);
         _pointfs[3] = new PointF(959F, 208F);
         _pointfs[4] = new PointF(959F, 221F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 240, 240, 240);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(934F, 221F);
         _pointfs[1] = new PointF(946F, 221F);
         _pointfs[2] = new PointF(946F, 208F);
         _pointfs[3] = new PointF(934F, 208F);
         _pointfs[4] = new PointF(934F, 221F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 240, 240, 240);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         // This covers the 917 to 933 column from y 199 to 224. The 1-unit offset from the
         // mid-grey rectangle at x = 917 leaves a sliver of mid grey visible on its left side.
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(918F, 224F);
         _pointfs[1] = new PointF(933F, 224F);
         _pointfs[2] = new PointF(933F, 199F);
         _pointfs[3] = new PointF(918F, 199F);
         _pointfs[4] = new PointF(918F, 224F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 240, 240, 240);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(899F, 224F);
         _pointfs[1] = new PointF(877F, 224F);
         _pointfs[2] = new PointF(877F, 202F);
         _pointfs[3] = new PointF(899F, 202F);
         _pointfs[4] = new PointF(899F, 224F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 240, 240, 240);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         // This covers the 853 to 876 column. It overlaps the 877 to 899 rectangle before it only
         // at its pen edges, since the two are 1 unit apart.
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(853F, 224F);
         _pointfs[1] = new PointF(876F, 224F);
         _pointfs[2] = new PointF(876F, 202F);
         _pointfs[3] = new PointF(853F, 202F);
         _pointfs[4] = new PointF(853F, 224F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 240, 240, 240);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         // This starts the same set of near-white rectangles for the upper cluster, with the same
         // x columns as the lower set and y values between 43 and 68.
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(959F, 67F);
         _pointfs[1] = new PointF(970F, 67F);
         _pointfs[2] = new PointF(970F, 52F);
         _pointfs[3] = new PointF(959F, 52F);
         _pointfs[4] = new PointF(959F, 67F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 240, 240, 240);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(959F, 65F);
         _pointfs[1] = new PointF(947F, 65F);
         _pointfs[2] = new PointF(947F, 52F);
         _pointfs[3] = new PointF(959F, 52F);
         _pointfs[4] = new PointF(959F, 65F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 240, 240, 240);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(934F, 65F);
         _pointfs[1] = new PointF(946F, 65F);
         _pointfs[2] = new PointF(946F, 52F);
         _pointfs[3] = new PointF(934F, 52F);
         _pointfs[4] = new PointF(934F, 65F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 240, 240, 240);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         // This covers the 918 to 933 column, 24 units tall at y 43 to 67, matching the lower
         // set's block at y 199 to 224.
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(918F, 67F);
         _pointfs[1] = new PointF(933F, 67F);
         _pointfs[2] = new PointF(933F, 43F);
         _pointfs[3] = new PointF(918F, 43F);
         _pointfs[4] = new PointF(918F, 67F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 240, 240, 240);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(899F, 68F);
         _pointfs[1] = new PointF(877F, 68F);
         _pointfs[2] = new PointF(877F, 45F);
         _pointfs[3] = new PointF(899F, 45F);
         _pointfs[4] = new PointF(899F, 68F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         _b.Color = Color.FromArgb(255, 240, 240, 240);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.0F;
         _fm      = System.Drawing.Drawing2D.FillMode.Winding;

         // This last shape covers the 853 to 876 column. Nothing is drawn after it, so it sits on
         // top wherever it overlaps other shapes.
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(853F, 68F);
         _pointfs[1] = new PointF(876F, 68F);
         _pointfs[2] = new PointF(876F, 45F);
         _pointfs[3] = new PointF(853F, 45F);
         _pointfs[4] = new PointF(853F, 68F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Sets g's world transform back to identity after drawing. Any scale or offset the caller
         // applied before Paint is cleared, so a caller that draws more afterwards must set its
         // transform again.
         g.ResetTransform();
      }


      /// <summary>
      /// Left empty: calling it draws nothing and leaves g unchanged.
      /// </summary>
      public override void PaintAlter(Graphics g)
      {
      }
      /// <summary>
      /// Also empty, so calling it has no visible effect.
      /// </summary>
      public override void PaintSpecial(Graphics g)
      {
      }

      /// <summary>
      /// heating element
      /// </summary>
      public svg_heatingelement2() : base()
      {
         //Initialization Part
         _originalsize.Width  = 999F;
         // 999 by 275 is the native size of the drawing. Every coordinate in Paint fits inside it,
         // since x runs from 28 to 970 and y from 28 to 247.
         _originalsize.Height = 275F;
         // The display size starts equal to the native size, so the scale between them is 1 until
         // something else changes _displaysize.
         _displaysize.Width   = _originalsize.Width;
         _displaysize.Height  = _originalsize.Height;
      }

      #endregion

   }
}
