/*
 * Paints a fixed grayscale picture onto a Graphics by filling and outlining a list of polygons in
 * order, so each shape can cover the ones painted before it. Almost every step follows the same
 * pattern: set the brush colour, pen colour, pen width and fill mode, build a new point array,
 * then fill and stroke it. The brush, pen, fill mode and point array are fields reused by every
 * shape, so each step sets all of them again instead of relying on the previous step's values. The
 * constructor sets the size the coordinates were laid out in, and PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
 /// <summary>
 /// Adds the drawing and the picture's size to the SVG base type. _b, _p, _fm, _pointfs,
 /// _originalsize and _displaysize are not declared here, so they come from SVG.
 /// </summary>
 public class svg_lowprofiledrumscale : SVG {
  /// <summary>
  /// Paints every shape in one pass with no branches or loops, so the stacking order is the order
  /// of the steps. Moving a step up or down changes which shapes cover which. All coordinates lie
  /// in 28..970 by 28..931, inside the 999 by 959 size set in the constructor. The method ends by
  /// resetting the transform on g.
  /// </summary>
  public override void Paint(Graphics g) {
   _b.Color = Color.FromArgb(255,51,51,51);//#333333
   _p.Color = Color.FromArgb(255,0,0,0);
   // GDI+ centres a stroke on its path, so a 2-unit pen reaches 1 unit inside and 1 unit outside
   // each edge. A later fill that shares an edge covers the inner half of this outline.
   _p.Width = 2F;
   // All of these shapes are simple, non-crossing outlines, so Winding and Alternate fill the same
   // area. The fill mode would only matter for a self-intersecting point list.
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(28F,117F);
   _pointfs[1] = new PointF(220F,117F);
   _pointfs[2] = new PointF(220F,98F);
   _pointfs[3] = new PointF(28F,98F);
   _pointfs[4] = new PointF(28F,117F);
   g.FillPolygon(_b,_pointfs,_fm);
   // The fill is painted first and the outline second, so the black edge lies on top of this
   // shape's own fill. It can still be covered by any shape painted later.
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,127,127,127);//#7f7f7f
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(38F,185F);
   _pointfs[1] = new PointF(209F,185F);
   _pointfs[2] = new PointF(209F,196F);
   _pointfs[3] = new PointF(38F,196F);
   _pointfs[4] = new PointF(38F,185F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   // This is the first of three strips that share y 274..794 and narrow toward the middle: x
   // 106..140, then 117..130, then 122..125. Each one is lighter and is painted over the one
   // before. All three are centred on x 123 ((106+140)/2 = 123).
   _b.Color = Color.FromArgb(255,127,127,127);//#7f7f7f
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(106F,274F);
   _pointfs[1] = new PointF(140F,274F);
   _pointfs[2] = new PointF(140F,794F);
   _pointfs[3] = new PointF(106F,794F);
   _pointfs[4] = new PointF(106F,274F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,178,178,178);//#b2b2b2
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(38F,185F);
   _pointfs[1] = new PointF(209F,185F);
   _pointfs[2] = new PointF(209F,28F);
   _pointfs[3] = new PointF(38F,28F);
   _pointfs[4] = new PointF(38F,185F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   // This small dark square spans x 83..106 and y 330..353. Its right edge at x 106 touches the
   // left edge of the x 106..140 strip. Because it is painted later, its outline lies over that
   // part of the strip's outline.
   _b.Color = Color.FromArgb(255,76,76,76);//#4c4c4c
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(83F,330F);
   _pointfs[1] = new PointF(106F,330F);
   _pointfs[2] = new PointF(106F,353F);
   _pointfs[3] = new PointF(83F,353F);
   _pointfs[4] = new PointF(83F,330F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,153,153,153);//#999999
   _p.Color = Color.FromArgb(255,0,0,0);
   // In GDI+ a pen of width 0 draws a one-pixel line whatever the transform, so these inner strips
   // keep a hairline edge instead of the 2-unit outline.
   _p.Width = 0F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(117F,274F);
   _pointfs[1] = new PointF(130F,274F);
   _pointfs[2] = new PointF(130F,794F);
   _pointfs[3] = new PointF(117F,794F);
   _pointfs[4] = new PointF(117F,274F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,178,178,178);//#b2b2b2
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 0F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(122F,274F);
   _pointfs[1] = new PointF(125F,274F);
   _pointfs[2] = new PointF(125F,794F);
   _pointfs[3] = new PointF(122F,794F);
   _pointfs[4] = new PointF(122F,274F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,76,76,76);//#4c4c4c
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(897F,834F);
   _pointfs[1] = new PointF(970F,834F);
   _pointfs[2] = new PointF(970F,931F);
   _pointfs[3] = new PointF(897F,931F);
   _pointfs[4] = new PointF(897F,834F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,76,76,76);//#4c4c4c
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(78F,834F);
   _pointfs[1] = new PointF(151F,834F);
   _pointfs[2] = new PointF(151F,931F);
   _pointfs[3] = new PointF(78F,931F);
   _pointfs[4] = new PointF(78F,834F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,178,178,178);//#b2b2b2
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(897F,834F);
   _pointfs[1] = new PointF(957F,834F);
   _pointfs[2] = new PointF(957F,918F);
   _pointfs[3] = new PointF(897F,918F);
   _pointfs[4] = new PointF(897F,834F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,178,178,178);//#b2b2b2
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(91F,834F);
   _pointfs[1] = new PointF(151F,834F);
   _pointfs[2] = new PointF(151F,918F);
   _pointfs[3] = new PointF(91F,918F);
   _pointfs[4] = new PointF(91F,834F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   // The points run from right to left, but a simple rectangle fills the same way in either
   // direction. This light band spans x 151..897 and y 873..931, so it fills the gap between the
   // two end blocks. It covers their bottom margins only in that x range.
   _b.Color = Color.FromArgb(255,229,229,229);//#e5e5e5
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(897F,873F);
   _pointfs[1] = new PointF(151F,873F);
   _pointfs[2] = new PointF(151F,931F);
   _pointfs[3] = new PointF(897F,931F);
   _pointfs[4] = new PointF(897F,873F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   // This band sits above the previous one, spanning y 863..873 over the same x 151..897. The two
   // bands share the edge at y 873, and this one is painted second, so its outline is the one on
   // top along that edge.
   _b.Color = Color.FromArgb(255,178,178,178);//#b2b2b2
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(897F,873F);
   _pointfs[1] = new PointF(151F,873F);
   _pointfs[2] = new PointF(151F,863F);
   _pointfs[3] = new PointF(897F,863F);
   _pointfs[4] = new PointF(897F,873F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   // This is the only seven-point shape, a stepped outline. Tracing its points, it covers x
   // 96..151 over y 794..810, and then only x 135..151 over y 810..834. Its top edge at y 794
   // meets the bottom of the vertical strips, and its lower part reaches the left end block at y
   // 834.
   _b.Color = Color.FromArgb(255,76,76,76);//#4c4c4c
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[7];
   _pointfs[0] = new PointF(135F,834F);
   _pointfs[1] = new PointF(135F,810F);
   _pointfs[2] = new PointF(96F,810F);
   _pointfs[3] = new PointF(96F,794F);
   _pointfs[4] = new PointF(151F,794F);
   _pointfs[5] = new PointF(151F,834F);
   _pointfs[6] = new PointF(135F,834F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,153,153,153);//#999999
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 0F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(28F,274F);
   _pointfs[1] = new PointF(220F,274F);
   _pointfs[2] = new PointF(220F,240F);
   _pointfs[3] = new PointF(28F,240F);
   _pointfs[4] = new PointF(28F,274F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,178,178,178);//#b2b2b2
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 0F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(57F,274F);
   _pointfs[1] = new PointF(191F,274F);
   _pointfs[2] = new PointF(191F,240F);
   _pointfs[3] = new PointF(57F,240F);
   _pointfs[4] = new PointF(57F,274F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,204,204,204);//#cccccc
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 0F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(96F,274F);
   _pointfs[1] = new PointF(151F,274F);
   _pointfs[2] = new PointF(151F,240F);
   _pointfs[3] = new PointF(96F,240F);
   _pointfs[4] = new PointF(96F,274F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   // The brush here is fully transparent and nothing is filled in this step. Only the pen is used,
   // so the three bands beneath stay visible inside the frame.
   _b.Color = Color.FromArgb(0,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(28F,274F);
   _pointfs[1] = new PointF(220F,274F);
   _pointfs[2] = new PointF(220F,240F);
   _pointfs[3] = new PointF(28F,240F);
   _pointfs[4] = new PointF(28F,274F);
   // DrawLines strokes the five points as an open path. The closing edge back to (28,274) exists
   // only because the last point repeats the first.
   g.DrawLines(_p,_pointfs);//stroke
   // These are two dark posts at x 209..220 and x 28..38, running from y 167 to 274. They are
   // painted after the frame, so they cover the frame's sides along those ranges.
   _b.Color = Color.FromArgb(255,76,76,76);//#4c4c4c
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(209F,274F);
   _pointfs[1] = new PointF(220F,274F);
   _pointfs[2] = new PointF(220F,167F);
   _pointfs[3] = new PointF(209F,167F);
   _pointfs[4] = new PointF(209F,274F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,76,76,76);//#4c4c4c
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(28F,274F);
   _pointfs[1] = new PointF(38F,274F);
   _pointfs[2] = new PointF(38F,167F);
   _pointfs[3] = new PointF(28F,167F);
   _pointfs[4] = new PointF(28F,274F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   // This light box spans x 51..180 and y 212..240, and a darker inset at x 62..169 by y 214..230
   // is painted inside it. The box's top edge at y 212 meets the three small dark blocks that
   // follow.
   _b.Color = Color.FromArgb(255,204,204,204);//#cccccc
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(51F,212F);
   _pointfs[1] = new PointF(180F,212F);
   _pointfs[2] = new PointF(180F,240F);
   _pointfs[3] = new PointF(51F,240F);
   _pointfs[4] = new PointF(51F,212F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,127,127,127);//#7f7f7f
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(62F,214F);
   _pointfs[1] = new PointF(169F,214F);
   _pointfs[2] = new PointF(169F,230F);
   _pointfs[3] = new PointF(62F,230F);
   _pointfs[4] = new PointF(62F,214F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,51,51,51);//#333333
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(106F,212F);
   _pointfs[1] = new PointF(125F,212F);
   _pointfs[2] = new PointF(125F,196F);
   _pointfs[3] = new PointF(106F,196F);
   _pointfs[4] = new PointF(106F,212F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,51,51,51);//#333333
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(135F,212F);
   _pointfs[1] = new PointF(140F,212F);
   _pointfs[2] = new PointF(140F,196F);
   _pointfs[3] = new PointF(135F,196F);
   _pointfs[4] = new PointF(135F,212F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,51,51,51);//#333333
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(91F,212F);
   _pointfs[1] = new PointF(96F,212F);
   _pointfs[2] = new PointF(96F,196F);
   _pointfs[3] = new PointF(91F,196F);
   _pointfs[4] = new PointF(91F,212F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,102,102,102);//#666666
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(57F,49F);
   _pointfs[1] = new PointF(191F,49F);
   _pointfs[2] = new PointF(191F,167F);
   _pointfs[3] = new PointF(57F,167F);
   _pointfs[4] = new PointF(57F,49F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   // This light window spans x 83..167 and y 54..98, inside the top of the panel. It stays clear
   // of the rows of small squares, which start at y 106.
   _b.Color = Color.FromArgb(255,204,204,204);//#cccccc
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(83F,54F);
   _pointfs[1] = new PointF(167F,54F);
   _pointfs[2] = new PointF(167F,98F);
   _pointfs[3] = new PointF(83F,98F);
   _pointfs[4] = new PointF(83F,54F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   // This is the one dark square in the grid of small squares, in the right column (x 164..185) of
   // the middle row (y 127..140). Every other grid cell painted below is light.
   _b.Color = Color.FromArgb(255,51,51,51);//#333333
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(164F,127F);
   _pointfs[1] = new PointF(185F,127F);
   _pointfs[2] = new PointF(185F,140F);
   _pointfs[3] = new PointF(164F,140F);
   _pointfs[4] = new PointF(164F,127F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,229,229,229);//#e5e5e5
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(164F,106F);
   _pointfs[1] = new PointF(185F,106F);
   _pointfs[2] = new PointF(185F,122F);
   _pointfs[3] = new PointF(164F,122F);
   _pointfs[4] = new PointF(164F,106F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,229,229,229);//#e5e5e5
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(140F,106F);
   _pointfs[1] = new PointF(162F,106F);
   _pointfs[2] = new PointF(162F,122F);
   _pointfs[3] = new PointF(140F,122F);
   _pointfs[4] = new PointF(140F,106F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,229,229,229);//#e5e5e5
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(140F,127F);
   _pointfs[1] = new PointF(162F,127F);
   _pointfs[2] = new PointF(162F,140F);
   _pointfs[3] = new PointF(140F,140F);
   _pointfs[4] = new PointF(140F,127F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,229,229,229);//#e5e5e5
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(67F,106F);
   _pointfs[1] = new PointF(88F,106F);
   _pointfs[2] = new PointF(88F,122F);
   _pointfs[3] = new PointF(67F,122F);
   _pointfs[4] = new PointF(67F,106F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,229,229,229);//#e5e5e5
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(67F,127F);
   _pointfs[1] = new PointF(88F,127F);
   _pointfs[2] = new PointF(88F,140F);
   _pointfs[3] = new PointF(67F,140F);
   _pointfs[4] = new PointF(67F,127F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,229,229,229);//#e5e5e5
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(67F,146F);
   _pointfs[1] = new PointF(88F,146F);
   _pointfs[2] = new PointF(88F,162F);
   _pointfs[3] = new PointF(67F,162F);
   _pointfs[4] = new PointF(67F,146F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,229,229,229);//#e5e5e5
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(140F,146F);
   _pointfs[1] = new PointF(162F,146F);
   _pointfs[2] = new PointF(162F,162F);
   _pointfs[3] = new PointF(140F,162F);
   _pointfs[4] = new PointF(140F,146F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,229,229,229);//#e5e5e5
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(164F,146F);
   _pointfs[1] = new PointF(185F,146F);
   _pointfs[2] = new PointF(185F,162F);
   _pointfs[3] = new PointF(164F,162F);
   _pointfs[4] = new PointF(164F,146F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   // These six gray cells form three columns (x 91..106, 106..122 and 122..135) by two rows. The
   // points start at the bottom-left and go upward, which does not change how they fill.
   _b.Color = Color.FromArgb(255,153,153,153);//#999999
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(122F,138F);
   _pointfs[1] = new PointF(122F,117F);
   _pointfs[2] = new PointF(135F,117F);
   _pointfs[3] = new PointF(135F,138F);
   _pointfs[4] = new PointF(122F,138F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,153,153,153);//#999999
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(106F,138F);
   _pointfs[1] = new PointF(106F,117F);
   _pointfs[2] = new PointF(122F,117F);
   _pointfs[3] = new PointF(122F,138F);
   _pointfs[4] = new PointF(106F,138F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,153,153,153);//#999999
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(91F,138F);
   _pointfs[1] = new PointF(91F,117F);
   _pointfs[2] = new PointF(106F,117F);
   _pointfs[3] = new PointF(106F,138F);
   _pointfs[4] = new PointF(91F,138F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,153,153,153);//#999999
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   // The second row spans y 135..156, while the first row ends at y 138. The rows therefore
   // overlap by 3 units, and these later cells cover the bottom of the first row there.
   _pointfs[0] = new PointF(91F,156F);
   _pointfs[1] = new PointF(91F,135F);
   _pointfs[2] = new PointF(106F,135F);
   _pointfs[3] = new PointF(106F,156F);
   _pointfs[4] = new PointF(91F,156F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,153,153,153);//#999999
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(106F,156F);
   _pointfs[1] = new PointF(106F,135F);
   _pointfs[2] = new PointF(122F,135F);
   _pointfs[3] = new PointF(122F,156F);
   _pointfs[4] = new PointF(106F,156F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,153,153,153);//#999999
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(122F,156F);
   _pointfs[1] = new PointF(122F,135F);
   _pointfs[2] = new PointF(135F,135F);
   _pointfs[3] = new PointF(135F,156F);
   _pointfs[4] = new PointF(122F,156F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   // These are four nested vertical bands on y 225..855, getting lighter inward: x 343..687,
   // 382..647, 450..579 and 495..535. Their centres all fall at about x 515, for example
   // (343+687)/2 = 515 and (382+647)/2 = 514.5.
   _b.Color = Color.FromArgb(255,102,102,102);//#666666
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 0F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(343F,225F);
   _pointfs[1] = new PointF(687F,225F);
   _pointfs[2] = new PointF(687F,855F);
   _pointfs[3] = new PointF(343F,855F);
   _pointfs[4] = new PointF(343F,225F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,127,127,127);//#7f7f7f
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 0F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(382F,225F);
   _pointfs[1] = new PointF(647F,225F);
   _pointfs[2] = new PointF(647F,855F);
   _pointfs[3] = new PointF(382F,855F);
   _pointfs[4] = new PointF(382F,225F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,153,153,153);//#999999
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 0F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(450F,225F);
   _pointfs[1] = new PointF(579F,225F);
   _pointfs[2] = new PointF(579F,855F);
   _pointfs[3] = new PointF(450F,855F);
   _pointfs[4] = new PointF(450F,225F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,178,178,178);//#b2b2b2
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 0F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(495F,225F);
   _pointfs[1] = new PointF(535F,225F);
   _pointfs[2] = new PointF(535F,855F);
   _pointfs[3] = new PointF(495F,855F);
   _pointfs[4] = new PointF(495F,225F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(0,255,255,255);
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(343F,225F);
   _pointfs[1] = new PointF(687F,225F);
   _pointfs[2] = new PointF(687F,855F);
   _pointfs[3] = new PointF(343F,855F);
   _pointfs[4] = new PointF(343F,225F);
   g.DrawLines(_p,_pointfs);//stroke
   // These are four dark horizontal bars across the bands, at y 839..855, 632..647, 416..432 and
   // 225..240. Each spans x 322..705, reaching 21 units left of the band (343-322) and 18 units
   // right (705-687). They are painted last, so they cover the bands and their outline.
   _b.Color = Color.FromArgb(255,76,76,76);//#4c4c4c
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(322F,839F);
   _pointfs[1] = new PointF(705F,839F);
   _pointfs[2] = new PointF(705F,855F);
   _pointfs[3] = new PointF(322F,855F);
   _pointfs[4] = new PointF(322F,839F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,76,76,76);//#4c4c4c
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(322F,632F);
   _pointfs[1] = new PointF(705F,632F);
   _pointfs[2] = new PointF(705F,647F);
   _pointfs[3] = new PointF(322F,647F);
   _pointfs[4] = new PointF(322F,632F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,76,76,76);//#4c4c4c
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(322F,416F);
   _pointfs[1] = new PointF(705F,416F);
   _pointfs[2] = new PointF(705F,432F);
   _pointfs[3] = new PointF(322F,432F);
   _pointfs[4] = new PointF(322F,416F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   _b.Color = Color.FromArgb(255,76,76,76);//#4c4c4c
   _p.Color = Color.FromArgb(255,0,0,0);
   _p.Width = 2F;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(322F,225F);
   _pointfs[1] = new PointF(705F,225F);
   _pointfs[2] = new PointF(705F,240F);
   _pointfs[3] = new PointF(322F,240F);
   _pointfs[4] = new PointF(322F,225F);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);//stroke
   // This replaces whatever transform g carried with the identity, including any transform the
   // caller set before calling Paint.
   g.ResetTransform();
  }
  /// <summary>
  /// Has an empty body, so calling it draws nothing and leaves g as it was.
  /// </summary>
  public override void PaintAlter(Graphics g) {
  }
  /// <summary>
  /// Also has an empty body and draws nothing.
  /// </summary>
  public override void PaintSpecial(Graphics g) {
  }
  /// <summary>
  /// Sets _originalsize to 999 by 959, which holds every coordinate used in Paint (the largest is x
  /// 970, y 931).
  /// </summary>
  public svg_lowprofiledrumscale():base() {
   _originalsize.Width = 999F;
   _originalsize.Height = 959F;
   // The display size starts equal to the original size.
   _displaysize.Width = _originalsize.Width;
   _displaysize.Height = _originalsize.Height;
  }
 }
}
