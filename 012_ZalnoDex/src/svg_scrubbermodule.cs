/*
 * Draws one fixed vector picture onto a GDI+ Graphics supplied by the caller, from filled and
 * outlined polygons, open polylines and one circle, all at hard-coded coordinates inside a 999 by
 * 999 box. Paint reuses four inherited drawing fields: the brush _b, the pen _p, the fill mode _fm
 * and the point array _pointfs. It sets each of them again before every shape, so each shape
 * depends only on its own block. Shapes are drawn in source order, so a later shape covers any
 * earlier one it overlaps. PaintAlter and PaintSpecial draw nothing, and the constructor sets the
 * original and display sizes that frame these coordinates.
 */
using System.Drawing;

namespace ZalnoDex
{
  /// <summary>
  /// Derives from SVG and supplies only the drawing code and the size; the brush, pen, fill mode,
  /// point array and size fields it writes to are inherited, so their types and lifetimes come from
  /// the base class.
  /// </summary>
  public class svg_scrubbermodule : SVG
  {
    /// <summary>
    /// Issues every draw call in one straight pass with no branches or loops, so for a given
    /// Graphics state the output is identical on each call. Any clip, transform or smoothing mode
    /// already on g when Paint starts applies to all shapes; of the Graphics state, only the
    /// transform is changed, and only at the very end.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g)
    {
      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 221);
      // The pen colour is black for every outline in this method except one white edge near the
      // end; it is still set in each block because _p is shared, and a block that skipped it would
      // inherit the previous colour.
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      // A width of 0 makes GDI+ draw the thinnest line the device can show, one pixel regardless
      // of any scaling transform, whereas the width-2 outlines further down grow and shrink with
      // the transform.
      this._p.Width = 0F;
      // Winding and alternate filling differ only where an outline crosses itself or nests; every
      // polygon in this method is a simple non-crossing outline, so the choice does not change
      // which pixels are filled.
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      // A new array is allocated for each shape, sized to exactly the number of points written
      // after it. PointF is a struct, so a slot left unwritten stays at (0,0) and would pull an
      // edge to the top-left corner, while an index past the size throws IndexOutOfRangeException.
      this._pointfs = new PointF[5];
      this._pointfs[0] = new System.Drawing.PointF(598F, 303F);
      this._pointfs[1] = new System.Drawing.PointF(714F, 303F);
      this._pointfs[2] = new System.Drawing.PointF(714F, 878F);
      this._pointfs[3] = new System.Drawing.PointF(598F, 878F);
      // The last point repeats the first. DrawPolygon closes the outline by itself, so here the
      // repeat only adds a zero-length edge, but the same kind of closed list is also handed to
      // DrawLines below, which strokes only consecutive pairs and needs the repeat to close the
      // loop.
      this._pointfs[4] = new System.Drawing.PointF(598F, 303F);
      // Fill comes before outline in each block so the outline is painted over the edge of the
      // fill and is not half-covered by it. This first rectangle spans x 598 to 714 and y 303 to
      // 878, a 116 by 575 area.
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      
      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 222, 222, 212);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new System.Drawing.PointF(598F, 734F);
      this._pointfs[1] = new System.Drawing.PointF(714F, 656F);
      this._pointfs[2] = new System.Drawing.PointF(714F, 878F);
      this._pointfs[3] = new System.Drawing.PointF(598F, 878F);
      this._pointfs[4] = new System.Drawing.PointF(598F, 734F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);

      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 222, 222, 212);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new System.Drawing.PointF(598F, 445F);
      this._pointfs[1] = new System.Drawing.PointF(714F, 366F);
      this._pointfs[2] = new System.Drawing.PointF(714F, 499F);
      this._pointfs[3] = new System.Drawing.PointF(598F, 499F);
      this._pointfs[4] = new System.Drawing.PointF(598F, 445F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
  
      // Polyline
      this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      // Traces the rectangle x 598 to 714, y 499 to 878 as five points; because DrawLines does not
      // close a path, the fifth point, which repeats the first, is what draws the left edge back
      // up to the start.
      this._pointfs[0] = new System.Drawing.PointF(598F, 499F);
      this._pointfs[1] = new System.Drawing.PointF(714F, 499F);
      this._pointfs[2] = new System.Drawing.PointF(714F, 878F);
      this._pointfs[3] = new System.Drawing.PointF(598F, 878F);
      this._pointfs[4] = new System.Drawing.PointF(598F, 499F);
      // Draws only an outline over the fills already placed, so the two shaded areas inside stay
      // visible.
      g.DrawLines(this._p, this._pointfs);
    
      // Polyline
      this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      // Outlines the upper rectangle, y 303 to 499; together with the previous outline it frames
      // the whole 303 to 878 column, and the shared edge at y 499 is stroked twice.
      this._pointfs[0] = new System.Drawing.PointF(598F, 303F);
      this._pointfs[1] = new System.Drawing.PointF(714F, 303F);
      this._pointfs[2] = new System.Drawing.PointF(714F, 499F);
      this._pointfs[3] = new System.Drawing.PointF(598F, 499F);
      this._pointfs[4] = new System.Drawing.PointF(598F, 303F);
      g.DrawLines(this._p, this._pointfs);

      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[13];
      // Thirteen points, the last equal to the first, so twelve edges. From (912,518) to (970,518)
      // the outline widens to the right, then steps through (960,710), (936,740), (906,762) and
      // (871,775) to form a rounded lower-right corner before returning up along x 835.
      this._pointfs[0] = new System.Drawing.PointF(835F, 538F);
      this._pointfs[1] = new System.Drawing.PointF(871F, 538F);
      this._pointfs[2] = new System.Drawing.PointF(906F, 551F);
      this._pointfs[3] = new System.Drawing.PointF(912F, 549F);
      this._pointfs[4] = new System.Drawing.PointF(912F, 518F);
      this._pointfs[5] = new System.Drawing.PointF(970F, 518F);
      this._pointfs[6] = new System.Drawing.PointF(970F, 675F);
      this._pointfs[7] = new System.Drawing.PointF(960F, 710F);
      this._pointfs[8] = new System.Drawing.PointF(936F, 740F);
      this._pointfs[9] = new System.Drawing.PointF(906F, 762F);
      this._pointfs[10] = new System.Drawing.PointF(871F, 775F);
      this._pointfs[11] = new System.Drawing.PointF(835F, 775F);
      this._pointfs[12] = new System.Drawing.PointF(835F, 538F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);

      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      // A 19 by 38 rectangle at x 28 to 47, y 932 to 970. The next block draws the same size at x
      // 951 to 970, mirrored across x 499, since 28 + 970 = 47 + 951 = 998.
      this._pointfs[0] = new System.Drawing.PointF(47F, 932F);
      this._pointfs[1] = new System.Drawing.PointF(28F, 932F);
      this._pointfs[2] = new System.Drawing.PointF(28F, 970F);
      this._pointfs[3] = new System.Drawing.PointF(47F, 970F);
      this._pointfs[4] = new System.Drawing.PointF(47F, 932F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      
      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      // Mirror image of the previous rectangle, with identical size and colour.
      this._pointfs[0] = new System.Drawing.PointF(951F, 932F);
      this._pointfs[1] = new System.Drawing.PointF(970F, 932F);
      this._pointfs[2] = new System.Drawing.PointF(970F, 970F);
      this._pointfs[3] = new System.Drawing.PointF(951F, 970F);
      this._pointfs[4] = new System.Drawing.PointF(951F, 932F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
    
      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      // Spans almost the full width, x 28 to 970, between y 891 and 932, so its bottom edge is the
      // top edge of the two small rectangles just drawn; being drawn after them, its outline lies
      // over the edge they share.
      this._pointfs[0] = new System.Drawing.PointF(28F, 891F);
      this._pointfs[1] = new System.Drawing.PointF(970F, 891F);
      this._pointfs[2] = new System.Drawing.PointF(970F, 932F);
      this._pointfs[3] = new System.Drawing.PointF(28F, 932F);
      this._pointfs[4] = new System.Drawing.PointF(28F, 891F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      
      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      // A 512 by 549 rectangle at x 86 to 598, y 146 to 695. Its right edge at x 598 is the left
      // edge of the column outlined earlier, and its bottom at y 695 is where the next rectangle
      // begins.
      this._pointfs[0] = new System.Drawing.PointF(86F, 695F);
      this._pointfs[1] = new System.Drawing.PointF(598F, 695F);
      this._pointfs[2] = new System.Drawing.PointF(598F, 146F);
      this._pointfs[3] = new System.Drawing.PointF(86F, 146F);
      this._pointfs[4] = new System.Drawing.PointF(86F, 695F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);

      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      // Runs from y 695 down to 891, meeting the wide strip drawn earlier at y 891, and starts 20
      // units further left than the rectangle above it, at x 66 instead of 86.
      this._pointfs[0] = new System.Drawing.PointF(66F, 695F);
      this._pointfs[1] = new System.Drawing.PointF(598F, 695F);
      this._pointfs[2] = new System.Drawing.PointF(598F, 891F);
      this._pointfs[3] = new System.Drawing.PointF(66F, 891F);
      this._pointfs[4] = new System.Drawing.PointF(66F, 695F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
     
      // Ellipse
      this._b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      // FillEllipse and DrawEllipse take a bounding box as x, y, width and height. A 196 by 196
      // box at (755,558) gives a circle of radius 98 centred at (853,656), reaching x 951 and y
      // 754. Several polygons below are drawn over parts of it.
      g.FillEllipse(this._b, 755, 558, 196, 196);
      g.DrawEllipse(this._p, 755, 558, 196, 196);

      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      // A 78 by 364 rectangle at x 813 to 891, y 185 to 549. Its lower end at y 549 is the top
      // edge of the rounded shape drawn a few blocks later between x 802 and 901.
      this._pointfs[0] = new System.Drawing.PointF(813F, 185F);
      this._pointfs[1] = new System.Drawing.PointF(891F, 185F);
      this._pointfs[2] = new System.Drawing.PointF(891F, 549F);
      this._pointfs[3] = new System.Drawing.PointF(813F, 549F);
      this._pointfs[4] = new System.Drawing.PointF(813F, 185F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      
      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      // A 127 by 78 rectangle at x 617 to 744, y 38 to 116. Its side edges line up with x 617 and
      // x 744, where the two rounded shapes drawn later begin.
      this._pointfs[0] = new System.Drawing.PointF(617F, 38F);
      this._pointfs[1] = new System.Drawing.PointF(744F, 38F);
      this._pointfs[2] = new System.Drawing.PointF(744F, 116F);
      this._pointfs[3] = new System.Drawing.PointF(617F, 116F);
      this._pointfs[4] = new System.Drawing.PointF(617F, 38F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);

      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      // Darker grey, RGB 76,76,76, for a bar 39 units wide running from y 146 down to 518, where
      // the wide thirteen-point outline begins.
      this._pointfs[0] = new System.Drawing.PointF(921F, 146F);
      this._pointfs[1] = new System.Drawing.PointF(960F, 146F);
      this._pointfs[2] = new System.Drawing.PointF(960F, 518F);
      this._pointfs[3] = new System.Drawing.PointF(921F, 518F);
      this._pointfs[4] = new System.Drawing.PointF(921F, 146F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);

      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      // Drawn after the circle, this 58 by 205 rectangle, x 824 to 882 and y 686 to 891, covers
      // the part of the circle that falls inside it, between y 686 and the circle's bottom at 754.
      this._pointfs[0] = new System.Drawing.PointF(824F, 686F);
      this._pointfs[1] = new System.Drawing.PointF(882F, 686F);
      this._pointfs[2] = new System.Drawing.PointF(882F, 891F);
      this._pointfs[3] = new System.Drawing.PointF(824F, 891F);
      this._pointfs[4] = new System.Drawing.PointF(824F, 686F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
    
      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[11];
      // Straight sides run down x 802 and x 901 from y 549, joined by a rounded bottom that is
      // lowest at y 706 between x 843 and 863. Because it is drawn after the circle, it covers the
      // circle wherever the two overlap between y 558 and 706.
      this._pointfs[0] = new System.Drawing.PointF(802F, 549F);
      this._pointfs[1] = new System.Drawing.PointF(804F, 667F);
      this._pointfs[2] = new System.Drawing.PointF(811F, 684F);
      this._pointfs[3] = new System.Drawing.PointF(826F, 697F);
      this._pointfs[4] = new System.Drawing.PointF(843F, 706F);
      this._pointfs[5] = new System.Drawing.PointF(863F, 706F);
      this._pointfs[6] = new System.Drawing.PointF(880F, 697F);
      this._pointfs[7] = new System.Drawing.PointF(895F, 684F);
      this._pointfs[8] = new System.Drawing.PointF(901F, 667F);
      this._pointfs[9] = new System.Drawing.PointF(901F, 549F);
      this._pointfs[10] = new System.Drawing.PointF(802F, 549F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
     
      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[10];
      // Rounded only at its upper right, through (895,49), (880,36) and (863,28). On the left it
      // steps from (744,127) across to (802,127) and down to (802,185), so it sits above the 813
      // to 891 rectangle and beside the 617 to 744 box.
      this._pointfs[0] = new System.Drawing.PointF(744F, 127F);
      this._pointfs[1] = new System.Drawing.PointF(802F, 127F);
      this._pointfs[2] = new System.Drawing.PointF(802F, 185F);
      this._pointfs[3] = new System.Drawing.PointF(901F, 185F);
      this._pointfs[4] = new System.Drawing.PointF(901F, 66F);
      this._pointfs[5] = new System.Drawing.PointF(895F, 49F);
      this._pointfs[6] = new System.Drawing.PointF(880F, 36F);
      this._pointfs[7] = new System.Drawing.PointF(863F, 28F);
      this._pointfs[8] = new System.Drawing.PointF(744F, 28F);
      this._pointfs[9] = new System.Drawing.PointF(744F, 127F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);

      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[10];
      // Built like the previous shape but mirrored, with the rounded corner at the upper left
      // through (482,36), (467,49) and (460,66); its right side meets the 617 to 744 box along x
      // 617.
      this._pointfs[0] = new System.Drawing.PointF(557F, 146F);
      this._pointfs[1] = new System.Drawing.PointF(557F, 127F);
      this._pointfs[2] = new System.Drawing.PointF(617F, 127F);
      this._pointfs[3] = new System.Drawing.PointF(617F, 28F);
      this._pointfs[4] = new System.Drawing.PointF(499F, 28F);
      this._pointfs[5] = new System.Drawing.PointF(482F, 36F);
      this._pointfs[6] = new System.Drawing.PointF(467F, 49F);
      this._pointfs[7] = new System.Drawing.PointF(460F, 66F);
      this._pointfs[8] = new System.Drawing.PointF(460F, 146F);
      this._pointfs[9] = new System.Drawing.PointF(557F, 146F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);

      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      // The points run right to left, from (960,234) to (891,234), the reverse of most rectangles
      // here. For a simple outline the direction changes neither the winding fill nor the stroke.
      this._pointfs[0] = new System.Drawing.PointF(960F, 234F);
      this._pointfs[1] = new System.Drawing.PointF(891F, 234F);
      this._pointfs[2] = new System.Drawing.PointF(891F, 273F);
      this._pointfs[3] = new System.Drawing.PointF(960F, 273F);
      this._pointfs[4] = new System.Drawing.PointF(960F, 234F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);

      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      // A 49 by 39 rectangle at x 794 to 843, with the same y range as the previous one. It is
      // drawn after the bar at x 813 to 891, so it covers the stretch of that bar from x 813 to
      // 843.
      this._pointfs[0] = new System.Drawing.PointF(843F, 234F);
      this._pointfs[1] = new System.Drawing.PointF(794F, 234F);
      this._pointfs[2] = new System.Drawing.PointF(794F, 273F);
      this._pointfs[3] = new System.Drawing.PointF(843F, 273F);
      this._pointfs[4] = new System.Drawing.PointF(843F, 234F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);

      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      // A small 39 by 28 box at x 921 to 960, y 77 to 105, directly above the two vertical lines
      // drawn next, which start at its bottom edge, y 105.
      this._pointfs[0] = new System.Drawing.PointF(921F, 77F);
      this._pointfs[1] = new System.Drawing.PointF(960F, 77F);
      this._pointfs[2] = new System.Drawing.PointF(960F, 105F);
      this._pointfs[3] = new System.Drawing.PointF(921F, 105F);
      this._pointfs[4] = new System.Drawing.PointF(921F, 77F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);

      // Polyline
      this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[2];
      // A two-point list gives a single segment, here the vertical line x 955 from y 105 to 146,
      // where the tall dark bar drawn earlier begins.
      this._pointfs[0] = new System.Drawing.PointF(955F, 105F);
      this._pointfs[1] = new System.Drawing.PointF(955F, 146F);
      g.DrawLines(this._p, this._pointfs);

      // Polyline
      this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[2];
      // Twin of the previous line at x 925. The two lines are 30 units apart, and the filled strip
      // drawn next sits between them at x 936 to 947.
      this._pointfs[0] = new System.Drawing.PointF(925F, 105F);
      this._pointfs[1] = new System.Drawing.PointF(925F, 146F);
      g.DrawLines(this._p, this._pointfs);

      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new System.Drawing.PointF(936F, 107F);
      this._pointfs[1] = new System.Drawing.PointF(947F, 107F);
      this._pointfs[2] = new System.Drawing.PointF(947F, 146F);
      this._pointfs[3] = new System.Drawing.PointF(936F, 146F);
      this._pointfs[4] = new System.Drawing.PointF(936F, 107F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
    
      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      // Most blocks from here on return to width 0 because their strips are only 4 to 7 units
      // wide. A width-2 stroke centred on each edge would cover 1 unit inside each side, half of a
      // 4-unit strip.
      this._p.Width = 0F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      // A strip 4 wide and 490 tall, x 426 to 430, y 155 to 645; the next block repeats it at x
      // 254 to 258.
      this._pointfs[0] = new System.Drawing.PointF(426F, 155F);
      this._pointfs[1] = new System.Drawing.PointF(430F, 155F);
      this._pointfs[2] = new System.Drawing.PointF(430F, 645F);
      this._pointfs[3] = new System.Drawing.PointF(426F, 645F);
      this._pointfs[4] = new System.Drawing.PointF(426F, 155F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);

      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new System.Drawing.PointF(254F, 155F);
      this._pointfs[1] = new System.Drawing.PointF(258F, 155F);
      this._pointfs[2] = new System.Drawing.PointF(258F, 645F);
      this._pointfs[3] = new System.Drawing.PointF(254F, 645F);
      this._pointfs[4] = new System.Drawing.PointF(254F, 155F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      
      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
      // Lighter strips start here. This horizontal one at y 661 to 667 runs from x 97 to 587, and
      // 587 - 97 = 490 matches the 645 - 155 = 490 length of the vertical strips.
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new System.Drawing.PointF(587F, 661F);
      this._pointfs[1] = new System.Drawing.PointF(587F, 667F);
      this._pointfs[2] = new System.Drawing.PointF(97F, 667F);
      this._pointfs[3] = new System.Drawing.PointF(97F, 661F);
      this._pointfs[4] = new System.Drawing.PointF(587F, 661F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);

      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      // The light vertical strips that follow differ in width: 4 units here and at x 101 to 105, 7
      // units at x 262 to 269.
      this._pointfs[0] = new System.Drawing.PointF(437F, 155F);
      this._pointfs[1] = new System.Drawing.PointF(441F, 155F);
      this._pointfs[2] = new System.Drawing.PointF(441F, 645F);
      this._pointfs[3] = new System.Drawing.PointF(437F, 645F);
      this._pointfs[4] = new System.Drawing.PointF(437F, 155F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);

      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new System.Drawing.PointF(262F, 155F);
      this._pointfs[1] = new System.Drawing.PointF(269F, 155F);
      this._pointfs[2] = new System.Drawing.PointF(269F, 645F);
      this._pointfs[3] = new System.Drawing.PointF(262F, 645F);
      this._pointfs[4] = new System.Drawing.PointF(262F, 155F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);

      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new System.Drawing.PointF(101F, 155F);
      this._pointfs[1] = new System.Drawing.PointF(105F, 155F);
      this._pointfs[2] = new System.Drawing.PointF(105F, 645F);
      this._pointfs[3] = new System.Drawing.PointF(101F, 645F);
      this._pointfs[4] = new System.Drawing.PointF(101F, 155F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);

      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      // A dark horizontal strip 4 units tall at y 652 to 656, spanning x 97 to 587, just above the
      // light strip at y 661 to 667 with a 5-unit gap between them.
      this._pointfs[0] = new System.Drawing.PointF(587F, 652F);
      this._pointfs[1] = new System.Drawing.PointF(587F, 656F);
      this._pointfs[2] = new System.Drawing.PointF(97F, 656F);
      this._pointfs[3] = new System.Drawing.PointF(97F, 652F);
      this._pointfs[4] = new System.Drawing.PointF(587F, 652F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      
      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      // A dark vertical strip covering the full height of the lower rectangle, y 695 to 891, at x
      // 239 to 243; the next block places another at x 415 to 419.
      this._pointfs[0] = new System.Drawing.PointF(239F, 891F);
      this._pointfs[1] = new System.Drawing.PointF(243F, 891F);
      this._pointfs[2] = new System.Drawing.PointF(243F, 695F);
      this._pointfs[3] = new System.Drawing.PointF(239F, 695F);
      this._pointfs[4] = new System.Drawing.PointF(239F, 891F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);

      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new System.Drawing.PointF(415F, 891F);
      this._pointfs[1] = new System.Drawing.PointF(419F, 891F);
      this._pointfs[2] = new System.Drawing.PointF(419F, 695F);
      this._pointfs[3] = new System.Drawing.PointF(415F, 695F);
      this._pointfs[4] = new System.Drawing.PointF(415F, 891F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);

      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      // Short 23-unit pieces at y 667 to 690, running from the bottom of the light strip to the
      // top of the black bars drawn later at y 690 to 695; they share x 426 to 430 and x 254 to
      // 258 with the long strips above.
      this._pointfs[0] = new System.Drawing.PointF(426F, 690F);
      this._pointfs[1] = new System.Drawing.PointF(430F, 690F);
      this._pointfs[2] = new System.Drawing.PointF(430F, 667F);
      this._pointfs[3] = new System.Drawing.PointF(426F, 667F);
      this._pointfs[4] = new System.Drawing.PointF(426F, 690F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);

      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new System.Drawing.PointF(254F, 690F);
      this._pointfs[1] = new System.Drawing.PointF(258F, 690F);
      this._pointfs[2] = new System.Drawing.PointF(258F, 667F);
      this._pointfs[3] = new System.Drawing.PointF(254F, 667F);
      this._pointfs[4] = new System.Drawing.PointF(254F, 690F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);

      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new System.Drawing.PointF(277F, 342F);
      this._pointfs[1] = new System.Drawing.PointF(406F, 342F);
      this._pointfs[2] = new System.Drawing.PointF(406F, 460F);
      this._pointfs[3] = new System.Drawing.PointF(277F, 460F);
      this._pointfs[4] = new System.Drawing.PointF(277F, 342F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);

      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      // White vertical strips at y 155 to 645 continue the pattern of the grey and light strips,
      // here at x 579 to 583 and in the next two blocks at x 415 to 422 and x 243 to 250.
      this._pointfs[0] = new System.Drawing.PointF(579F, 155F);
      this._pointfs[1] = new System.Drawing.PointF(583F, 155F);
      this._pointfs[2] = new System.Drawing.PointF(583F, 645F);
      this._pointfs[3] = new System.Drawing.PointF(579F, 645F);
      this._pointfs[4] = new System.Drawing.PointF(579F, 155F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);

      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new System.Drawing.PointF(415F, 155F);
      this._pointfs[1] = new System.Drawing.PointF(422F, 155F);
      this._pointfs[2] = new System.Drawing.PointF(422F, 645F);
      this._pointfs[3] = new System.Drawing.PointF(415F, 645F);
      this._pointfs[4] = new System.Drawing.PointF(415F, 155F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);

      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new System.Drawing.PointF(243F, 155F);
      this._pointfs[1] = new System.Drawing.PointF(250F, 155F);
      this._pointfs[2] = new System.Drawing.PointF(250F, 645F);
      this._pointfs[3] = new System.Drawing.PointF(243F, 645F);
      this._pointfs[4] = new System.Drawing.PointF(243F, 155F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      
      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      // A thin band, 13 units tall at y 878 to 891, filling the space between the bottom of the x
      // 598 to 714 column at y 878 and the wide strip that starts at y 891.
      this._pointfs[0] = new System.Drawing.PointF(598F, 891F);
      this._pointfs[1] = new System.Drawing.PointF(714F, 891F);
      this._pointfs[2] = new System.Drawing.PointF(714F, 878F);
      this._pointfs[3] = new System.Drawing.PointF(598F, 878F);
      this._pointfs[4] = new System.Drawing.PointF(598F, 891F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
     
      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      // Fill and pen are both black, so fill and outline merge into one solid shape. This one is 4
      // by 41, at x 598 to 602, y 174 to 215.
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new System.Drawing.PointF(598F, 215F);
      this._pointfs[1] = new System.Drawing.PointF(602F, 215F);
      this._pointfs[2] = new System.Drawing.PointF(602F, 174F);
      this._pointfs[3] = new System.Drawing.PointF(598F, 174F);
      this._pointfs[4] = new System.Drawing.PointF(598F, 215F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
   
      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      // The three black bars at y 690 to 695 run from x 77 to 230, 250 to 411 and 426 to 587,
      // leaving gaps of 20 and 15 units between them.
      this._pointfs[0] = new System.Drawing.PointF(77F, 690F);
      this._pointfs[1] = new System.Drawing.PointF(77F, 695F);
      this._pointfs[2] = new System.Drawing.PointF(230F, 695F);
      this._pointfs[3] = new System.Drawing.PointF(230F, 690F);
      this._pointfs[4] = new System.Drawing.PointF(77F, 690F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
  
      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new System.Drawing.PointF(250F, 690F);
      this._pointfs[1] = new System.Drawing.PointF(250F, 695F);
      this._pointfs[2] = new System.Drawing.PointF(411F, 695F);
      this._pointfs[3] = new System.Drawing.PointF(411F, 690F);
      this._pointfs[4] = new System.Drawing.PointF(250F, 690F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      
      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new System.Drawing.PointF(426F, 690F);
      this._pointfs[1] = new System.Drawing.PointF(426F, 695F);
      this._pointfs[2] = new System.Drawing.PointF(587F, 695F);
      this._pointfs[3] = new System.Drawing.PointF(587F, 690F);
      this._pointfs[4] = new System.Drawing.PointF(426F, 690F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      
      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      // A second row of three black bars at y 142 to 146, at x 97 to 243, 262 to 417 and 432 to
      // 587, with gaps of 19 and 15. This row ends at y 146, the top edge of the large 86 to 598
      // rectangle.
      this._pointfs[0] = new System.Drawing.PointF(97F, 142F);
      this._pointfs[1] = new System.Drawing.PointF(97F, 146F);
      this._pointfs[2] = new System.Drawing.PointF(243F, 146F);
      this._pointfs[3] = new System.Drawing.PointF(243F, 142F);
      this._pointfs[4] = new System.Drawing.PointF(97F, 142F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);

      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new System.Drawing.PointF(262F, 142F);
      this._pointfs[1] = new System.Drawing.PointF(262F, 146F);
      this._pointfs[2] = new System.Drawing.PointF(417F, 146F);
      this._pointfs[3] = new System.Drawing.PointF(417F, 142F);
      this._pointfs[4] = new System.Drawing.PointF(262F, 142F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      
      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new System.Drawing.PointF(432F, 142F);
      this._pointfs[1] = new System.Drawing.PointF(432F, 146F);
      this._pointfs[2] = new System.Drawing.PointF(587F, 146F);
      this._pointfs[3] = new System.Drawing.PointF(587F, 142F);
      this._pointfs[4] = new System.Drawing.PointF(432F, 142F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);

      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 235);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      // A near-white 38 by 60 box at x 637 to 675, y 538 to 598, whose edges are restroked by two
      // of the polylines that follow.
      this._pointfs[0] = new System.Drawing.PointF(637F, 538F);
      this._pointfs[1] = new System.Drawing.PointF(675F, 538F);
      this._pointfs[2] = new System.Drawing.PointF(675F, 598F);
      this._pointfs[3] = new System.Drawing.PointF(637F, 598F);
      this._pointfs[4] = new System.Drawing.PointF(637F, 538F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
     
      // Polyline
      this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      // The only white pen in the method. It strokes the top and left edges of the box, stopping
      // at y 596, 2 units above the bottom. The black polyline two blocks later strokes the bottom
      // and right edges, so the box gets light upper-left and dark lower-right borders.
      this._p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
      this._p.Width = 2F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[3];
      this._pointfs[0] = new System.Drawing.PointF(675F, 538F);
      this._pointfs[1] = new System.Drawing.PointF(637F, 538F);
      this._pointfs[2] = new System.Drawing.PointF(637F, 596F);
      g.DrawLines(this._p, this._pointfs);
  
      // Polyline
      this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[2];
      // A horizontal line at y 135 from x 460 to 557, drawn across the lower part of the rounded
      // shape whose bottom edge is at y 146.
      this._pointfs[0] = new System.Drawing.PointF(460F, 135F);
      this._pointfs[1] = new System.Drawing.PointF(557F, 135F);
      g.DrawLines(this._p, this._pointfs);

      // Polyline
      this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[2];
      // Restrokes the bottom edge of the white rectangle with width 2 over its earlier width-0
      // outline, making that one edge heavier than the other three.
      this._pointfs[0] = new System.Drawing.PointF(277F, 460F);
      this._pointfs[1] = new System.Drawing.PointF(406F, 460F);
      g.DrawLines(this._p, this._pointfs);

      // Polyline
      this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[3];
      this._pointfs[0] = new System.Drawing.PointF(637F, 598F);
      this._pointfs[1] = new System.Drawing.PointF(675F, 598F);
      this._pointfs[2] = new System.Drawing.PointF(675F, 538F);
      g.DrawLines(this._p, this._pointfs);

      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      // A tab 7 units wide at x 714 to 721, on the right side of the column, between y 331 and
      // 480.
      this._pointfs[0] = new System.Drawing.PointF(714F, 331F);
      this._pointfs[1] = new System.Drawing.PointF(721F, 331F);
      this._pointfs[2] = new System.Drawing.PointF(721F, 480F);
      this._pointfs[3] = new System.Drawing.PointF(714F, 480F);
      this._pointfs[4] = new System.Drawing.PointF(714F, 331F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
  
      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[5];
      // A 47 by 15 bar from the column's left edge, x 598 to 645, at y 725 to 740; the next shape
      // hangs from its lower edge.
      this._pointfs[0] = new System.Drawing.PointF(598F, 740F);
      this._pointfs[1] = new System.Drawing.PointF(645F, 740F);
      this._pointfs[2] = new System.Drawing.PointF(645F, 725F);
      this._pointfs[3] = new System.Drawing.PointF(598F, 725F);
      this._pointfs[4] = new System.Drawing.PointF(598F, 740F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);

      // Polygon
      this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm = System.Drawing.Drawing2D.FillMode.Winding;
      this._pointfs = new PointF[6];
      // Six points, with the sixth repeating the first: a piece 13 units wide running from y 740
      // down to 789 and ending in a point at (639,798), 9 units below its flat part.
      this._pointfs[0] = new System.Drawing.PointF(645F, 789F);
      this._pointfs[1] = new System.Drawing.PointF(645F, 740F);
      this._pointfs[2] = new System.Drawing.PointF(632F, 740F);
      this._pointfs[3] = new System.Drawing.PointF(632F, 789F);
      this._pointfs[4] = new System.Drawing.PointF(639F, 798F);
      this._pointfs[5] = new System.Drawing.PointF(645F, 789F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
  
      // Puts the world transform of g back to identity. The shapes above are drawn under whatever
      // transform g had when Paint was entered, and anything drawn on g after this call uses
      // untransformed coordinates.
      g.ResetTransform();
      
      // End
    }

    /// <summary>
    /// Overridden with an empty body, so calling it draws nothing and leaves g unchanged, including
    /// its transform.
    /// </summary>
    public override void PaintAlter(System.Drawing.Graphics g)
    {
      // no alternative paint method
    }

    /// <summary>
    /// Also an empty override; unlike Paint, it does not reset the transform of g.
    /// </summary>
    public override void PaintSpecial(System.Drawing.Graphics g)
    {
      // no special paint method
    }

    /// <summary>
    /// Runs the base constructor first and then sets both sizes. Paint's coordinates run from 28 to
    /// 970 on each axis, so they all lie inside the 999 by 999 original size.
    /// </summary>
    public svg_scrubbermodule():base()
    {
      _originalsize.Width=999F;              // size in file set by <svg> tag in SVG file
      _originalsize.Height=999F;
      // The display size starts equal to the original size, so at construction the ratio between
      // them is 999 / 999 = 1 on each axis.
      _displaysize.Width=_originalsize.Width;   // size in display
      _displaysize.Height=_originalsize.Height;
    }


  }
}
