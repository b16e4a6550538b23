/*
 * Paints one fixed vector picture onto a GDI+ Graphics as a stack of filled, outlined polygons on
 * a 410 by 999 canvas. Paint reuses four inherited fields for every shape: the brush _b, the pen
 * _p, the fill mode _fm and the point array _pointfs. Each block sets all four and then draws, so
 * no shape depends on the values left by the one before it. Order matters: later shapes paint over
 * earlier ones, so moving a block changes what is visible. The constructor sets the canvas size,
 * and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
  /// <summary>
  /// Every coordinate in Paint is a hard-coded canvas position. The drawn extent, x 28 to 382 and y
  /// 28 to 970, fits inside the 410 by 999 size set in the constructor.
  /// </summary>
  public class svg_verticalpump2 : SVG
  {
    /// <summary>
    /// Draws back to front in one pass, with no branches or loops, and resets the transform on g at
    /// the end. The upper part is a stacked cap over a column of vertical strips, with a side
    /// assembly on the left and a gauge-like bar on the right. The lower part is a stack of gray
    /// bands holding two chamfered panels.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g)
    {
      // The first shape is a black 295 by 354 backdrop, x 80 to 375 and y 224 to 578. It shows
      // through the gaps between the strips drawn later at y 228 to 529.
      _b.Color = Color.FromArgb(255, 0,0,0);
// The pen color and width are set again in every block, because _p is shared and some blocks set
// width 0. Without this, a block would inherit the width left by the block before it.
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
// A fresh array sized to the exact point count is needed because FillPolygon and DrawPolygon use
// every element. A longer array reused from an earlier shape would add its leftover points to this
// outline.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(80, 578);
_pointfs[1] = new PointF(80, 224);
_pointfs[2] = new PointF(375, 224);
_pointfs[3] = new PointF(375, 578);
// The closing point repeats point 0, so the outline ends where it started. Every closed shape in
// this method follows this pattern.
_pointfs[4] = new PointF(80, 578);
// The fill goes first and the outline second, so the 2-pixel stroke sits on top of the fill's edge
// and is not covered by it.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// A thin trapezoid at y 137 to 145. It widens from x 80 to 375 at the top to x 69 to 382 at the
// bottom and joins the body above to the wider band below.
_b.Color = Color.FromArgb(255, 153,204,204);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(69, 145);
_pointfs[1] = new PointF(80, 137);
_pointfs[2] = new PointF(375, 137);
_pointfs[3] = new PointF(382, 145);
_pointfs[4] = new PointF(69, 145);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// A narrow band at y 58 to 65, between the top trapezoid and the block under it.
_b.Color = Color.FromArgb(255, 51,102,102);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(80, 65);
_pointfs[1] = new PointF(111, 58);
_pointfs[2] = new PointF(344, 58);
_pointfs[3] = new PointF(375, 65);
_pointfs[4] = new PointF(80, 65);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// The top trapezoid at y 28 to 58 narrows from x 80 to 375 at its base to x 111 to 344 at its top.
// Each slanted side moves inward by 31 over a height of 30.
_b.Color = Color.FromArgb(255, 153,204,204);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(80, 58);
_pointfs[1] = new PointF(111, 28);
_pointfs[2] = new PointF(344, 28);
_pointfs[3] = new PointF(375, 58);
_pointfs[4] = new PointF(80, 58);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Fills x 80 to 375 from y 65 to 137. Its edges meet the band at y 65 and the trapezoid at y 137,
// so the upper stack has no gaps.
_b.Color = Color.FromArgb(255, 102,153,153);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(80, 137);
_pointfs[1] = new PointF(80, 65);
_pointfs[2] = new PointF(375, 65);
_pointfs[3] = new PointF(375, 137);
_pointfs[4] = new PointF(80, 137);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// A wide band at y 145 to 224, x 69 to 382, wider than the black backdrop by 11 on the left and 7
// on the right.
_b.Color = Color.FromArgb(255, 102,153,153);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(69, 145);
_pointfs[1] = new PointF(382, 145);
_pointfs[2] = new PointF(382, 224);
_pointfs[3] = new PointF(69, 224);
_pointfs[4] = new PointF(69, 145);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Three lighter strips come first: x 299 to 307, 182 to 194 and 88 to 99, each from y 228 to 529.
// They sit in gaps between the darker strips drawn later.
_b.Color = Color.FromArgb(255, 102,153,153);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(299, 529);
_pointfs[1] = new PointF(307, 529);
_pointfs[2] = new PointF(307, 228);
_pointfs[3] = new PointF(299, 228);
_pointfs[4] = new PointF(299, 529);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 102,153,153);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(182, 529);
_pointfs[1] = new PointF(194, 529);
_pointfs[2] = new PointF(194, 228);
_pointfs[3] = new PointF(182, 228);
_pointfs[4] = new PointF(182, 529);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 102,153,153);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(88, 529);
_pointfs[1] = new PointF(99, 529);
_pointfs[2] = new PointF(99, 228);
_pointfs[3] = new PointF(88, 228);
_pointfs[4] = new PointF(88, 529);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// A 13-point curved outline at y 194 to 224 that stands on the top edge of the column. A pen width
// of 0 draws GDI+'s thinnest line, one pixel wide whatever the transform, unlike the 2-pixel
// outlines elsewhere.
_b.Color = Color.FromArgb(255, 153,204,204);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(310, 224);
_pointfs[1] = new PointF(273, 224);
_pointfs[2] = new PointF(269, 215);
_pointfs[3] = new PointF(270, 206);
_pointfs[4] = new PointF(276, 199);
_pointfs[5] = new PointF(284, 195);
_pointfs[6] = new PointF(292, 194);
_pointfs[7] = new PointF(302, 196);
_pointfs[8] = new PointF(309, 202);
_pointfs[9] = new PointF(314, 209);
_pointfs[10] = new PointF(314, 212);
_pointfs[11] = new PointF(311, 221);
_pointfs[12] = new PointF(310, 224);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// The matching left-hand curve, x 73 to 96, drawn the same way with 11 points.
_b.Color = Color.FromArgb(255, 153,204,204);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[11];
_pointfs[0] = new PointF(92, 224);
_pointfs[1] = new PointF(73, 224);
_pointfs[2] = new PointF(73, 212);
_pointfs[3] = new PointF(75, 203);
_pointfs[4] = new PointF(79, 195);
_pointfs[5] = new PointF(84, 194);
_pointfs[6] = new PointF(91, 200);
_pointfs[7] = new PointF(95, 209);
_pointfs[8] = new PointF(96, 212);
_pointfs[9] = new PointF(92, 221);
_pointfs[10] = new PointF(92, 224);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// A darker inner shape drawn after the right-hand curve. Its x range, 273 to 307, lies inside the
// curve's 269 to 314, so a light rim of the curve stays visible around it.
_b.Color = Color.FromArgb(255, 51,102,102);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[10];
_pointfs[0] = new PointF(307, 224);
_pointfs[1] = new PointF(277, 224);
_pointfs[2] = new PointF(273, 217);
_pointfs[3] = new PointF(276, 206);
_pointfs[4] = new PointF(284, 202);
_pointfs[5] = new PointF(292, 201);
_pointfs[6] = new PointF(302, 204);
_pointfs[7] = new PointF(306, 212);
_pointfs[8] = new PointF(307, 216);
_pointfs[9] = new PointF(307, 224);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// The darker inner shape for the left-hand curve, x 73 to 92, inside the curve's x 73 to 96.
_b.Color = Color.FromArgb(255, 51,102,102);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[10];
_pointfs[0] = new PointF(92, 224);
_pointfs[1] = new PointF(77, 224);
_pointfs[2] = new PointF(73, 216);
_pointfs[3] = new PointF(75, 206);
_pointfs[4] = new PointF(82, 201);
_pointfs[5] = new PointF(84, 201);
_pointfs[6] = new PointF(86, 201);
_pointfs[7] = new PointF(91, 209);
_pointfs[8] = new PointF(92, 216);
_pointfs[9] = new PointF(92, 224);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// This starts 14 dark strips, all from y 228 to 529 and 7 to 12 wide. This first one, x 69 to 80,
// lies left of the black backdrop and carries the column out to the width of the band above.
_b.Color = Color.FromArgb(255, 0,51,51);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(69, 529);
_pointfs[1] = new PointF(80, 529);
_pointfs[2] = new PointF(80, 228);
_pointfs[3] = new PointF(69, 228);
_pointfs[4] = new PointF(69, 529);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// The spacing of the strips varies. For example, 107 to 118 then 126 to 137 leaves an 8-pixel gap
// where the black backdrop shows.
_b.Color = Color.FromArgb(255, 0,51,51);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(107, 529);
_pointfs[1] = new PointF(118, 529);
_pointfs[2] = new PointF(118, 228);
_pointfs[3] = new PointF(107, 228);
_pointfs[4] = new PointF(107, 529);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 0,51,51);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(126, 529);
_pointfs[1] = new PointF(137, 529);
_pointfs[2] = new PointF(137, 228);
_pointfs[3] = new PointF(126, 228);
_pointfs[4] = new PointF(126, 529);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 0,51,51);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(145, 529);
_pointfs[1] = new PointF(156, 529);
_pointfs[2] = new PointF(156, 228);
_pointfs[3] = new PointF(145, 228);
_pointfs[4] = new PointF(145, 529);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 0,51,51);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(163, 529);
_pointfs[1] = new PointF(175, 529);
_pointfs[2] = new PointF(175, 228);
_pointfs[3] = new PointF(163, 228);
_pointfs[4] = new PointF(163, 529);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 0,51,51);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(201, 529);
_pointfs[1] = new PointF(212, 529);
_pointfs[2] = new PointF(212, 228);
_pointfs[3] = new PointF(201, 228);
_pointfs[4] = new PointF(201, 529);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 0,51,51);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(220, 529);
_pointfs[1] = new PointF(231, 529);
_pointfs[2] = new PointF(231, 228);
_pointfs[3] = new PointF(220, 228);
_pointfs[4] = new PointF(220, 529);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// From this strip on, the strips are narrower: x 243 to 250 is 7 wide, against 11 or 12 for the
// ones to its left.
_b.Color = Color.FromArgb(255, 0,51,51);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(243, 529);
_pointfs[1] = new PointF(250, 529);
_pointfs[2] = new PointF(250, 228);
_pointfs[3] = new PointF(243, 228);
_pointfs[4] = new PointF(243, 529);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 0,51,51);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(261, 529);
_pointfs[1] = new PointF(269, 529);
_pointfs[2] = new PointF(269, 228);
_pointfs[3] = new PointF(261, 228);
_pointfs[4] = new PointF(261, 529);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 0,51,51);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(280, 529);
_pointfs[1] = new PointF(288, 529);
_pointfs[2] = new PointF(288, 228);
_pointfs[3] = new PointF(280, 228);
_pointfs[4] = new PointF(280, 529);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 0,51,51);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(318, 529);
_pointfs[1] = new PointF(326, 529);
_pointfs[2] = new PointF(326, 228);
_pointfs[3] = new PointF(318, 228);
_pointfs[4] = new PointF(318, 529);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 0,51,51);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(337, 529);
_pointfs[1] = new PointF(344, 529);
_pointfs[2] = new PointF(344, 228);
_pointfs[3] = new PointF(337, 228);
_pointfs[4] = new PointF(337, 529);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 0,51,51);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(356, 529);
_pointfs[1] = new PointF(363, 529);
_pointfs[2] = new PointF(363, 228);
_pointfs[3] = new PointF(356, 228);
_pointfs[4] = new PointF(356, 529);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// The last strip, x 375 to 382, lies right of the backdrop and mirrors the strip at x 69 to 80 on
// the left.
_b.Color = Color.FromArgb(255, 0,51,51);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(375, 529);
_pointfs[1] = new PointF(382, 529);
_pointfs[2] = new PointF(382, 228);
_pointfs[3] = new PointF(375, 228);
_pointfs[4] = new PointF(375, 529);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// A small dark shape at y 205 to 220, drawn over the inner part of the right-hand curve so the
// curve shows three tones.
_b.Color = Color.FromArgb(255, 0,51,51);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[8];
_pointfs[0] = new PointF(299, 220);
_pointfs[1] = new PointF(280, 220);
_pointfs[2] = new PointF(282, 209);
_pointfs[3] = new PointF(289, 205);
_pointfs[4] = new PointF(292, 205);
_pointfs[5] = new PointF(299, 211);
_pointfs[6] = new PointF(299, 216);
_pointfs[7] = new PointF(299, 220);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// The matching dark shape over the left-hand curve, with 7 points and x 77 to 88.
_b.Color = Color.FromArgb(255, 0,51,51);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(88, 220);
_pointfs[1] = new PointF(77, 220);
_pointfs[2] = new PointF(78, 209);
_pointfs[3] = new PointF(84, 205);
_pointfs[4] = new PointF(88, 214);
_pointfs[5] = new PointF(88, 216);
_pointfs[6] = new PointF(88, 220);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// DrawLines draws only an open stroke and takes no brush. This gives a 2-pixel colored edge down x
// 382 from y 529 to 228, over the outer side of the last strip.
_b.Color = Color.FromArgb(0, 255,255,255);
_p.Color = Color.FromArgb(255, 51,102,102);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(382, 529);
_pointfs[1] = new PointF(382, 228);
g.DrawLines(_p, _pointfs);

// Starts the side assembly on the left. This face, x 69 to 111 and y 310 to 473, tapers by 4
// pixels at top and bottom toward its left side.
_b.Color = Color.FromArgb(255, 102,153,153);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(111, 473);
_pointfs[1] = new PointF(69, 469);
_pointfs[2] = new PointF(69, 314);
_pointfs[3] = new PointF(111, 310);
_pointfs[4] = new PointF(111, 473);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// A 3-pixel-wide edge at x 111 to 114 along the right side of that face.
_b.Color = Color.FromArgb(255, 51,102,102);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(111, 473);
_pointfs[1] = new PointF(114, 473);
_pointfs[2] = new PointF(114, 310);
_pointfs[3] = new PointF(111, 310);
_pointfs[4] = new PointF(111, 473);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// The front of the side assembly, y 352 to 450, reaching out to x 28 past the column's left edge.
_b.Color = Color.FromArgb(255, 102,153,153);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(88, 450);
_pointfs[1] = new PointF(31, 446);
_pointfs[2] = new PointF(28, 439);
_pointfs[3] = new PointF(31, 352);
_pointfs[4] = new PointF(96, 352);
_pointfs[5] = new PointF(84, 442);
_pointfs[6] = new PointF(88, 450);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// The top face of the side assembly. It runs between y 344 and 352 and shares the point (96, 352)
// with the front shape, so the two meet.
_b.Color = Color.FromArgb(255, 153,204,204);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(96, 352);
_pointfs[1] = new PointF(133, 344);
_pointfs[2] = new PointF(65, 344);
_pointfs[3] = new PointF(31, 352);
_pointfs[4] = new PointF(96, 352);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// An 11-point side outline that may cross itself. With Winding, every area the outline loops
// around is filled and no crossing leaves an unfilled hole, as Alternate mode could.
_b.Color = Color.FromArgb(255, 51,102,102);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[11];
_pointfs[0] = new PointF(31, 446);
_pointfs[1] = new PointF(28, 439);
_pointfs[2] = new PointF(84, 442);
_pointfs[3] = new PointF(96, 352);
_pointfs[4] = new PointF(133, 344);
_pointfs[5] = new PointF(133, 352);
_pointfs[6] = new PointF(130, 356);
_pointfs[7] = new PointF(130, 442);
_pointfs[8] = new PointF(130, 446);
_pointfs[9] = new PointF(88, 450);
_pointfs[10] = new PointF(31, 446);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// A dark edge of the side assembly with a 1-pixel (width 0) outline, drawn over the shapes before
// it.
_b.Color = Color.FromArgb(255, 0,51,51);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(88, 446);
_pointfs[1] = new PointF(31, 442);
_pointfs[2] = new PointF(28, 439);
_pointfs[3] = new PointF(84, 442);
_pointfs[4] = new PointF(130, 348);
_pointfs[5] = new PointF(133, 348);
_pointfs[6] = new PointF(88, 446);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// A light vertical bar at x 299 to 310, y 250 to 499, inside the column on the right.
_b.Color = Color.FromArgb(255, 153,204,204);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(299, 250);
_pointfs[1] = new PointF(310, 250);
_pointfs[2] = new PointF(310, 499);
_pointfs[3] = new PointF(299, 499);
_pointfs[4] = new PointF(299, 250);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// A gray box, x 295 to 314 and y 303 to 435, that overhangs the bar by 4 pixels on each side.
_b.Color = Color.FromArgb(255, 178,178,178);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(295, 303);
_pointfs[1] = new PointF(314, 303);
_pointfs[2] = new PointF(314, 435);
_pointfs[3] = new PointF(295, 435);
_pointfs[4] = new PointF(295, 303);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// A red box drawn after the gray one covers its top part. It takes y 307 to 356, 49 of the box's
// 132 pixels of height, and stays 4 pixels below the gray box's top edge.
_b.Color = Color.FromArgb(255, 153,0,0);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(295, 307);
_pointfs[1] = new PointF(314, 307);
_pointfs[2] = new PointF(314, 356);
_pointfs[3] = new PointF(295, 356);
_pointfs[4] = new PointF(295, 307);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Starts the lower stack of gray parts. Wide thin bands at x 69 to 382 alternate with taller parts
// inset by 4 pixels at x 73 to 378. This tall part runs from y 597 to 748.
_b.Color = Color.FromArgb(255, 178,178,178);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(73, 597);
_pointfs[1] = new PointF(378, 597);
_pointfs[2] = new PointF(378, 748);
_pointfs[3] = new PointF(73, 748);
_pointfs[4] = new PointF(73, 597);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// A 19-pixel band at y 578 to 597 joins the bottom of the black backdrop to the stack below it.
_b.Color = Color.FromArgb(255, 178,178,178);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(69, 578);
_pointfs[1] = new PointF(382, 578);
_pointfs[2] = new PointF(382, 597);
_pointfs[3] = new PointF(69, 597);
_pointfs[4] = new PointF(69, 578);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// A 22-pixel band at y 748 to 770 between the two tall parts.
_b.Color = Color.FromArgb(255, 178,178,178);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(69, 748);
_pointfs[1] = new PointF(382, 748);
_pointfs[2] = new PointF(382, 770);
_pointfs[3] = new PointF(69, 770);
_pointfs[4] = new PointF(69, 748);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// The lower tall part, y 770 to 951, which is 181 high against 151 for the upper one.
_b.Color = Color.FromArgb(255, 178,178,178);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(73, 770);
_pointfs[1] = new PointF(378, 770);
_pointfs[2] = new PointF(378, 951);
_pointfs[3] = new PointF(73, 951);
_pointfs[4] = new PointF(73, 770);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// The bottom band at y 951 to 970, the lowest drawn point.
_b.Color = Color.FromArgb(255, 178,178,178);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(69, 951);
_pointfs[1] = new PointF(382, 951);
_pointfs[2] = new PointF(382, 970);
_pointfs[3] = new PointF(69, 970);
_pointfs[4] = new PointF(69, 951);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Each corner of this octagon is cut by 19 pixels. For example, the top edge runs from x 137 to
// 314, and the side at x 118 starts at y 797, which is 778 plus 19. It spans y 778 to 940 in the
// lower tall part.
_b.Color = Color.FromArgb(255, 51,102,102);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(137, 940);
_pointfs[1] = new PointF(118, 921);
_pointfs[2] = new PointF(118, 797);
_pointfs[3] = new PointF(137, 778);
_pointfs[4] = new PointF(314, 778);
_pointfs[5] = new PointF(333, 797);
_pointfs[6] = new PointF(333, 921);
_pointfs[7] = new PointF(314, 940);
_pointfs[8] = new PointF(137, 940);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// The same chamfered shape for the upper tall part, y 608 to 740, with the same x range of 118 to
// 333.
_b.Color = Color.FromArgb(255, 51,102,102);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(137, 740);
_pointfs[1] = new PointF(118, 721);
_pointfs[2] = new PointF(118, 627);
_pointfs[3] = new PointF(137, 608);
_pointfs[4] = new PointF(314, 608);
_pointfs[5] = new PointF(333, 627);
_pointfs[6] = new PointF(333, 721);
_pointfs[7] = new PointF(314, 740);
_pointfs[8] = new PointF(137, 740);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// A lighter inset panel, x 130 to 326, inside the upper octagon. It and the three panels after it
// use 1-pixel outlines.
_b.Color = Color.FromArgb(255, 153,204,204);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(148, 729);
_pointfs[1] = new PointF(130, 710);
_pointfs[2] = new PointF(130, 639);
_pointfs[3] = new PointF(148, 616);
_pointfs[4] = new PointF(307, 616);
_pointfs[5] = new PointF(326, 639);
_pointfs[6] = new PointF(326, 710);
_pointfs[7] = new PointF(307, 729);
_pointfs[8] = new PointF(148, 729);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// The lighter inset for the lower octagon. Its bottom chamfer runs 23 pixels vertically (933 to
// 910) but 18 horizontally.
_b.Color = Color.FromArgb(255, 153,204,204);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(148, 933);
_pointfs[1] = new PointF(130, 910);
_pointfs[2] = new PointF(130, 808);
_pointfs[3] = new PointF(148, 789);
_pointfs[4] = new PointF(307, 789);
_pointfs[5] = new PointF(326, 808);
_pointfs[6] = new PointF(326, 910);
_pointfs[7] = new PointF(307, 933);
_pointfs[8] = new PointF(148, 933);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// A mid-tone panel inside the light inset, x 133 to 322. Drawn later, it leaves a thin light rim
// around itself.
_b.Color = Color.FromArgb(255, 102,153,153);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(152, 725);
_pointfs[1] = new PointF(133, 706);
_pointfs[2] = new PointF(133, 642);
_pointfs[3] = new PointF(152, 623);
_pointfs[4] = new PointF(299, 623);
_pointfs[5] = new PointF(322, 642);
_pointfs[6] = new PointF(322, 706);
_pointfs[7] = new PointF(299, 725);
_pointfs[8] = new PointF(152, 725);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// The mid-tone panel for the lower octagon, y 793 to 925, inside the light inset's 789 to 933.
_b.Color = Color.FromArgb(255, 102,153,153);
_p.Color = Color.FromArgb(255, 0,0,0);_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(152, 925);
_pointfs[1] = new PointF(133, 906);
_pointfs[2] = new PointF(133, 812);
_pointfs[3] = new PointF(152, 793);
_pointfs[4] = new PointF(299, 793);
_pointfs[5] = new PointF(322, 812);
_pointfs[6] = new PointF(322, 906);
_pointfs[7] = new PointF(299, 925);
_pointfs[8] = new PointF(152, 925);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Clears any transform on g, so a scale or offset active during Paint does not carry over to later
// drawing on the same Graphics.
g.ResetTransform();
    }

    /// <summary>
    /// An override with an empty body: calling it draws nothing on g.
    /// </summary>
    public override void PaintAlter(System.Drawing.Graphics g)
    {

    }

    /// <summary>
    /// Also an empty override. Calls draw nothing and leave the inherited brush, pen and point
    /// fields as they were.
    /// </summary>
    public override void PaintSpecial(System.Drawing.Graphics g)
    {

    }


    /// <summary>
    /// Sets the size in the canvas units used by Paint's coordinates, 410 by 999. This is just past
    /// the drawn extent, which ends at x 382 and y 970.
    /// </summary>
    public svg_verticalpump2()
    {
      _originalsize.Width = 410;
      _originalsize.Height = 999;
      // The display size starts equal to the original size, so before anything changes it the
      // ratio of display size to original size is 1 in each direction.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;

    }

  }

}
