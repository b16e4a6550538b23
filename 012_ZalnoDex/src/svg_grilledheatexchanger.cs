/*
 * Paints a fixed vector drawing of two framed, beveled panels into a Graphics. Each panel has a
 * yellow field ruled into a grid, a gray vertical bar, and a set of small dark squares in the
 * margins around and between the panels. Paint repeats one pattern for every shape: set the
 * inherited brush, pen and fill mode, build a fresh point array, then fill and outline it or draw
 * a line through it. Shapes are painted back to front, so later ones cover earlier ones where they
 * overlap. The constructor records a 999 by 684 size that bounds every coordinate used in Paint.
 */
namespace ZalnoDex
{
  /// <summary>
  /// Overrides three paint hooks of SVG and sets the size fields in its constructor. It stores no
  /// state of its own; it only reuses the inherited _b, _p, _fm, _pointfs, _originalsize and
  /// _displaysize members.
  /// </summary>
  public class svg_grilledheatexchanger: SVG
  {
    /// <summary>
    /// Draws every shape in a fixed order at absolute coordinates inside the 999 by 684 space. It
    /// does no scaling itself and does not read _displaysize, so any mapping to another size must
    /// already be on g. Each block sets brush color, pen color, pen width and fill mode before it
    /// draws. That keeps blocks independent of one another's style, so only their order, which
    /// decides overlap, matters when moving or removing one.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g)
    {
      // Opaque mid gray (178) fills the background rectangle. That fill also stays visible in any
      // later gap that no other shape covers.
      _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      // Pen width 2 with the default centered alignment puts one unit of stroke on each side of
      // every edge. The 28..970 outline therefore paints roughly from 27 to 29 and from 969 to
      // 971.
      _p.Width = 2;
      // These shapes do not cross themselves, so Winding fills them the same way Alternate would.
      // The setting only matters if a self-intersecting outline is added.
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // A new array is made for every shape because the point count changes between blocks (5, 7
      // or 2). Writing into the previous array would carry over its length and its stale points.
      _pointfs = new System.Drawing.PointF[5];
      // The rectangle spans x 28..970 and y 28..656, which is 942 by 628 units. Against the 999 by
      // 684 size, that leaves margins of 28 on the left, 29 on the right and 28 at the top and
      // bottom.
      _pointfs[0] = new System.Drawing.PointF(28, 28);
      _pointfs[1] = new System.Drawing.PointF(970, 28);
      _pointfs[2] = new System.Drawing.PointF(970, 656);
      _pointfs[3] = new System.Drawing.PointF(28, 656);
      // The fifth point repeats the first, so the outline returns to its start. DrawPolygon closes
      // the figure as well.
      _pointfs[4] = new System.Drawing.PointF(28, 28);
      // Filling first and then outlining keeps the black edge on top of the fill. Reversing the
      // two calls would let the fill cover the inner half of the stroke.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Dark gray (102) shades the top and left sides of the left panel's bevel frame.
      _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[7];
      // The path runs (67,617) up the diagonal to (106,578), along the inner edge to (106,106) and
      // (460,106), out the diagonal to (499,67), then back along the outer edge. That covers a
      // 39-unit strip down the left side and across the top, with 45-degree corner cuts at both
      // diagonal ends.
      _pointfs[0] = new System.Drawing.PointF(67, 617);
      _pointfs[1] = new System.Drawing.PointF(106, 578);
      _pointfs[2] = new System.Drawing.PointF(106, 106);
      _pointfs[3] = new System.Drawing.PointF(460, 106);
      _pointfs[4] = new System.Drawing.PointF(499, 67);
      // (67,67) is the outer top-left corner; the left and top strips of the frame meet there.
      _pointfs[5] = new System.Drawing.PointF(67, 67);
      _pointfs[6] = new System.Drawing.PointF(67, 617);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Light gray (204) shades the bottom and right sides of the same frame. Together with the
      // dark shape it gives the raised or sunken bevel look.
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[7];
      // The path mirrors the dark shape. From (499,67) it goes in to (459,106), down the inner
      // right edge to (459,578), across to (106,578), out to (67,617), then along the outer bottom
      // and right edges. The strip is 40 wide on the right (459..499) and 39 tall at the bottom
      // (578..617).
      _pointfs[0] = new System.Drawing.PointF(499, 67);
      _pointfs[1] = new System.Drawing.PointF(459, 106);
      _pointfs[2] = new System.Drawing.PointF(459, 578);
      _pointfs[3] = new System.Drawing.PointF(106, 578);
      _pointfs[4] = new System.Drawing.PointF(67, 617);
      _pointfs[5] = new System.Drawing.PointF(499, 617);
      _pointfs[6] = new System.Drawing.PointF(499, 67);
      // It is drawn after the dark shape and ends on the same diagonals, so where the two share an
      // edge the light fill and its outline are the ones left visible.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Same dark bevel for the right panel. The outer edge is x 578..931 and the inner edge x
      // 617..892, so this panel is 353 units wide outside. The left one is 432 (67..499).
      _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[7];
      // The trace is the same as for the left panel: outer bottom-left corner (578,617), diagonal
      // to (617,578), inner edges up to (617,106) and across to (892,106), diagonal out to
      // (931,67), then back along the outer top-left.
      _pointfs[0] = new System.Drawing.PointF(578, 617);
      _pointfs[1] = new System.Drawing.PointF(617, 578);
      _pointfs[2] = new System.Drawing.PointF(617, 106);
      _pointfs[3] = new System.Drawing.PointF(892, 106);
      _pointfs[4] = new System.Drawing.PointF(931, 67);
      _pointfs[5] = new System.Drawing.PointF(578, 67);
      _pointfs[6] = new System.Drawing.PointF(578, 617);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Light bevel for the right panel, drawn after its dark partner for the same overlap reason
      // as on the left.
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[7];
      // Starts at the outer top-right (931,67), goes in to (891,106), down to (891,578), across to
      // (616,578), out to (577,617), then follows the outer bottom and right edges.
      _pointfs[0] = new System.Drawing.PointF(931, 67);
      _pointfs[1] = new System.Drawing.PointF(891, 106);
      _pointfs[2] = new System.Drawing.PointF(891, 578);
      _pointfs[3] = new System.Drawing.PointF(616, 578);
      _pointfs[4] = new System.Drawing.PointF(577, 617);
      _pointfs[5] = new System.Drawing.PointF(931, 617);
      _pointfs[6] = new System.Drawing.PointF(931, 67);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Opaque yellow (255,204,0) fills the left panel's working field.
      _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // The field covers x 106..460 and y 106..558. It stops 20 units above the inner bevel edge
      // at 578. Neither bevel shape covers the panel interior, so the 558..578 band shows the gray
      // 178 background.
      _pointfs[0] = new System.Drawing.PointF(106, 106);
      _pointfs[1] = new System.Drawing.PointF(460, 106);
      _pointfs[2] = new System.Drawing.PointF(460, 558);
      _pointfs[3] = new System.Drawing.PointF(106, 558);
      _pointfs[4] = new System.Drawing.PointF(106, 106);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // A matching yellow field for the right panel.
      _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // The field covers x 617..892 and y 106..558, a 275 by 452 area. The left field is 354 by
      // 452.
      _pointfs[0] = new System.Drawing.PointF(617, 106);
      _pointfs[1] = new System.Drawing.PointF(892, 106);
      _pointfs[2] = new System.Drawing.PointF(892, 558);
      _pointfs[3] = new System.Drawing.PointF(617, 558);
      _pointfs[4] = new System.Drawing.PointF(617, 106);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Ten horizontal rules start here on the right yellow field.
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // With only two points, DrawLines draws a single straight segment using the pen set just
      // above. The brush and fill mode play no part in it.
      _pointfs = new System.Drawing.PointF[2];
      // The rules sit at y 146, 187, 228, 270, 311, 352, 394, 435, 476 and 518, spaced 40 to 42
      // apart. With the field edges at 106 and 558 they cut it into 11 bands; for example 146 −
      // 106 = 40, 187 − 146 = 41 and 558 − 518 = 40.
      _pointfs[0] = new System.Drawing.PointF(617, 146);
      _pointfs[1] = new System.Drawing.PointF(892, 146);
      // Drawn after the yellow fill so the rules show on top of it.
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(617, 187);
      _pointfs[1] = new System.Drawing.PointF(892, 187);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(617, 228);
      _pointfs[1] = new System.Drawing.PointF(892, 228);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(617, 270);
      _pointfs[1] = new System.Drawing.PointF(892, 270);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Rule at y 311, the fifth of ten, roughly the field's middle ((106 + 558) / 2 = 332 lies
      // between 311 and 352).
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(617, 311);
      _pointfs[1] = new System.Drawing.PointF(892, 311);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(617, 352);
      _pointfs[1] = new System.Drawing.PointF(892, 352);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(617, 394);
      _pointfs[1] = new System.Drawing.PointF(892, 394);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(617, 435);
      _pointfs[1] = new System.Drawing.PointF(892, 435);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(617, 476);
      _pointfs[1] = new System.Drawing.PointF(892, 476);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // The last right-panel rule at 518 leaves a 40-unit band down to the field's bottom edge at
      // 558.
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(617, 518);
      _pointfs[1] = new System.Drawing.PointF(892, 518);
      g.DrawLines(_p, _pointfs);
      // The same ten heights are repeated for the left field, so both grids line up row for row.
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      // Left-panel rules span the whole field width, x 106..460.
      _pointfs[0] = new System.Drawing.PointF(106, 146);
      _pointfs[1] = new System.Drawing.PointF(460, 146);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(106, 187);
      _pointfs[1] = new System.Drawing.PointF(460, 187);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(106, 228);
      _pointfs[1] = new System.Drawing.PointF(460, 228);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(106, 270);
      _pointfs[1] = new System.Drawing.PointF(460, 270);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(106, 311);
      _pointfs[1] = new System.Drawing.PointF(460, 311);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      // Left rule at y 352. Each left rule shares its height with the right rule of the same index
      // above.
      _pointfs[0] = new System.Drawing.PointF(106, 352);
      _pointfs[1] = new System.Drawing.PointF(460, 352);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(106, 394);
      _pointfs[1] = new System.Drawing.PointF(460, 394);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(106, 435);
      _pointfs[1] = new System.Drawing.PointF(460, 435);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(106, 476);
      _pointfs[1] = new System.Drawing.PointF(460, 476);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(106, 518);
      _pointfs[1] = new System.Drawing.PointF(460, 518);
      g.DrawLines(_p, _pointfs);
      // The right field's vertical rules start here. Eight run from x 636 to 773, then three from
      // 832 to 872. The gap 773..832 is left for the gray bar at 794..813 drawn later.
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      // The first vertical rule sits 19 units in from the field's left edge at 617. Later ones
      // step by 19 or 20 (636, 655, 675, 695, 715, 734, 754, 773).
      _pointfs[0] = new System.Drawing.PointF(636, 558);
      _pointfs[1] = new System.Drawing.PointF(636, 106);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      // The endpoint order switches between consecutive rules (bottom-to-top, then top-to-bottom).
      // For a single straight segment the painted span is the same either way.
      _pointfs[0] = new System.Drawing.PointF(655, 106);
      _pointfs[1] = new System.Drawing.PointF(655, 558);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      // Every vertical rule spans only y 106..558, the yellow field's height. It does not reach
      // into the gray band below.
      _pointfs[0] = new System.Drawing.PointF(675, 558);
      _pointfs[1] = new System.Drawing.PointF(675, 106);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(695, 106);
      _pointfs[1] = new System.Drawing.PointF(695, 558);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(715, 558);
      _pointfs[1] = new System.Drawing.PointF(715, 106);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(734, 106);
      _pointfs[1] = new System.Drawing.PointF(734, 558);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(754, 558);
      _pointfs[1] = new System.Drawing.PointF(754, 106);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(773, 106);
      _pointfs[1] = new System.Drawing.PointF(773, 558);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      // After the gap, the rules resume at 832 = 813 + 19, one usual step past the bar's right
      // edge. They continue at 852 and 872, ending 20 short of the field edge at 892.
      _pointfs[0] = new System.Drawing.PointF(832, 558);
      _pointfs[1] = new System.Drawing.PointF(832, 106);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(852, 106);
      _pointfs[1] = new System.Drawing.PointF(852, 558);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(872, 558);
      _pointfs[1] = new System.Drawing.PointF(872, 106);
      g.DrawLines(_p, _pointfs);
      // The left field's vertical rules start here. Ten run from x 126 to 303, then five from 362
      // to 440. The gap 303..362 is left for the bar at 322..342.
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      // The first left rule sits at 126, 20 in from the field edge at 106. Later ones step by 19
      // or 20 (126, 146, 165, 185, 205, 224, 244, 263, 283, 303).
      _pointfs[0] = new System.Drawing.PointF(126, 558);
      _pointfs[1] = new System.Drawing.PointF(126, 106);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(146, 106);
      _pointfs[1] = new System.Drawing.PointF(146, 558);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(165, 558);
      _pointfs[1] = new System.Drawing.PointF(165, 106);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(185, 106);
      _pointfs[1] = new System.Drawing.PointF(185, 558);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(205, 558);
      _pointfs[1] = new System.Drawing.PointF(205, 106);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(224, 106);
      _pointfs[1] = new System.Drawing.PointF(224, 558);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(244, 558);
      _pointfs[1] = new System.Drawing.PointF(244, 106);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(263, 106);
      _pointfs[1] = new System.Drawing.PointF(263, 558);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(283, 558);
      _pointfs[1] = new System.Drawing.PointF(283, 106);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(303, 106);
      _pointfs[1] = new System.Drawing.PointF(303, 558);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      // After the gap, the rules resume at 362 = 342 + 20 and go on to 381, 401, 420 and 440. The
      // last is 20 short of the field edge at 460.
      _pointfs[0] = new System.Drawing.PointF(362, 558);
      _pointfs[1] = new System.Drawing.PointF(362, 106);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(381, 106);
      _pointfs[1] = new System.Drawing.PointF(381, 558);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(401, 558);
      _pointfs[1] = new System.Drawing.PointF(401, 106);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(420, 106);
      _pointfs[1] = new System.Drawing.PointF(420, 558);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      _pointfs[0] = new System.Drawing.PointF(440, 558);
      _pointfs[1] = new System.Drawing.PointF(440, 106);
      g.DrawLines(_p, _pointfs);
      // A solid mid-dark gray (153) bar sits in the right field's gap, at x 794..813 and y
      // 106..578.
      _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // The bar is 19 wide and runs 20 units past the yellow field's bottom (558) down to the
      // inner bevel edge (578), covering that strip of the gray band. It is drawn after all the
      // rules, so it hides the ten horizontal rules where they cross x 794..813.
      _pointfs[0] = new System.Drawing.PointF(813, 106);
      _pointfs[1] = new System.Drawing.PointF(794, 106);
      _pointfs[2] = new System.Drawing.PointF(794, 578);
      _pointfs[3] = new System.Drawing.PointF(813, 578);
      _pointfs[4] = new System.Drawing.PointF(813, 106);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // A matching bar in the left field's gap. The horizontal rules cross it and are hidden there
      // for the same ordering reason.
      _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // x 322..342, 20 wide, also from y 106 to 578. It sits 19 past the rule at 303 and 20 before
      // the rule at 362.
      _pointfs[0] = new System.Drawing.PointF(342, 106);
      _pointfs[1] = new System.Drawing.PointF(322, 106);
      _pointfs[2] = new System.Drawing.PointF(322, 578);
      _pointfs[3] = new System.Drawing.PointF(342, 578);
      _pointfs[4] = new System.Drawing.PointF(342, 106);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // From here on, 40 small squares are drawn in dark gray (76). There are 5 on the right
      // margin, 5 on the left, 8 along the top, 8 along the bottom, and 5 in each of two columns
      // between the panels.
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      // A width of 0 makes GDI+ draw each square's outline one pixel thick whatever the transform
      // on g. These outlines therefore do not grow if the graphics is scaled, unlike the width-2
      // strokes above.
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // The right-margin column is x 945..955, inside the 931..970 strip between the right bevel
      // and the background edge.
      _pointfs[0] = new System.Drawing.PointF(945, 106);
      _pointfs[1] = new System.Drawing.PointF(955, 106);
      _pointfs[2] = new System.Drawing.PointF(955, 116);
      _pointfs[3] = new System.Drawing.PointF(945, 116);
      _pointfs[4] = new System.Drawing.PointF(945, 106);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // The column's y positions are 106, 224, 342, 460 and 578, a step of 118. The first and last
      // line up with the inner bevel edges at 106 and 578.
      _pointfs[0] = new System.Drawing.PointF(945, 224);
      _pointfs[1] = new System.Drawing.PointF(955, 224);
      _pointfs[2] = new System.Drawing.PointF(955, 234);
      _pointfs[3] = new System.Drawing.PointF(945, 234);
      _pointfs[4] = new System.Drawing.PointF(945, 224);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(945, 342);
      _pointfs[1] = new System.Drawing.PointF(955, 342);
      _pointfs[2] = new System.Drawing.PointF(955, 352);
      _pointfs[3] = new System.Drawing.PointF(945, 352);
      _pointfs[4] = new System.Drawing.PointF(945, 342);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(945, 460);
      _pointfs[1] = new System.Drawing.PointF(955, 460);
      // This square spans 460..469, 9 units, while 106..116 spans 10. The stored corners are whole
      // numbers, so sizes alternate between 9 and 10 across the set.
      _pointfs[2] = new System.Drawing.PointF(955, 469);
      _pointfs[3] = new System.Drawing.PointF(945, 469);
      _pointfs[4] = new System.Drawing.PointF(945, 460);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(945, 578);
      _pointfs[1] = new System.Drawing.PointF(955, 578);
      _pointfs[2] = new System.Drawing.PointF(955, 587);
      _pointfs[3] = new System.Drawing.PointF(945, 587);
      _pointfs[4] = new System.Drawing.PointF(945, 578);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // The left-margin column is x 43..52, inside the 28..67 strip. It uses the same five y
      // positions as the right column, so the two columns mirror each other.
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(43, 106);
      _pointfs[1] = new System.Drawing.PointF(52, 106);
      _pointfs[2] = new System.Drawing.PointF(52, 116);
      _pointfs[3] = new System.Drawing.PointF(43, 116);
      _pointfs[4] = new System.Drawing.PointF(43, 106);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(43, 224);
      _pointfs[1] = new System.Drawing.PointF(52, 224);
      _pointfs[2] = new System.Drawing.PointF(52, 234);
      _pointfs[3] = new System.Drawing.PointF(43, 234);
      _pointfs[4] = new System.Drawing.PointF(43, 224);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(43, 342);
      _pointfs[1] = new System.Drawing.PointF(52, 342);
      _pointfs[2] = new System.Drawing.PointF(52, 352);
      _pointfs[3] = new System.Drawing.PointF(43, 352);
      _pointfs[4] = new System.Drawing.PointF(43, 342);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(43, 460);
      _pointfs[1] = new System.Drawing.PointF(52, 460);
      _pointfs[2] = new System.Drawing.PointF(52, 469);
      _pointfs[3] = new System.Drawing.PointF(43, 469);
      _pointfs[4] = new System.Drawing.PointF(43, 460);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(43, 578);
      _pointfs[1] = new System.Drawing.PointF(52, 578);
      _pointfs[2] = new System.Drawing.PointF(52, 587);
      _pointfs[3] = new System.Drawing.PointF(43, 587);
      _pointfs[4] = new System.Drawing.PointF(43, 578);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // The top-margin row is y 43..52, inside the 28..67 strip above both panels.
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // Its x positions are 82, 200, 317, 435, 553, 671, 789 and 906, steps of 117 or 118. They
      // run across both panels and the gap between them.
      _pointfs[0] = new System.Drawing.PointF(82, 43);
      _pointfs[1] = new System.Drawing.PointF(92, 43);
      _pointfs[2] = new System.Drawing.PointF(92, 52);
      _pointfs[3] = new System.Drawing.PointF(82, 52);
      _pointfs[4] = new System.Drawing.PointF(82, 43);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(200, 43);
      _pointfs[1] = new System.Drawing.PointF(209, 43);
      _pointfs[2] = new System.Drawing.PointF(209, 52);
      _pointfs[3] = new System.Drawing.PointF(200, 52);
      _pointfs[4] = new System.Drawing.PointF(200, 43);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(317, 43);
      _pointfs[1] = new System.Drawing.PointF(327, 43);
      _pointfs[2] = new System.Drawing.PointF(327, 52);
      _pointfs[3] = new System.Drawing.PointF(317, 52);
      _pointfs[4] = new System.Drawing.PointF(317, 43);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(435, 43);
      _pointfs[1] = new System.Drawing.PointF(445, 43);
      _pointfs[2] = new System.Drawing.PointF(445, 52);
      _pointfs[3] = new System.Drawing.PointF(435, 52);
      _pointfs[4] = new System.Drawing.PointF(435, 43);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      // The square at x 553 in this row sits directly above the 553 column drawn between the
      // panels below.
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(553, 43);
      _pointfs[1] = new System.Drawing.PointF(563, 43);
      _pointfs[2] = new System.Drawing.PointF(563, 52);
      _pointfs[3] = new System.Drawing.PointF(553, 52);
      _pointfs[4] = new System.Drawing.PointF(553, 43);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(671, 43);
      _pointfs[1] = new System.Drawing.PointF(681, 43);
      _pointfs[2] = new System.Drawing.PointF(681, 52);
      _pointfs[3] = new System.Drawing.PointF(671, 52);
      _pointfs[4] = new System.Drawing.PointF(671, 43);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(789, 43);
      _pointfs[1] = new System.Drawing.PointF(798, 43);
      _pointfs[2] = new System.Drawing.PointF(798, 52);
      _pointfs[3] = new System.Drawing.PointF(789, 52);
      _pointfs[4] = new System.Drawing.PointF(789, 43);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(906, 43);
      _pointfs[1] = new System.Drawing.PointF(916, 43);
      _pointfs[2] = new System.Drawing.PointF(916, 52);
      _pointfs[3] = new System.Drawing.PointF(906, 52);
      _pointfs[4] = new System.Drawing.PointF(906, 43);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // The bottom-margin row is y 632..641, inside the 617..656 strip below the bevels. It
      // repeats the top row's eight x positions.
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(82, 632);
      _pointfs[1] = new System.Drawing.PointF(92, 632);
      _pointfs[2] = new System.Drawing.PointF(92, 641);
      _pointfs[3] = new System.Drawing.PointF(82, 641);
      _pointfs[4] = new System.Drawing.PointF(82, 632);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(200, 632);
      _pointfs[1] = new System.Drawing.PointF(209, 632);
      _pointfs[2] = new System.Drawing.PointF(209, 641);
      _pointfs[3] = new System.Drawing.PointF(200, 641);
      _pointfs[4] = new System.Drawing.PointF(200, 632);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(317, 632);
      _pointfs[1] = new System.Drawing.PointF(327, 632);
      _pointfs[2] = new System.Drawing.PointF(327, 641);
      _pointfs[3] = new System.Drawing.PointF(317, 641);
      _pointfs[4] = new System.Drawing.PointF(317, 632);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(435, 632);
      _pointfs[1] = new System.Drawing.PointF(445, 632);
      _pointfs[2] = new System.Drawing.PointF(445, 641);
      _pointfs[3] = new System.Drawing.PointF(435, 641);
      _pointfs[4] = new System.Drawing.PointF(435, 632);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(553, 632);
      _pointfs[1] = new System.Drawing.PointF(563, 632);
      _pointfs[2] = new System.Drawing.PointF(563, 641);
      _pointfs[3] = new System.Drawing.PointF(553, 641);
      _pointfs[4] = new System.Drawing.PointF(553, 632);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(671, 632);
      _pointfs[1] = new System.Drawing.PointF(681, 632);
      _pointfs[2] = new System.Drawing.PointF(681, 641);
      _pointfs[3] = new System.Drawing.PointF(671, 641);
      _pointfs[4] = new System.Drawing.PointF(671, 632);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(789, 632);
      _pointfs[1] = new System.Drawing.PointF(798, 632);
      _pointfs[2] = new System.Drawing.PointF(798, 641);
      _pointfs[3] = new System.Drawing.PointF(789, 641);
      _pointfs[4] = new System.Drawing.PointF(789, 632);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(906, 632);
      _pointfs[1] = new System.Drawing.PointF(916, 632);
      _pointfs[2] = new System.Drawing.PointF(916, 641);
      _pointfs[3] = new System.Drawing.PointF(906, 641);
      _pointfs[4] = new System.Drawing.PointF(906, 632);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // The first column between the panels is x 514..524, inside the 499..578 gap that separates
      // the left panel's outer edge from the right panel's outer edge.
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // It uses the same five heights as the margin columns (106, 224, 342, 460, 578), so all four
      // columns align row for row.
      _pointfs[0] = new System.Drawing.PointF(514, 106);
      _pointfs[1] = new System.Drawing.PointF(524, 106);
      _pointfs[2] = new System.Drawing.PointF(524, 116);
      _pointfs[3] = new System.Drawing.PointF(514, 116);
      _pointfs[4] = new System.Drawing.PointF(514, 106);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(514, 224);
      _pointfs[1] = new System.Drawing.PointF(524, 224);
      _pointfs[2] = new System.Drawing.PointF(524, 234);
      _pointfs[3] = new System.Drawing.PointF(514, 234);
      _pointfs[4] = new System.Drawing.PointF(514, 224);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(514, 342);
      _pointfs[1] = new System.Drawing.PointF(524, 342);
      _pointfs[2] = new System.Drawing.PointF(524, 352);
      _pointfs[3] = new System.Drawing.PointF(514, 352);
      _pointfs[4] = new System.Drawing.PointF(514, 342);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(514, 460);
      _pointfs[1] = new System.Drawing.PointF(524, 460);
      _pointfs[2] = new System.Drawing.PointF(524, 469);
      _pointfs[3] = new System.Drawing.PointF(514, 469);
      _pointfs[4] = new System.Drawing.PointF(514, 460);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(514, 578);
      _pointfs[1] = new System.Drawing.PointF(524, 578);
      _pointfs[2] = new System.Drawing.PointF(524, 587);
      _pointfs[3] = new System.Drawing.PointF(514, 587);
      _pointfs[4] = new System.Drawing.PointF(514, 578);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // The second column between the panels is x 553..563, 29 units right of the first. It shares
      // the x position of the 553 squares in the top and bottom rows.
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(553, 106);
      _pointfs[1] = new System.Drawing.PointF(563, 106);
      _pointfs[2] = new System.Drawing.PointF(563, 116);
      _pointfs[3] = new System.Drawing.PointF(553, 116);
      _pointfs[4] = new System.Drawing.PointF(553, 106);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(553, 224);
      _pointfs[1] = new System.Drawing.PointF(563, 224);
      _pointfs[2] = new System.Drawing.PointF(563, 234);
      _pointfs[3] = new System.Drawing.PointF(553, 234);
      _pointfs[4] = new System.Drawing.PointF(553, 224);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(553, 342);
      _pointfs[1] = new System.Drawing.PointF(563, 342);
      _pointfs[2] = new System.Drawing.PointF(563, 352);
      _pointfs[3] = new System.Drawing.PointF(553, 352);
      _pointfs[4] = new System.Drawing.PointF(553, 342);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(553, 460);
      _pointfs[1] = new System.Drawing.PointF(563, 460);
      _pointfs[2] = new System.Drawing.PointF(563, 469);
      _pointfs[3] = new System.Drawing.PointF(553, 469);
      _pointfs[4] = new System.Drawing.PointF(553, 460);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(553, 578);
      _pointfs[1] = new System.Drawing.PointF(563, 578);
      _pointfs[2] = new System.Drawing.PointF(563, 587);
      _pointfs[3] = new System.Drawing.PointF(553, 587);
      _pointfs[4] = new System.Drawing.PointF(553, 578);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Sets g's world transform back to identity once drawing is finished. Any transform the
      // caller put on g before calling Paint is gone afterwards, and the caller must set it again
      // for further drawing. On return, _b is left dark gray (76) and _p at width 0, for any other
      // code that uses them without setting them first.
      g.ResetTransform();
    }

    /// <summary>
    /// An empty override, so asking for the alternate rendering draws nothing at all.
    /// </summary>
    public override void PaintAlter(System.Drawing.Graphics g)
    {
    }

    /// <summary>
    /// An empty override, so the special paint pass adds nothing to this drawing.
    /// </summary>
    public override void PaintSpecial(System.Drawing.Graphics g)
    {
    }

    /// <summary>
    /// Gives the drawing its natural size and starts the display size equal to it.
    /// </summary>
    public svg_grilledheatexchanger()
    {
      // 999 by 684 contains every coordinate used in Paint. The largest are x 970 for the
      // background's right edge and y 656 for its bottom edge, which leaves 28 or 29 units of
      // margin around it.
      _originalsize.Width = 999.0F;
      _originalsize.Height = 684.0F;
      // Copied from the original size, so before any other code changes _displaysize, both report
      // 999 by 684. Paint reads neither one.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }

  }

}
