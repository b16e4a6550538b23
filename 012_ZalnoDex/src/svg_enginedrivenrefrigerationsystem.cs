/*
 * Paints one fixed vector picture onto a caller-supplied Graphics by running a long, strictly
 * ordered series of drawing steps, each a closed polygon that is filled and then outlined, or an
 * open polyline that is only stroked. Every step first loads the inherited shared state (brush
 * colour, pen colour and width, fill mode and point array) and then draws with it, so no step
 * depends on values left over from the step before. Shapes drawn later paint over earlier ones,
 * and the code relies on this to build shaded areas: darker, larger shapes come first and lighter,
 * smaller ones are laid on top. Several outlines are then traced again with a thicker pen. All
 * coordinates stay inside the 999 by 931 space set by the constructor, and the alternate paint
 * hooks draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
   /// <summary>
   /// Concrete picture for the SVG base class. Paint holds the fixed geometry, and the constructor
   /// only records the coordinate space that geometry was laid out in. The brush, pen, fill-mode
   /// and point-array fields are inherited and shared by every step, so any new step must set them
   /// all before it draws.
   /// </summary>
   public class svg_enginedrivenrefrigerationsystem : SVG
   {
      /// <summary>
      /// Draws roughly seventy shapes in a fixed order onto g. Each block assigns _b, _p, _fm and
      /// _pointfs and then either fills and outlines the polygon or, with DrawLines, strokes only
      /// its edges. Because later blocks overdraw earlier ones, moving a block changes which shape
      /// ends up visible where they overlap. In every step the pen is opaque black, and its width
      /// is either 0 or 2.
      /// </summary>
      public override void Paint(Graphics g)
      {
         // A 19-by-68 rectangle at x 757–776, y 699–767. Together with the bar and the post that
         // follow, it forms a U-shaped frame of three 19-unit-thick pieces.
         _b.Color = Color.FromArgb(255, 76, 127, 127);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         // In GDI+ a pen width of 0 draws the thinnest possible line, one device pixel, whatever
         // the transform. Blocks with width 0 therefore get a hairline edge, and blocks with width
         // 2 get a heavier one.
         _p.Width = (float)0;
         // Winding fill mode only differs from alternate mode for outlines that cross themselves.
         // The outlines in this method do not cross, so the filled area would be the same under
         // either mode.
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         // A fresh array is allocated for each shape, so the array handed to the previous draw
         // call is never changed afterwards. Vertex five repeats vertex one, which adds a
         // zero-length edge when the list is drawn as a polygon.
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)776, (float)767);
         _pointfs[1] = new PointF((float)757, (float)767);
         _pointfs[2] = new PointF((float)757, (float)699);
         _pointfs[3] = new PointF((float)776, (float)699);
         _pointfs[4] = new PointF((float)776, (float)767);
         // Filling comes before outlining so that the black edge lies on top of the fill and is
         // not partly covered by it.
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Horizontal bar at x 300–776, y 767–786. Its top edge, y 767, is the bottom edge of the
         // rectangle above, so the two pieces meet with no gap.
         _b.Color = Color.FromArgb(255, 76, 127, 127);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)776, (float)786);
         _pointfs[1] = new PointF((float)300, (float)786);
         _pointfs[2] = new PointF((float)300, (float)767);
         _pointfs[3] = new PointF((float)776, (float)767);
         _pointfs[4] = new PointF((float)776, (float)786);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Left post at x 280–299, y 699–786. It reaches down to the bar's bottom edge, y 786, and
         // its right edge at 299 sits one unit short of the bar's left end at 300.
         _b.Color = Color.FromArgb(255, 76, 127, 127);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)299, (float)786);
         _pointfs[1] = new PointF((float)280, (float)786);
         _pointfs[2] = new PointF((float)280, (float)699);
         _pointfs[3] = new PointF((float)299, (float)699);
         _pointfs[4] = new PointF((float)299, (float)786);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Lighter strip 6 units wide (x 287–293) inside the left post (280–299). It runs from y
         // 699 down to 781, which stops 5 units above the post's bottom at 786, so it reads as an
         // inner line.
         _b.Color = Color.FromArgb(255, 178, 229, 229);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)293, (float)781);
         _pointfs[1] = new PointF((float)287, (float)781);
         _pointfs[2] = new PointF((float)287, (float)699);
         _pointfs[3] = new PointF((float)293, (float)699);
         _pointfs[4] = new PointF((float)293, (float)781);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Lighter strip at x 763–770 inside the right post (757–776). It runs down to y 771,
         // which is past the post's bottom at 767, so it crosses into the bar below.
         _b.Color = Color.FromArgb(255, 178, 229, 229);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)770, (float)771);
         _pointfs[1] = new PointF((float)763, (float)771);
         _pointfs[2] = new PointF((float)763, (float)699);
         _pointfs[3] = new PointF((float)770, (float)699);
         _pointfs[4] = new PointF((float)770, (float)771);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Lighter horizontal strip at y 773–779 inside the bar (767–786), running from x 295 to
         // 771. Its ends overlap the region of the two vertical strips, so the three strips
         // outline the U from the inside.
         _b.Color = Color.FromArgb(255, 178, 229, 229);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)771, (float)773);
         _pointfs[1] = new PointF((float)771, (float)779);
         _pointfs[2] = new PointF((float)295, (float)779);
         _pointfs[3] = new PointF((float)295, (float)773);
         _pointfs[4] = new PointF((float)771, (float)773);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Nine-vertex outline drawn with a 2-unit pen: a rectangle at x 446–698, y 125–358, with
         // a raised tab at x 552–630 that reaches up to y 105. The tab's top edge lines up with
         // the bottom of the grey block drawn later at y 66–105.
         _b.Color = Color.FromArgb(255, 51, 102, 102);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[9];
         _pointfs[0] = new PointF((float)446, (float)358);
         _pointfs[1] = new PointF((float)446, (float)125);
         _pointfs[2] = new PointF((float)552, (float)125);
         _pointfs[3] = new PointF((float)552, (float)105);
         _pointfs[4] = new PointF((float)630, (float)105);
         _pointfs[5] = new PointF((float)630, (float)125);
         _pointfs[6] = new PointF((float)698, (float)125);
         _pointfs[7] = new PointF((float)698, (float)358);
         _pointfs[8] = new PointF((float)446, (float)358);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Darker band at y 251–310 laid across the shape above. It starts at the left edge, x
         // 446, but ends at x 669, 29 units short of the right edge at 698.
         _b.Color = Color.FromArgb(255, 25, 76, 76);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)446, (float)251);
         _pointfs[1] = new PointF((float)669, (float)251);
         _pointfs[2] = new PointF((float)669, (float)310);
         _pointfs[3] = new PointF((float)446, (float)310);
         _pointfs[4] = new PointF((float)446, (float)251);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Darkest fill in the method: a 13-vertex stepped outline spanning x 96–883 and y
         // 358–699. Traced from (96,699) it runs right to 854, up to 553, out to 883, up to 397,
         // back to 659, up to 358, left to 163, down to 407, right to 397, down to 553 and back to
         // 96. Most of it is covered later, so only its edges stay visible.
         _b.Color = Color.FromArgb(255, 0, 51, 51);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[13];
         _pointfs[0] = new PointF((float)96, (float)699);
         _pointfs[1] = new PointF((float)854, (float)699);
         _pointfs[2] = new PointF((float)854, (float)553);
         _pointfs[3] = new PointF((float)883, (float)553);
         _pointfs[4] = new PointF((float)883, (float)397);
         _pointfs[5] = new PointF((float)659, (float)397);
         _pointfs[6] = new PointF((float)659, (float)358);
         _pointfs[7] = new PointF((float)163, (float)358);
         _pointfs[8] = new PointF((float)163, (float)407);
         _pointfs[9] = new PointF((float)397, (float)407);
         _pointfs[10] = new PointF((float)397, (float)553);
         _pointfs[11] = new PointF((float)96, (float)553);
         _pointfs[12] = new PointF((float)96, (float)699);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Square of 77 by 78 at x 543–620, y 358–436. Its top edge lies on the stepped outline's
         // top at y 358, and its bottom edge meets the top of the banded shape at y 436.
         _b.Color = Color.FromArgb(255, 102, 153, 153);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)543, (float)358);
         _pointfs[1] = new PointF((float)620, (float)358);
         _pointfs[2] = new PointF((float)620, (float)436);
         _pointfs[3] = new PointF((float)543, (float)436);
         _pointfs[4] = new PointF((float)543, (float)358);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Rectangle at x 193–290, y 368–436. Its bottom edge also ends on y 436, the top of the
         // banded shape.
         _b.Color = Color.FromArgb(255, 102, 153, 153);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)193, (float)436);
         _pointfs[1] = new PointF((float)290, (float)436);
         _pointfs[2] = new PointF((float)290, (float)368);
         _pointfs[3] = new PointF((float)193, (float)368);
         _pointfs[4] = new PointF((float)193, (float)436);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Tall rectangle at x 543–620, y 669–883. It has the same x span as the square at y
         // 358–436, but starts at y 669, the bottom edge of the banded shape.
         _b.Color = Color.FromArgb(255, 102, 153, 153);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)543, (float)669);
         _pointfs[1] = new PointF((float)620, (float)669);
         _pointfs[2] = new PointF((float)620, (float)883);
         _pointfs[3] = new PointF((float)543, (float)883);
         _pointfs[4] = new PointF((float)543, (float)669);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Square of 97 by 97 at x 368–465, y 728–825. Its bottom edge, y 825, is the top of the
         // horizontal bar drawn a few steps later.
         _b.Color = Color.FromArgb(255, 102, 153, 153);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)368, (float)728);
         _pointfs[1] = new PointF((float)465, (float)728);
         _pointfs[2] = new PointF((float)465, (float)825);
         _pointfs[3] = new PointF((float)368, (float)825);
         _pointfs[4] = new PointF((float)368, (float)728);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Tall rectangle at x 154–232, y 669–883. It mirrors the one at x 543–620 and also starts
         // at the banded shape's bottom edge.
         _b.Color = Color.FromArgb(255, 102, 153, 153);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)154, (float)669);
         _pointfs[1] = new PointF((float)232, (float)669);
         _pointfs[2] = new PointF((float)232, (float)883);
         _pointfs[3] = new PointF((float)154, (float)883);
         _pointfs[4] = new PointF((float)154, (float)669);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Rectangle at x 251–319, y 47–144 with a hairline edge. The same five points are stroked
         // again later with a 2-unit pen, after the two lighter strips inside it have been painted
         // over its middle.
         _b.Color = Color.FromArgb(255, 127, 178, 178);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)251, (float)144);
         _pointfs[1] = new PointF((float)319, (float)144);
         _pointfs[2] = new PointF((float)319, (float)47);
         _pointfs[3] = new PointF((float)251, (float)47);
         _pointfs[4] = new PointF((float)251, (float)144);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Base at y 883–903 under the tall rectangle at x 154–232. It runs from x 115 to 232, so
         // it sticks out 39 units to the left and lines up with that rectangle on the right.
         _b.Color = Color.FromArgb(255, 153, 204, 204);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)115, (float)883);
         _pointfs[1] = new PointF((float)232, (float)883);
         _pointfs[2] = new PointF((float)232, (float)903);
         _pointfs[3] = new PointF((float)115, (float)903);
         _pointfs[4] = new PointF((float)115, (float)883);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Base at y 883–903 under the tall rectangle at x 543–620. It runs from x 543 to 659, so
         // it sticks out 39 units to the right, mirroring the base on the left.
         _b.Color = Color.FromArgb(255, 153, 204, 204);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)543, (float)883);
         _pointfs[1] = new PointF((float)659, (float)883);
         _pointfs[2] = new PointF((float)659, (float)903);
         _pointfs[3] = new PointF((float)543, (float)903);
         _pointfs[4] = new PointF((float)543, (float)883);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Bar at x 232–543, y 825–864 that fills the gap between the two tall rectangles. Its
         // ends touch the right edge of one (232) and the left edge of the other (543).
         _b.Color = Color.FromArgb(255, 51, 102, 102);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)232, (float)825);
         _pointfs[1] = new PointF((float)543, (float)825);
         _pointfs[2] = new PointF((float)543, (float)864);
         _pointfs[3] = new PointF((float)232, (float)864);
         _pointfs[4] = new PointF((float)232, (float)825);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Grey block at x 523–659, y 66–105. Its bottom edge, y 105, is the top of the raised tab
         // drawn earlier, and its outline is stroked again later at width 2 after two inner blocks
         // cover its middle.
         _b.Color = Color.FromArgb(255, 127, 127, 127);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)523, (float)66);
         _pointfs[1] = new PointF((float)659, (float)66);
         _pointfs[2] = new PointF((float)659, (float)105);
         _pointfs[3] = new PointF((float)523, (float)105);
         _pointfs[4] = new PointF((float)523, (float)66);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Outermost and darkest of five nested bands. Its 11 vertices run from x 37 to 854
         // between y 436 and 669, with a point at (28,553) on the left and a step out to 893 and a
         // tip at (898,553) on the right. Each later band keeps the same x positions but is
         // shorter in y.
         _b.Color = Color.FromArgb(255, 76, 127, 127);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[11];
         _pointfs[0] = new PointF((float)37, (float)436);
         _pointfs[1] = new PointF((float)854, (float)436);
         _pointfs[2] = new PointF((float)854, (float)494);
         _pointfs[3] = new PointF((float)893, (float)494);
         _pointfs[4] = new PointF((float)898, (float)553);
         _pointfs[5] = new PointF((float)893, (float)611);
         _pointfs[6] = new PointF((float)854, (float)611);
         _pointfs[7] = new PointF((float)854, (float)669);
         _pointfs[8] = new PointF((float)37, (float)669);
         _pointfs[9] = new PointF((float)28, (float)553);
         _pointfs[10] = new PointF((float)37, (float)436);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Second band, 185 units tall (y 460–645) against the first band's 233 (y 436–669), and
         // one shade lighter (94 against 76 in the red channel). It covers the middle of the first
         // band and leaves a dark rim above and below.
         _b.Color = Color.FromArgb(255, 94, 145, 145);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[11];
         _pointfs[0] = new PointF((float)37, (float)460);
         _pointfs[1] = new PointF((float)854, (float)460);
         _pointfs[2] = new PointF((float)854, (float)506);
         _pointfs[3] = new PointF((float)893, (float)506);
         _pointfs[4] = new PointF((float)898, (float)552);
         _pointfs[5] = new PointF((float)893, (float)598);
         _pointfs[6] = new PointF((float)854, (float)598);
         _pointfs[7] = new PointF((float)854, (float)645);
         _pointfs[8] = new PointF((float)37, (float)645);
         _pointfs[9] = new PointF((float)28, (float)553);
         _pointfs[10] = new PointF((float)37, (float)460);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Third band at y 485–620, 135 tall, red channel 115. Its right step runs from y 518 to
         // 586 and its tip stays at (898,552), so its narrowing stays centred near y 552.
         _b.Color = Color.FromArgb(255, 115, 166, 166);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[11];
         _pointfs[0] = new PointF((float)37, (float)485);
         _pointfs[1] = new PointF((float)854, (float)485);
         _pointfs[2] = new PointF((float)854, (float)518);
         _pointfs[3] = new PointF((float)893, (float)518);
         _pointfs[4] = new PointF((float)898, (float)552);
         _pointfs[5] = new PointF((float)893, (float)586);
         _pointfs[6] = new PointF((float)854, (float)586);
         _pointfs[7] = new PointF((float)854, (float)620);
         _pointfs[8] = new PointF((float)37, (float)620);
         _pointfs[9] = new PointF((float)28, (float)553);
         _pointfs[10] = new PointF((float)37, (float)485);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Fourth band at y 509–596, 87 tall, red channel 133. The band heights shrink 233, 185,
         // 135, 87, 39 while the shade gets lighter, which gives a stepped gradient that is
         // lightest along the centre line.
         _b.Color = Color.FromArgb(255, 133, 184, 184);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[11];
         _pointfs[0] = new PointF((float)37, (float)509);
         _pointfs[1] = new PointF((float)854, (float)509);
         _pointfs[2] = new PointF((float)854, (float)531);
         _pointfs[3] = new PointF((float)893, (float)531);
         _pointfs[4] = new PointF((float)898, (float)552);
         _pointfs[5] = new PointF((float)893, (float)574);
         _pointfs[6] = new PointF((float)854, (float)574);
         _pointfs[7] = new PointF((float)854, (float)596);
         _pointfs[8] = new PointF((float)37, (float)596);
         _pointfs[9] = new PointF((float)28, (float)553);
         _pointfs[10] = new PointF((float)37, (float)509);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Fifth and lightest band at y 533–572, 39 tall, red channel 153. Its right step, y
         // 543–562, brackets the tip at (898,553), the same tip height as the outer band.
         _b.Color = Color.FromArgb(255, 153, 204, 204);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[11];
         _pointfs[0] = new PointF((float)37, (float)533);
         _pointfs[1] = new PointF((float)854, (float)533);
         _pointfs[2] = new PointF((float)854, (float)543);
         _pointfs[3] = new PointF((float)893, (float)543);
         _pointfs[4] = new PointF((float)898, (float)553);
         _pointfs[5] = new PointF((float)893, (float)562);
         _pointfs[6] = new PointF((float)854, (float)562);
         _pointfs[7] = new PointF((float)854, (float)572);
         _pointfs[8] = new PointF((float)37, (float)572);
         _pointfs[9] = new PointF((float)28, (float)553);
         _pointfs[10] = new PointF((float)37, (float)533);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Strokes the outer band's 11 points again at width 2. The five band fills each got only
         // a hairline edge, and the inner ones covered part of the outer edge, so this pass puts a
         // heavy edge back on top. The first and last points are equal, so DrawLines closes the
         // loop.
         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[11];
         _pointfs[0] = new PointF((float)37, (float)436);
         _pointfs[1] = new PointF((float)854, (float)436);
         _pointfs[2] = new PointF((float)854, (float)494);
         _pointfs[3] = new PointF((float)893, (float)494);
         _pointfs[4] = new PointF((float)898, (float)553);
         _pointfs[5] = new PointF((float)893, (float)611);
         _pointfs[6] = new PointF((float)854, (float)611);
         _pointfs[7] = new PointF((float)854, (float)669);
         _pointfs[8] = new PointF((float)37, (float)669);
         _pointfs[9] = new PointF((float)28, (float)553);
         _pointfs[10] = new PointF((float)37, (float)436);
         g.DrawLines(_p, _pointfs);

         // One 2-unit vertical segment at x 854 from y 611 to 494, the line where the outer band
         // steps out to its right-hand part. None of the band polygons has an edge there.
         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[2];
         _pointfs[0] = new PointF((float)854, (float)611);
         _pointfs[1] = new PointF((float)854, (float)494);
         g.DrawLines(_p, _pointfs);

         // Large rectangle at x 698–970, y 86–455 drawn with a 2-unit pen. At x 970 it is the
         // rightmost shape in the picture, and the two lighter panels drawn later cover most of
         // its inside.
         _b.Color = Color.FromArgb(255, 102, 153, 153);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)698, (float)455);
         _pointfs[1] = new PointF((float)970, (float)455);
         _pointfs[2] = new PointF((float)970, (float)86);
         _pointfs[3] = new PointF((float)698, (float)86);
         _pointfs[4] = new PointF((float)698, (float)455);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Rectangle at x 339–446, y 144–378. Its left edge is shared with the six-vertex shape
         // that follows, and it reaches 10 units lower (378 against 368).
         _b.Color = Color.FromArgb(255, 76, 127, 127);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)339, (float)144);
         _pointfs[1] = new PointF((float)446, (float)144);
         _pointfs[2] = new PointF((float)446, (float)378);
         _pointfs[3] = new PointF((float)339, (float)378);
         _pointfs[4] = new PointF((float)339, (float)144);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Six-vertex shape at x 232–339, y 144–368. Its top-left corner is cut by a slanted edge
         // from (232,242) to (251,144), and its right edge meets the rectangle above at x 339.
         _b.Color = Color.FromArgb(255, 76, 127, 127);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[6];
         _pointfs[0] = new PointF((float)232, (float)242);
         _pointfs[1] = new PointF((float)251, (float)144);
         _pointfs[2] = new PointF((float)339, (float)144);
         _pointfs[3] = new PointF((float)339, (float)368);
         _pointfs[4] = new PointF((float)232, (float)368);
         _pointfs[5] = new PointF((float)232, (float)242);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Thirteen-vertex shape at x 37–232, y 242–368 with a notch at x 76–125 cut into both the
         // top (down to 261) and the bottom (up to 349). Its right edge touches the six-vertex
         // shape at x 232, so the three shapes form one connected body.
         _b.Color = Color.FromArgb(255, 76, 127, 127);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[13];
         _pointfs[0] = new PointF((float)125, (float)261);
         _pointfs[1] = new PointF((float)125, (float)242);
         _pointfs[2] = new PointF((float)232, (float)242);
         _pointfs[3] = new PointF((float)232, (float)368);
         _pointfs[4] = new PointF((float)125, (float)368);
         _pointfs[5] = new PointF((float)125, (float)349);
         _pointfs[6] = new PointF((float)76, (float)349);
         _pointfs[7] = new PointF((float)76, (float)368);
         _pointfs[8] = new PointF((float)37, (float)368);
         _pointfs[9] = new PointF((float)37, (float)242);
         _pointfs[10] = new PointF((float)76, (float)242);
         _pointfs[11] = new PointF((float)76, (float)261);
         _pointfs[12] = new PointF((float)125, (float)261);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // First lighter inset of the three-part body: the rectangle moves in to y 168–353. The
         // pattern of rectangle, then six-vertex shape, then notched shape repeats four times,
         // lighter each time (red 94, 115, 133, 153), and each time closer to the middle.
         _b.Color = Color.FromArgb(255, 94, 145, 145);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)339, (float)168);
         _pointfs[1] = new PointF((float)446, (float)168);
         _pointfs[2] = new PointF((float)446, (float)353);
         _pointfs[3] = new PointF((float)339, (float)353);
         _pointfs[4] = new PointF((float)339, (float)168);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Inset six-vertex shape at y 168–343. Its slant now runs from (232,244) to (252,168), so
         // the cut corner tightens together with the body.
         _b.Color = Color.FromArgb(255, 94, 145, 145);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[6];
         _pointfs[0] = new PointF((float)232, (float)244);
         _pointfs[1] = new PointF((float)252, (float)168);
         _pointfs[2] = new PointF((float)339, (float)168);
         _pointfs[3] = new PointF((float)339, (float)343);
         _pointfs[4] = new PointF((float)232, (float)343);
         _pointfs[5] = new PointF((float)232, (float)244);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Inset of the notched shape at y 253–355, with 35 vertices instead of 13. The extra
         // points bevel the corners by about 3 units, for example (125,255) to (125,253) to
         // (128,253), which softens the inner layers.
         _b.Color = Color.FromArgb(255, 94, 145, 145);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[35];
         _pointfs[0] = new PointF((float)125, (float)269);
         _pointfs[1] = new PointF((float)125, (float)259);
         _pointfs[2] = new PointF((float)125, (float)255);
         _pointfs[3] = new PointF((float)125, (float)253);
         _pointfs[4] = new PointF((float)128, (float)253);
         _pointfs[5] = new PointF((float)228, (float)253);
         _pointfs[6] = new PointF((float)232, (float)253);
         _pointfs[7] = new PointF((float)232, (float)256);
         _pointfs[8] = new PointF((float)232, (float)352);
         _pointfs[9] = new PointF((float)232, (float)355);
         _pointfs[10] = new PointF((float)228, (float)355);
         _pointfs[11] = new PointF((float)219, (float)355);
         _pointfs[12] = new PointF((float)138, (float)355);
         _pointfs[13] = new PointF((float)128, (float)355);
         _pointfs[14] = new PointF((float)125, (float)355);
         _pointfs[15] = new PointF((float)125, (float)345);
         _pointfs[16] = new PointF((float)125, (float)340);
         _pointfs[17] = new PointF((float)113, (float)340);
         _pointfs[18] = new PointF((float)83, (float)340);
         _pointfs[19] = new PointF((float)76, (float)340);
         _pointfs[20] = new PointF((float)77, (float)349);
         _pointfs[21] = new PointF((float)76, (float)355);
         _pointfs[22] = new PointF((float)67, (float)355);
         _pointfs[23] = new PointF((float)42, (float)355);
         _pointfs[24] = new PointF((float)40, (float)355);
         _pointfs[25] = new PointF((float)37, (float)355);
         _pointfs[26] = new PointF((float)37, (float)352);
         _pointfs[27] = new PointF((float)38, (float)343);
         _pointfs[28] = new PointF((float)38, (float)266);
         _pointfs[29] = new PointF((float)37, (float)256);
         _pointfs[30] = new PointF((float)37, (float)253);
         _pointfs[31] = new PointF((float)76, (float)253);
         _pointfs[32] = new PointF((float)77, (float)263);
         _pointfs[33] = new PointF((float)76, (float)269);
         _pointfs[34] = new PointF((float)125, (float)269);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Second inset rectangle at y 192–329, red channel 115. Each layer here is 24 units
         // shorter at the top and bottom than the one under it: 144 to 168 to 192 at the top.
         _b.Color = Color.FromArgb(255, 115, 166, 166);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)339, (float)192);
         _pointfs[1] = new PointF((float)446, (float)192);
         _pointfs[2] = new PointF((float)446, (float)329);
         _pointfs[3] = new PointF((float)339, (float)329);
         _pointfs[4] = new PointF((float)339, (float)192);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Second inset six-vertex shape at y 192–319. Its slant goes from (232,247) to (252,192),
         // so the slanted edge gets steeper as the layers shrink.
         _b.Color = Color.FromArgb(255, 115, 166, 166);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[6];
         _pointfs[0] = new PointF((float)232, (float)247);
         _pointfs[1] = new PointF((float)252, (float)192);
         _pointfs[2] = new PointF((float)339, (float)192);
         _pointfs[3] = new PointF((float)339, (float)319);
         _pointfs[4] = new PointF((float)232, (float)319);
         _pointfs[5] = new PointF((float)232, (float)247);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Second inset notched shape, 34 vertices, at y 266–343. The notch at x 76–125 shrinks in
         // step: the top notch reaches down to 277 and the bottom notch up to 331.
         _b.Color = Color.FromArgb(255, 115, 166, 166);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[34];
         _pointfs[0] = new PointF((float)125, (float)277);
         _pointfs[1] = new PointF((float)125, (float)268);
         _pointfs[2] = new PointF((float)125, (float)267);
         _pointfs[3] = new PointF((float)125, (float)266);
         _pointfs[4] = new PointF((float)128, (float)266);
         _pointfs[5] = new PointF((float)228, (float)266);
         _pointfs[6] = new PointF((float)232, (float)266);
         _pointfs[7] = new PointF((float)232, (float)270);
         _pointfs[8] = new PointF((float)232, (float)338);
         _pointfs[9] = new PointF((float)232, (float)343);
         _pointfs[10] = new PointF((float)228, (float)343);
         _pointfs[11] = new PointF((float)219, (float)343);
         _pointfs[12] = new PointF((float)138, (float)343);
         _pointfs[13] = new PointF((float)128, (float)343);
         _pointfs[14] = new PointF((float)125, (float)343);
         _pointfs[15] = new PointF((float)125, (float)334);
         _pointfs[16] = new PointF((float)125, (float)331);
         _pointfs[17] = new PointF((float)113, (float)331);
         _pointfs[18] = new PointF((float)83, (float)331);
         _pointfs[19] = new PointF((float)76, (float)331);
         _pointfs[20] = new PointF((float)77, (float)342);
         _pointfs[21] = new PointF((float)76, (float)343);
         _pointfs[22] = new PointF((float)67, (float)343);
         _pointfs[23] = new PointF((float)42, (float)343);
         _pointfs[24] = new PointF((float)40, (float)343);
         _pointfs[25] = new PointF((float)37, (float)343);
         _pointfs[26] = new PointF((float)37, (float)338);
         _pointfs[27] = new PointF((float)38, (float)329);
         _pointfs[28] = new PointF((float)38, (float)275);
         _pointfs[29] = new PointF((float)37, (float)266);
         _pointfs[30] = new PointF((float)76, (float)266);
         _pointfs[31] = new PointF((float)77, (float)276);
         _pointfs[32] = new PointF((float)76, (float)277);
         _pointfs[33] = new PointF((float)125, (float)277);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Third inset rectangle at y 217–304, red channel 133.
         _b.Color = Color.FromArgb(255, 133, 184, 184);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)339, (float)217);
         _pointfs[1] = new PointF((float)446, (float)217);
         _pointfs[2] = new PointF((float)446, (float)304);
         _pointfs[3] = new PointF((float)339, (float)304);
         _pointfs[4] = new PointF((float)339, (float)217);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Third inset six-vertex shape at y 216–295, with its slant from (232,251) to (252,216).
         _b.Color = Color.FromArgb(255, 133, 184, 184);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[6];
         _pointfs[0] = new PointF((float)232, (float)251);
         _pointfs[1] = new PointF((float)252, (float)216);
         _pointfs[2] = new PointF((float)339, (float)216);
         _pointfs[3] = new PointF((float)339, (float)295);
         _pointfs[4] = new PointF((float)232, (float)295);
         _pointfs[5] = new PointF((float)232, (float)251);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Third inset notched shape, 30 vertices, at y 278–331. The notches are at 286 on top and
         // 323 on the bottom.
         _b.Color = Color.FromArgb(255, 133, 184, 184);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[30];
         _pointfs[0] = new PointF((float)125, (float)286);
         _pointfs[1] = new PointF((float)125, (float)279);
         _pointfs[2] = new PointF((float)125, (float)278);
         _pointfs[3] = new PointF((float)128, (float)278);
         _pointfs[4] = new PointF((float)228, (float)278);
         _pointfs[5] = new PointF((float)232, (float)278);
         _pointfs[6] = new PointF((float)232, (float)281);
         _pointfs[7] = new PointF((float)232, (float)328);
         _pointfs[8] = new PointF((float)232, (float)331);
         _pointfs[9] = new PointF((float)228, (float)331);
         _pointfs[10] = new PointF((float)219, (float)331);
         _pointfs[11] = new PointF((float)138, (float)331);
         _pointfs[12] = new PointF((float)128, (float)331);
         _pointfs[13] = new PointF((float)125, (float)331);
         _pointfs[14] = new PointF((float)125, (float)323);
         _pointfs[15] = new PointF((float)113, (float)323);
         _pointfs[16] = new PointF((float)83, (float)323);
         _pointfs[17] = new PointF((float)76, (float)323);
         _pointfs[18] = new PointF((float)76, (float)331);
         _pointfs[19] = new PointF((float)67, (float)331);
         _pointfs[20] = new PointF((float)42, (float)331);
         _pointfs[21] = new PointF((float)40, (float)331);
         _pointfs[22] = new PointF((float)37, (float)331);
         _pointfs[23] = new PointF((float)37, (float)328);
         _pointfs[24] = new PointF((float)38, (float)318);
         _pointfs[25] = new PointF((float)38, (float)284);
         _pointfs[26] = new PointF((float)37, (float)278);
         _pointfs[27] = new PointF((float)76, (float)278);
         _pointfs[28] = new PointF((float)76, (float)286);
         _pointfs[29] = new PointF((float)125, (float)286);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Fourth and lightest rectangle at y 241–280, red channel 153. It is 39 tall against the
         // outer rectangle's 234, so the lightest tone sits near the middle height of the body.
         _b.Color = Color.FromArgb(255, 153, 204, 204);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)339, (float)241);
         _pointfs[1] = new PointF((float)446, (float)241);
         _pointfs[2] = new PointF((float)446, (float)280);
         _pointfs[3] = new PointF((float)339, (float)280);
         _pointfs[4] = new PointF((float)339, (float)241);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Lightest six-vertex shape at y 241–271. Its slant from (232,254) to (251,241) is nearly
         // flat at this size.
         _b.Color = Color.FromArgb(255, 153, 204, 204);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[6];
         _pointfs[0] = new PointF((float)232, (float)254);
         _pointfs[1] = new PointF((float)251, (float)241);
         _pointfs[2] = new PointF((float)339, (float)241);
         _pointfs[3] = new PointF((float)339, (float)271);
         _pointfs[4] = new PointF((float)232, (float)271);
         _pointfs[5] = new PointF((float)232, (float)254);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Lightest notched shape at y 290–319, back to 13 sharp-cornered vertices with notches at
         // 294 and 315.
         _b.Color = Color.FromArgb(255, 153, 204, 204);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[13];
         _pointfs[0] = new PointF((float)125, (float)294);
         _pointfs[1] = new PointF((float)125, (float)290);
         _pointfs[2] = new PointF((float)232, (float)290);
         _pointfs[3] = new PointF((float)232, (float)319);
         _pointfs[4] = new PointF((float)125, (float)319);
         _pointfs[5] = new PointF((float)125, (float)315);
         _pointfs[6] = new PointF((float)76, (float)315);
         _pointfs[7] = new PointF((float)76, (float)319);
         _pointfs[8] = new PointF((float)37, (float)319);
         _pointfs[9] = new PointF((float)37, (float)290);
         _pointfs[10] = new PointF((float)76, (float)290);
         _pointfs[11] = new PointF((float)76, (float)294);
         _pointfs[12] = new PointF((float)125, (float)294);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Lighter strip at x 266–304 inside the rectangle at x 251–319, running its full height,
         // y 47–144.
         _b.Color = Color.FromArgb(255, 153, 204, 204);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)266, (float)144);
         _pointfs[1] = new PointF((float)304, (float)144);
         _pointfs[2] = new PointF((float)304, (float)47);
         _pointfs[3] = new PointF((float)266, (float)47);
         _pointfs[4] = new PointF((float)266, (float)144);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Even lighter, narrower strip at x 280–290 on top of the previous one. It stops at y 47,
         // where the open polyline drawn later starts from its top-right corner.
         _b.Color = Color.FromArgb(255, 178, 229, 229);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)280, (float)144);
         _pointfs[1] = new PointF((float)290, (float)144);
         _pointfs[2] = new PointF((float)290, (float)47);
         _pointfs[3] = new PointF((float)280, (float)47);
         _pointfs[4] = new PointF((float)280, (float)144);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Strokes the x 251–319, y 47–144 rectangle again at width 2 using the same closed point
         // list as its fill step, so the edge shows above the strips drawn over it.
         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)251, (float)144);
         _pointfs[1] = new PointF((float)319, (float)144);
         _pointfs[2] = new PointF((float)319, (float)47);
         _pointfs[3] = new PointF((float)251, (float)47);
         _pointfs[4] = new PointF((float)251, (float)144);
         g.DrawLines(_p, _pointfs);

         // Lighter block at x 543–640 inside the grey block at x 523–659, with the same y 66–105.
         // It leaves a 20-unit margin of grey on the left and 19 units on the right.
         _b.Color = Color.FromArgb(255, 178, 178, 178);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)543, (float)66);
         _pointfs[1] = new PointF((float)640, (float)66);
         _pointfs[2] = new PointF((float)640, (float)105);
         _pointfs[3] = new PointF((float)543, (float)105);
         _pointfs[4] = new PointF((float)543, (float)66);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Lightest block at x 572–611 on top of the previous one, the middle 39 units of the grey
         // block.
         _b.Color = Color.FromArgb(255, 229, 229, 229);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)572, (float)66);
         _pointfs[1] = new PointF((float)611, (float)66);
         _pointfs[2] = new PointF((float)611, (float)105);
         _pointfs[3] = new PointF((float)572, (float)105);
         _pointfs[4] = new PointF((float)572, (float)66);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Strokes the grey block at x 523–659, y 66–105 again at width 2, so its outline lies
         // over the two inner blocks.
         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)523, (float)66);
         _pointfs[1] = new PointF((float)659, (float)66);
         _pointfs[2] = new PointF((float)659, (float)105);
         _pointfs[3] = new PointF((float)523, (float)105);
         _pointfs[4] = new PointF((float)523, (float)66);
         g.DrawLines(_p, _pointfs);

         // Rectangle at x 572–659, y 232–329 drawn with a 2-unit pen over the dark band at y
         // 251–310. It extends 19 units above and below that band.
         _b.Color = Color.FromArgb(255, 76, 127, 127);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)572, (float)232);
         _pointfs[1] = new PointF((float)659, (float)232);
         _pointfs[2] = new PointF((float)659, (float)329);
         _pointfs[3] = new PointF((float)572, (float)329);
         _pointfs[4] = new PointF((float)572, (float)232);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Matching rectangle at x 455–543 with the same y 232–329. The gap between the two, x
         // 543–572, is 29 units wide and shows the dark band behind it.
         _b.Color = Color.FromArgb(255, 76, 127, 127);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)455, (float)232);
         _pointfs[1] = new PointF((float)543, (float)232);
         _pointfs[2] = new PointF((float)543, (float)329);
         _pointfs[3] = new PointF((float)455, (float)329);
         _pointfs[4] = new PointF((float)455, (float)232);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Horizontal bar at x 95–708, y 689–708 that straddles the stepped outline's bottom edge
         // at y 699. It is the last segment of a path of bars that continues below.
         _b.Color = Color.FromArgb(255, 76, 127, 127);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)708, (float)689);
         _pointfs[1] = new PointF((float)708, (float)708);
         _pointfs[2] = new PointF((float)95, (float)708);
         _pointfs[3] = new PointF((float)95, (float)689);
         _pointfs[4] = new PointF((float)708, (float)689);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Vertical bar at x 115–135, y 397–689. Its ends meet the bar above at y 397 and the
         // bottom bar at y 689, which turns the three bars into one path.
         _b.Color = Color.FromArgb(255, 76, 127, 127);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)115, (float)397);
         _pointfs[1] = new PointF((float)135, (float)397);
         _pointfs[2] = new PointF((float)135, (float)689);
         _pointfs[3] = new PointF((float)115, (float)689);
         _pointfs[4] = new PointF((float)115, (float)397);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Horizontal bar at x 115–513, y 378–397, the top segment of the path. It starts at x 513
         // and turns down at x 115 into the vertical bar.
         _b.Color = Color.FromArgb(255, 76, 127, 127);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)513, (float)378);
         _pointfs[1] = new PointF((float)513, (float)397);
         _pointfs[2] = new PointF((float)115, (float)397);
         _pointfs[3] = new PointF((float)115, (float)378);
         _pointfs[4] = new PointF((float)513, (float)378);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Lighter strip at y 384–391 inside the top bar, from x 120 to 513.
         _b.Color = Color.FromArgb(255, 178, 229, 229);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)513, (float)384);
         _pointfs[1] = new PointF((float)513, (float)391);
         _pointfs[2] = new PointF((float)120, (float)391);
         _pointfs[3] = new PointF((float)120, (float)384);
         _pointfs[4] = new PointF((float)513, (float)384);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Lighter strip at x 122–128 inside the vertical bar, from y 392 to 694. It extends just
         // past the bar's ends into the horizontal bars above and below.
         _b.Color = Color.FromArgb(255, 178, 229, 229);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)122, (float)392);
         _pointfs[1] = new PointF((float)128, (float)392);
         _pointfs[2] = new PointF((float)128, (float)694);
         _pointfs[3] = new PointF((float)122, (float)694);
         _pointfs[4] = new PointF((float)122, (float)392);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Lighter strip at y 695–702 inside the bottom bar, across its full length, x 95–708.
         _b.Color = Color.FromArgb(255, 178, 229, 229);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)708, (float)695);
         _pointfs[1] = new PointF((float)708, (float)702);
         _pointfs[2] = new PointF((float)95, (float)702);
         _pointfs[3] = new PointF((float)95, (float)695);
         _pointfs[4] = new PointF((float)708, (float)695);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Lighter panel at x 708–961, y 96–173 inside the large rectangle at x 698–970, y 86–455.
         _b.Color = Color.FromArgb(255, 153, 204, 204);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)708, (float)96);
         _pointfs[1] = new PointF((float)961, (float)96);
         _pointfs[2] = new PointF((float)961, (float)173);
         _pointfs[3] = new PointF((float)708, (float)173);
         _pointfs[4] = new PointF((float)708, (float)96);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Second panel at x 708–961, y 183–446. The 10-unit gap at y 173–183 between the two
         // panels leaves a line of the darker fill showing through.
         _b.Color = Color.FromArgb(255, 153, 204, 204);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)708, (float)183);
         _pointfs[1] = new PointF((float)961, (float)183);
         _pointfs[2] = new PointF((float)961, (float)446);
         _pointfs[3] = new PointF((float)708, (float)446);
         _pointfs[4] = new PointF((float)708, (float)183);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Rectangle at x 796–941, y 251–349 drawn with a 2-unit pen on the lower panel. The next
         // two blocks sit inside it.
         _b.Color = Color.FromArgb(255, 127, 178, 178);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)796, (float)251);
         _pointfs[1] = new PointF((float)941, (float)251);
         _pointfs[2] = new PointF((float)941, (float)349);
         _pointfs[3] = new PointF((float)796, (float)349);
         _pointfs[4] = new PointF((float)796, (float)251);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Light grey block at x 805–844, y 261–339, set 9 to 10 units in from the left, top and
         // bottom of the rectangle it sits on.
         _b.Color = Color.FromArgb(255, 229, 229, 229);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)805, (float)261);
         _pointfs[1] = new PointF((float)844, (float)261);
         _pointfs[2] = new PointF((float)844, (float)339);
         _pointfs[3] = new PointF((float)805, (float)339);
         _pointfs[4] = new PointF((float)805, (float)261);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Pale block at x 854–932, y 310–339. Its bottom edge matches the grey block's, and its
         // top edge is lower, at 310.
         _b.Color = Color.FromArgb(255, 229, 229, 203);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)854, (float)310);
         _pointfs[1] = new PointF((float)932, (float)310);
         _pointfs[2] = new PointF((float)932, (float)339);
         _pointfs[3] = new PointF((float)854, (float)339);
         _pointfs[4] = new PointF((float)854, (float)310);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Small 29-by-19 block at x 728–757, y 242–261. It is the only fill in the method whose
         // red channel is higher than its green and blue.
         _b.Color = Color.FromArgb(255, 204, 102, 102);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)728, (float)242);
         _pointfs[1] = new PointF((float)757, (float)242);
         _pointfs[2] = new PointF((float)757, (float)261);
         _pointfs[3] = new PointF((float)728, (float)261);
         _pointfs[4] = new PointF((float)728, (float)242);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Open five-point polyline, not closed because the first and last points differ. It rises
         // from (290,47) to y 28, runs left to x 222, drops to y 96 and ends at (251,96) on the
         // left edge of the rectangle at x 251–319.
         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)290, (float)47);
         _pointfs[1] = new PointF((float)290, (float)28);
         _pointfs[2] = new PointF((float)222, (float)28);
         _pointfs[3] = new PointF((float)222, (float)96);
         _pointfs[4] = new PointF((float)251, (float)96);
         g.DrawLines(_p, _pointfs);

         // Open path from (193,242), on the notched shape's top edge at y 242, up to y 125 and
         // right to (251,125) on the same rectangle's left edge.
         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[3];
         _pointfs[0] = new PointF((float)193, (float)242);
         _pointfs[1] = new PointF((float)193, (float)125);
         _pointfs[2] = new PointF((float)251, (float)125);
         g.DrawLines(_p, _pointfs);

         // Open path from (280,47), the top-left of the narrow strip, up to y 28, left to x 193
         // and down to (193,125), where it meets the corner of the previous path.
         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[4];
         _pointfs[0] = new PointF((float)280, (float)47);
         _pointfs[1] = new PointF((float)280, (float)28);
         _pointfs[2] = new PointF((float)193, (float)28);
         _pointfs[3] = new PointF((float)193, (float)125);
         g.DrawLines(_p, _pointfs);

         // Vertical line at x 339 from y 368 to 144, drawn at width 2 on the seam between the
         // rectangle and the six-vertex shape, after the inset layers have covered their hairline
         // edges.
         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[2];
         _pointfs[0] = new PointF((float)339, (float)368);
         _pointfs[1] = new PointF((float)339, (float)144);
         g.DrawLines(_p, _pointfs);

         // Closed eight-point outline around the rectangle and six-vertex shape together. It
         // follows their outer edge, including the 10-unit step at x 339 where the rectangle's
         // bottom (378) drops below the other shape's (368).
         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[8];
         _pointfs[0] = new PointF((float)232, (float)242);
         _pointfs[1] = new PointF((float)251, (float)144);
         _pointfs[2] = new PointF((float)446, (float)144);
         _pointfs[3] = new PointF((float)446, (float)378);
         _pointfs[4] = new PointF((float)339, (float)378);
         _pointfs[5] = new PointF((float)339, (float)368);
         _pointfs[6] = new PointF((float)232, (float)368);
         _pointfs[7] = new PointF((float)232, (float)242);
         g.DrawLines(_p, _pointfs);

         // Same 13 points as the first notched fill, now stroked at width 2, because the inset
         // layers covered parts of its hairline edge.
         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[13];
         _pointfs[0] = new PointF((float)125, (float)261);
         _pointfs[1] = new PointF((float)125, (float)242);
         _pointfs[2] = new PointF((float)232, (float)242);
         _pointfs[3] = new PointF((float)232, (float)368);
         _pointfs[4] = new PointF((float)125, (float)368);
         _pointfs[5] = new PointF((float)125, (float)349);
         _pointfs[6] = new PointF((float)76, (float)349);
         _pointfs[7] = new PointF((float)76, (float)368);
         _pointfs[8] = new PointF((float)37, (float)368);
         _pointfs[9] = new PointF((float)37, (float)242);
         _pointfs[10] = new PointF((float)76, (float)242);
         _pointfs[11] = new PointF((float)76, (float)261);
         _pointfs[12] = new PointF((float)125, (float)261);
         g.DrawLines(_p, _pointfs);

         // Vertical line at x 76 from y 349 to 261 that joins the tips of the left sides of the
         // top and bottom notches.
         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[2];
         _pointfs[0] = new PointF((float)76, (float)349);
         _pointfs[1] = new PointF((float)76, (float)261);
         g.DrawLines(_p, _pointfs);

         // Matching line at x 125 from y 261 to 349. With the previous line it marks off the
         // notched middle section as its own strip.
         _b.Color = Color.FromArgb(0, 255, 255, 255);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[2];
         _pointfs[0] = new PointF((float)125, (float)261);
         _pointfs[1] = new PointF((float)125, (float)349);
         g.DrawLines(_p, _pointfs);

         // Fifteen-vertex shape drawn with a 2-unit pen. Its lower edge zig-zags between y 183 and
         // 203 in steps of about 29 units from x 698 to 465. It then goes up to (465,144), jogs to
         // (407,154), rises to (407,96) and slants back through (601,125) to its start at
         // (689,154).
         _b.Color = Color.FromArgb(255, 102, 153, 153);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)2;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[15];
         _pointfs[0] = new PointF((float)689, (float)154);
         _pointfs[1] = new PointF((float)698, (float)183);
         _pointfs[2] = new PointF((float)669, (float)203);
         _pointfs[3] = new PointF((float)640, (float)183);
         _pointfs[4] = new PointF((float)611, (float)203);
         _pointfs[5] = new PointF((float)582, (float)183);
         _pointfs[6] = new PointF((float)552, (float)203);
         _pointfs[7] = new PointF((float)523, (float)183);
         _pointfs[8] = new PointF((float)494, (float)203);
         _pointfs[9] = new PointF((float)465, (float)183);
         _pointfs[10] = new PointF((float)465, (float)144);
         _pointfs[11] = new PointF((float)407, (float)154);
         _pointfs[12] = new PointF((float)407, (float)96);
         _pointfs[13] = new PointF((float)601, (float)125);
         _pointfs[14] = new PointF((float)689, (float)154);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Tapered four-sided piece in the left part of the previous shape. It is 20 units tall at
         // x 465 (y 115–135) and 39 tall at x 416 (y 105–144), so its top and bottom edges slope.
         _b.Color = Color.FromArgb(255, 153, 204, 204);
         _p.Color = Color.FromArgb(255, 0, 0, 0);
         _p.Width = (float)0;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF((float)465, (float)135);
         _pointfs[1] = new PointF((float)465, (float)115);
         _pointfs[2] = new PointF((float)416, (float)105);
         _pointfs[3] = new PointF((float)416, (float)144);
         _pointfs[4] = new PointF((float)465, (float)135);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);
         // Resets the world transform of g to identity after the last shape. Any transform that
         // was on g when Paint was called is cleared, and later drawing on the same Graphics
         // starts unscaled.
         g.ResetTransform();
      }

      /// <summary>
      /// Empty override: calling it draws nothing and leaves g unchanged.
      /// </summary>
      public override void PaintAlter(Graphics g)
      {
      }

      /// <summary>
      /// Empty override as well. Only Paint produces any output from this class.
      /// </summary>
      public override void PaintSpecial(Graphics g)
      {
      }


      /// <summary>
      /// Sets the coordinate space the geometry in Paint was laid out in. The shapes span x 28–970
      /// and y 28–903, so they all fall inside the 999 by 931 area.
      /// </summary>
      public svg_enginedrivenrefrigerationsystem()
      {
         _originalsize.Width = 999;
         _originalsize.Height = 931;
         // The display size starts out equal to the original size, giving a 1:1 ratio between the
         // two until something assigns a different display size.
         _displaysize.Width = _originalsize.Width;
         _displaysize.Height = _originalsize.Height;
      }
      
   }
}
