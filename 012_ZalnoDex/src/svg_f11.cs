/*
 * Draws one fixed 999 by 999 vector image onto a GDI+ Graphics: a beveled octagonal frame around a
 * light inner panel, with three dark glyph outlines on top. Paint redraws every shape on each call
 * in back-to-front order. Each shape first sets the inherited brush, pen, fill mode and point
 * array, then fills and outlines it. The constructor sets the coordinate space that those points
 * assume.
 */
using s = System;
using sd = System.Drawing;
using Svg = ZalnoDex;

namespace ZalnoDex {

/// <summary>
/// Every coordinate below lies between 28 and 970, inside the 999-unit square that the constructor
/// declares.
/// </summary>
public class svg_f11 : SVG {
 /// <summary>
 /// Later shapes overlap earlier ones, so moving a block changes what stays visible. Each block
 /// sets all four shared fields before it draws, so no block relies on values left by the one
 /// before it.
 /// </summary>
 public override void Paint(sd.Graphics g)
 {
  // The first four blocks are the bevel strips: bottom, left, top and right. Each polygon repeats
  // its first point at the end to close it, and each is outlined with a width-0 pen, which GDI+
  // draws at its thinnest width whatever the transform.
  _b.Color=sd.Color.FromArgb(255,173,173,132);_p.Color=sd.Color.FromArgb(255,0,0,0);_p.Width=0.0f;_fm=sd.Drawing2D.FillMode.Winding;_pointfs= new sd.PointF[]{new sd.PointF(87.0f,970.0f),new sd.PointF(190.0f,882.0f),new sd.PointF(808.0f,882.0f),new sd.PointF(838.0f,852.0f),new sd.PointF(970.0f,911.0f),new sd.PointF(911.0f,970.0f),new sd.PointF(87.0f,970.0f)};g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
  _b.Color=sd.Color.FromArgb(255,215,215,194);_p.Color=sd.Color.FromArgb(255,0,0,0);_p.Width=0.0f;_fm=sd.Drawing2D.FillMode.Winding;_pointfs= new sd.PointF[]{new sd.PointF(87.0f,970.0f),new sd.PointF(190.0f,882.0f),new sd.PointF(160.0f,852.0f),new sd.PointF(160.0f,101.0f),new sd.PointF(28.0f,87.0f),new sd.PointF(28.0f,911.0f),new sd.PointF(87.0f,970.0f)};g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
  _b.Color=sd.Color.FromArgb(255,235,235,225);_p.Color=sd.Color.FromArgb(255,0,0,0);_p.Width=0.0f;_fm=sd.Drawing2D.FillMode.Winding;_pointfs= new sd.PointF[]{new sd.PointF(911.0f,28.0f),new sd.PointF(808.0f,72.0f),new sd.PointF(190.0f,72.0f),new sd.PointF(160.0f,101.0f),new sd.PointF(28.0f,87.0f),new sd.PointF(87.0f,28.0f),new sd.PointF(911.0f,28.0f)};g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
  _b.Color=sd.Color.FromArgb(255,215,215,194);_p.Color=sd.Color.FromArgb(255,0,0,0);_p.Width=0.0f;_fm=sd.Drawing2D.FillMode.Winding;_pointfs= new sd.PointF[]{new sd.PointF(911.0f,28.0f),new sd.PointF(808.0f,72.0f),new sd.PointF(838.0f,101.0f),new sd.PointF(838.0f,852.0f),new sd.PointF(970.0f,911.0f),new sd.PointF(970.0f,87.0f),new sd.PointF(911.0f,28.0f)};g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
  // Only DrawLines runs here, so the transparent brush color has no effect. The last point repeats
  // the first, so the open polyline traces the whole octagon edge: 28/87 on each axis at one side,
  // 911/970 at the other.
  _b.Color=sd.Color.FromArgb(0,255,255,255);_p.Color=sd.Color.FromArgb(255,0,0,0);_p.Width=2.0f;_fm=sd.Drawing2D.FillMode.Winding;_pointfs= new sd.PointF[]{new sd.PointF(28.0f,87.0f),new sd.PointF(87.0f,28.0f),new sd.PointF(911.0f,28.0f),new sd.PointF(970.0f,87.0f),new sd.PointF(970.0f,911.0f),new sd.PointF(911.0f,970.0f),new sd.PointF(87.0f,970.0f),new sd.PointF(28.0f,911.0f),new sd.PointF(28.0f,87.0f)};g.DrawLines(_p,_pointfs);
  // The inner panel uses the same fill shade as the top bevel. Its 2-unit outline takes the bottom
  // bevel's darker color.
  _b.Color=sd.Color.FromArgb(255,235,235,225);_p.Color=sd.Color.FromArgb(255,173,173,132);_p.Width=2.0f;_fm=sd.Drawing2D.FillMode.Winding;_pointfs= new sd.PointF[]{new sd.PointF(160.0f,101.0f),new sd.PointF(190.0f,72.0f),new sd.PointF(809.0f,72.0f),new sd.PointF(838.0f,101.0f),new sd.PointF(838.0f,852.0f),new sd.PointF(809.0f,882.0f),new sd.PointF(190.0f,882.0f),new sd.PointF(160.0f,852.0f),new sd.PointF(160.0f,101.0f)};g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
  // This lower-right shape and the next upper-left one are drawn over the panel in a slightly
  // darker shade, so they cover only those parts of it.
  _b.Color=sd.Color.FromArgb(255,225,225,209);_p.Color=sd.Color.FromArgb(255,0,0,0);_p.Width=0.0f;_fm=sd.Drawing2D.FillMode.Winding;_pointfs= new sd.PointF[]{new sd.PointF(529.0f,661.0f),new sd.PointF(676.0f,440.0f),new sd.PointF(794.0f,87.0f),new sd.PointF(823.0f,116.0f),new sd.PointF(823.0f,837.0f),new sd.PointF(794.0f,867.0f),new sd.PointF(204.0f,867.0f),new sd.PointF(175.0f,837.0f),new sd.PointF(529.0f,661.0f)};g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
  _b.Color=sd.Color.FromArgb(255,225,225,209);_p.Color=sd.Color.FromArgb(255,0,0,0);_p.Width=0.0f;_fm=sd.Drawing2D.FillMode.Winding;_pointfs= new sd.PointF[]{new sd.PointF(322.0f,146.0f),new sd.PointF(263.0f,204.0f),new sd.PointF(204.0f,410.0f),new sd.PointF(175.0f,381.0f),new sd.PointF(175.0f,116.0f),new sd.PointF(204.0f,87.0f),new sd.PointF(469.0f,87.0f),new sd.PointF(499.0f,116.0f),new sd.PointF(322.0f,146.0f)};g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
  // White polyline along the panel's left and top edges, drawn after the panel so that it stays on
  // top.
  _b.Color=sd.Color.FromArgb(0,255,255,255);_p.Color=sd.Color.FromArgb(255,255,255,255);_p.Width=2.0f;_fm=sd.Drawing2D.FillMode.Winding;_pointfs= new sd.PointF[]{new sd.PointF(160.0f,852.0f),new sd.PointF(160.0f,101.0f),new sd.PointF(190.0f,72.0f),new sd.PointF(809.0f,72.0f)};g.DrawLines(_p,_pointfs);
  // This glyph is a single outline: a 35-unit-wide vertical bar from y 359 to 632, with arms to x
  // 394 and x 371.
  _b.Color=sd.Color.FromArgb(255,102,102,102);_p.Color=sd.Color.FromArgb(255,0,0,0);_p.Width=0.0f;_fm=sd.Drawing2D.FillMode.Winding;_pointfs= new sd.PointF[]{new sd.PointF(211.0f,632.0f),new sd.PointF(211.0f,359.0f),new sd.PointF(394.0f,359.0f),new sd.PointF(394.0f,390.0f),new sd.PointF(246.0f,390.0f),new sd.PointF(246.0f,476.0f),new sd.PointF(371.0f,476.0f),new sd.PointF(371.0f,507.0f),new sd.PointF(246.0f,507.0f),new sd.PointF(246.0f,632.0f),new sd.PointF(211.0f,632.0f)};g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
  // The stepped points from (523,421) to (457,460) and back up to (535,359) make a slanted flag at
  // the top of a bar from x 523 to 558.
  _b.Color=sd.Color.FromArgb(255,102,102,102);_p.Color=sd.Color.FromArgb(255,0,0,0);_p.Width=0.0f;_fm=sd.Drawing2D.FillMode.Winding;_pointfs= new sd.PointF[]{new sd.PointF(558.0f,632.0f),new sd.PointF(523.0f,632.0f),new sd.PointF(523.0f,421.0f),new sd.PointF(516.0f,427.0f),new sd.PointF(507.0f,433.0f),new sd.PointF(498.0f,439.0f),new sd.PointF(488.0f,445.0f),new sd.PointF(479.0f,450.0f),new sd.PointF(471.0f,455.0f),new sd.PointF(463.0f,459.0f),new sd.PointF(457.0f,460.0f),new sd.PointF(457.0f,429.0f),new sd.PointF(469.0f,423.0f),new sd.PointF(482.0f,415.0f),new sd.PointF(494.0f,407.0f),new sd.PointF(504.0f,398.0f),new sd.PointF(513.0f,388.0f),new sd.PointF(521.0f,378.0f),new sd.PointF(528.0f,368.0f),new sd.PointF(535.0f,359.0f),new sd.PointF(558.0f,359.0f),new sd.PointF(558.0f,632.0f)};g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
  // This has the same outline as the previous block, moved right by 188 units: 558 becomes 746 and
  // 523 becomes 711. A few interior points differ by a unit.
  _b.Color=sd.Color.FromArgb(255,102,102,102);_p.Color=sd.Color.FromArgb(255,0,0,0);_p.Width=0.0f;_fm=sd.Drawing2D.FillMode.Winding;_pointfs= new sd.PointF[]{new sd.PointF(746.0f,632.0f),new sd.PointF(711.0f,632.0f),new sd.PointF(711.0f,421.0f),new sd.PointF(704.0f,427.0f),new sd.PointF(695.0f,433.0f),new sd.PointF(685.0f,439.0f),new sd.PointF(675.0f,445.0f),new sd.PointF(667.0f,450.0f),new sd.PointF(658.0f,455.0f),new sd.PointF(651.0f,459.0f),new sd.PointF(644.0f,460.0f),new sd.PointF(644.0f,429.0f),new sd.PointF(656.0f,423.0f),new sd.PointF(669.0f,415.0f),new sd.PointF(681.0f,407.0f),new sd.PointF(691.0f,398.0f),new sd.PointF(700.0f,388.0f),new sd.PointF(708.0f,378.0f),new sd.PointF(716.0f,368.0f),new sd.PointF(722.0f,359.0f),new sd.PointF(746.0f,359.0f),new sd.PointF(746.0f,632.0f)};g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
  // Leaves the Graphics with an identity transform, whatever transform the caller had set.
  g.ResetTransform();
 }
 /// <summary>
 /// This image draws nothing here, and neither does PaintSpecial.
 /// </summary>
 public override void PaintAlter(sd.Graphics g)
 {
 }
 public override void PaintSpecial(sd.Graphics g)
 {
 }
 public svg_f11()
 {
  // Display size starts equal to the original 999 by 999 size.
  this._originalsize.Width=999.0f;   this._originalsize.Height=999.0f;
  this._displaysize.Width=this._originalsize.Width; this._displaysize.Height=this._originalsize.Height;
 }
}
}
