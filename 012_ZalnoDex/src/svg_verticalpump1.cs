/*
 * Paints one fixed picture of filled, outlined polygons on a Graphics, in a 621 by 999 coordinate
 * space that the constructor records as the original size. Paint runs a long series of blocks.
 * Each block loads the shared fields _b, _p, _fm and _pointfs, then either fills and outlines a
 * polygon or strokes an outline only. The blocks share those fields, so each must set them all
 * before it draws. Later shapes paint over earlier ones, so the order of the blocks sets what
 * stays visible. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
/// <summary>
/// Paint relies on the brush, pen, fill mode, point array and size fields reached through SVG; this
/// class only assigns them.
/// </summary>
public class svg_verticalpump1 : SVG
{
  /// <summary>
  /// Coordinates are absolute in the 621 by 999 space. Every x lies between 28 and 593 and every y
  /// between 28 and 970, so the whole picture fits inside _originalsize.
  /// </summary>
  public override void Paint(Graphics g)
  {
    // Three fill tones are layered: 153,204,204 for the widest shapes, then 0,255,255, then
    // 153,255,255 for the narrowest. Each tone is painted after the wider one, so the narrower
    // shape stays on top.
    _b.Color = Color.FromArgb(255, 153, 204,204);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    // A pen width of 0 gives the thinnest GDI+ line, one device pixel wide whatever transform is
    // on g. The later width-2 outlines scale with any transform.
    _p.Width = 0;
    // With Winding, areas where an outline crosses itself are still filled. For these shapes,
    // which do not cross themselves, Alternate would fill the same area.
    _fm = FillMode.Winding;
    // Each block makes a new array sized to its point count. A stale array from an earlier block
    // would join old corners into the new outline.
    _pointfs = new PointF[15];
    _pointfs[0] = new PointF(92, 92);
    _pointfs[1] = new PointF(92, 89);
    // The points at y 89, 86 and 83 lie on the straight edge at x 92 from y 92 up to y 50, so they
    // add no visible corners.
    _pointfs[2] = new PointF(92, 86);
    _pointfs[3] = new PointF(92, 83);
    _pointfs[4] = new PointF(92, 50);
    _pointfs[5] = new PointF(108, 29);
    _pointfs[6] = new PointF(112, 28);
    _pointfs[7] = new PointF(114, 28);
    _pointfs[8] = new PointF(128, 28);
    _pointfs[9] = new PointF(540, 28);
    _pointfs[10] = new PointF(562, 44);
    _pointfs[11] = new PointF(563, 48);
    _pointfs[12] = new PointF(563, 50);
    _pointfs[13] = new PointF(563, 92);
    // The last point repeats the first. DrawPolygon closes the figure anyway, but the later
    // DrawLines passes need the repeat to close their outlines.
    _pointfs[14] = new PointF(92, 92);
    // The fill goes first and the outline second, so the black edge is drawn on top of the fill.
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 153, 204,204);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // This trapezoid spans x 69 to 586 at y 156 and narrows to 92 to 563 at y 133. Its top width
    // matches the first shape, whose edges are at x 92 and 563.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(69, 156);
    _pointfs[1] = new PointF(92, 133);
    _pointfs[2] = new PointF(563, 133);
    _pointfs[3] = new PointF(586, 156);
    _pointfs[4] = new PointF(69, 156);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 153, 204,204);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // This body rectangle reaches from y 156 down to 884, just under the trapezoid above it.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(69, 884);
    _pointfs[1] = new PointF(586, 884);
    _pointfs[2] = new PointF(586, 156);
    _pointfs[3] = new PointF(69, 156);
    _pointfs[4] = new PointF(69, 884);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // The middle layer repeats the three outer shapes, inset to x 103 to 522 for the body. Because
    // it is drawn later, it covers the centre of the outer layer.
    _b.Color = Color.FromArgb(255, 0, 255,255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[15];
    _pointfs[0] = new PointF(126, 92);
    _pointfs[1] = new PointF(126, 89);
    _pointfs[2] = new PointF(126, 86);
    _pointfs[3] = new PointF(126, 83);
    _pointfs[4] = new PointF(126, 50);
    _pointfs[5] = new PointF(141, 28);
    _pointfs[6] = new PointF(142, 28);
    _pointfs[7] = new PointF(145, 28);
    _pointfs[8] = new PointF(158, 28);
    _pointfs[9] = new PointF(476, 28);
    _pointfs[10] = new PointF(498, 44);
    _pointfs[11] = new PointF(499, 48);
    _pointfs[12] = new PointF(499, 50);
    _pointfs[13] = new PointF(499, 92);
    _pointfs[14] = new PointF(126, 92);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 0, 255,255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(103, 156);
    _pointfs[1] = new PointF(126, 133);
    _pointfs[2] = new PointF(499, 133);
    _pointfs[3] = new PointF(522, 156);
    _pointfs[4] = new PointF(103, 156);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 0, 255,255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(103, 884);
    _pointfs[1] = new PointF(522, 884);
    _pointfs[2] = new PointF(522, 156);
    _pointfs[3] = new PointF(103, 156);
    _pointfs[4] = new PointF(103, 884);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // The inner layer is inset again: x 145 to 435 for the body and x 167 to 412 for the top
    // shape.
    _b.Color = Color.FromArgb(255, 153, 255,255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // This top shape has 19 points, so its upper corners are rounded over several steps (for
    // example 170,40 then 176,33 then 184,29), where the outer two shapes use fewer steps.
    _pointfs = new PointF[19];
    _pointfs[0] = new PointF(167, 92);
    _pointfs[1] = new PointF(167, 89);
    _pointfs[2] = new PointF(167, 86);
    _pointfs[3] = new PointF(167, 83);
    _pointfs[4] = new PointF(167, 50);
    _pointfs[5] = new PointF(170, 40);
    _pointfs[6] = new PointF(176, 33);
    _pointfs[7] = new PointF(184, 29);
    _pointfs[8] = new PointF(188, 28);
    _pointfs[9] = new PointF(190, 28);
    _pointfs[10] = new PointF(202, 28);
    _pointfs[11] = new PointF(390, 28);
    _pointfs[12] = new PointF(400, 31);
    _pointfs[13] = new PointF(407, 36);
    _pointfs[14] = new PointF(411, 44);
    _pointfs[15] = new PointF(412, 48);
    _pointfs[16] = new PointF(412, 50);
    _pointfs[17] = new PointF(412, 92);
    _pointfs[18] = new PointF(167, 92);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 153, 255,255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(145, 156);
    _pointfs[1] = new PointF(167, 133);
    _pointfs[2] = new PointF(412, 133);
    _pointfs[3] = new PointF(435, 156);
    _pointfs[4] = new PointF(145, 156);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 153, 255,255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(145, 884);
    _pointfs[1] = new PointF(435, 884);
    _pointfs[2] = new PointF(435, 156);
    _pointfs[3] = new PointF(145, 156);
    _pointfs[4] = new PointF(145, 884);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // A darker tone, drawn with a width-2 pen, starts here. The base trapezoid joins the body
    // bottom at y 884 and narrows to x 92 to 563 at y 906.
    _b.Color = Color.FromArgb(255, 102, 153,153);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(586, 884);
    _pointfs[1] = new PointF(563, 906);
    _pointfs[2] = new PointF(92, 906);
    _pointfs[3] = new PointF(69, 884);
    _pointfs[4] = new PointF(586, 884);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 102, 153,153);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    // This shape spans y 92 to 133 between the top shapes and the trapezoids. Its left and right
    // sides are made of short steps (133,133 to 155,120 to 147,96) instead of straight verticals.
    _pointfs = new PointF[11];
    _pointfs[0] = new PointF(522, 133);
    _pointfs[1] = new PointF(133, 133);
    _pointfs[2] = new PointF(155, 120);
    _pointfs[3] = new PointF(147, 96);
    _pointfs[4] = new PointF(136, 92);
    _pointfs[5] = new PointF(133, 92);
    _pointfs[6] = new PointF(522, 92);
    _pointfs[7] = new PointF(500, 106);
    _pointfs[8] = new PointF(510, 131);
    _pointfs[9] = new PointF(519, 133);
    _pointfs[10] = new PointF(522, 133);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 51, 102,102);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    // The darkest tone starts here. The bottom shape hangs from the base edge at y 906 and rounds
    // down to y 970.
    _pointfs = new PointF[11];
    _pointfs[0] = new PointF(499, 970);
    _pointfs[1] = new PointF(156, 970);
    _pointfs[2] = new PointF(126, 962);
    _pointfs[3] = new PointF(103, 941);
    _pointfs[4] = new PointF(92, 912);
    _pointfs[5] = new PointF(92, 906);
    _pointfs[6] = new PointF(563, 906);
    _pointfs[7] = new PointF(555, 936);
    _pointfs[8] = new PointF(534, 959);
    _pointfs[9] = new PointF(505, 970);
    _pointfs[10] = new PointF(499, 970);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 51, 102,102);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    // These are two small dark rectangles at y 167 to 231: x 126 to 145 on the left and x 424 to
    // 458 on the right.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(126, 167);
    _pointfs[1] = new PointF(145, 167);
    _pointfs[2] = new PointF(145, 231);
    _pointfs[3] = new PointF(126, 231);
    _pointfs[4] = new PointF(126, 167);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 51, 102,102);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(424, 167);
    _pointfs[1] = new PointF(458, 167);
    _pointfs[2] = new PointF(458, 231);
    _pointfs[3] = new PointF(424, 231);
    _pointfs[4] = new PointF(424, 167);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // The outline-only passes begin here. They re-stroke edges that the later layers painted over
    // at width 2, starting with the outer top shape's outline.
    _b.Color = Color.FromArgb(0, 255, 255,255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[15];
    _pointfs[0] = new PointF(92, 92);
    _pointfs[1] = new PointF(92, 89);
    _pointfs[2] = new PointF(92, 86);
    _pointfs[3] = new PointF(92, 83);
    _pointfs[4] = new PointF(92, 50);
    _pointfs[5] = new PointF(108, 29);
    _pointfs[6] = new PointF(112, 28);
    _pointfs[7] = new PointF(114, 28);
    _pointfs[8] = new PointF(128, 28);
    _pointfs[9] = new PointF(540, 28);
    _pointfs[10] = new PointF(562, 44);
    _pointfs[11] = new PointF(563, 48);
    _pointfs[12] = new PointF(563, 50);
    _pointfs[13] = new PointF(563, 92);
    _pointfs[14] = new PointF(92, 92);
    // DrawLines does not close a figure by itself; the repeated first point at the end closes it.
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255,255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[11];
    _pointfs[0] = new PointF(522, 133);
    _pointfs[1] = new PointF(133, 133);
    _pointfs[2] = new PointF(155, 120);
    _pointfs[3] = new PointF(147, 96);
    _pointfs[4] = new PointF(136, 92);
    _pointfs[5] = new PointF(133, 92);
    _pointfs[6] = new PointF(522, 92);
    _pointfs[7] = new PointF(500, 106);
    _pointfs[8] = new PointF(510, 131);
    _pointfs[9] = new PointF(519, 133);
    _pointfs[10] = new PointF(522, 133);
    g.DrawLines(_p, _pointfs);
    // The outer trapezoid and body outlines are re-stroked at width 2, so the outer edge shows
    // around the inset layers.
    _b.Color = Color.FromArgb(0, 255, 255,255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(69, 156);
    _pointfs[1] = new PointF(92, 133);
    _pointfs[2] = new PointF(563, 133);
    _pointfs[3] = new PointF(586, 156);
    _pointfs[4] = new PointF(69, 156);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255,255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(69, 884);
    _pointfs[1] = new PointF(586, 884);
    _pointfs[2] = new PointF(586, 156);
    _pointfs[3] = new PointF(69, 156);
    _pointfs[4] = new PointF(69, 884);
    g.DrawLines(_p, _pointfs);
    // This outlines the side box at x 28 to 69, y 160 to 235, before its fill is painted at the
    // 153,204,204 block further down.
    _b.Color = Color.FromArgb(0, 255, 255,255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(69, 235);
    _pointfs[1] = new PointF(28, 235);
    _pointfs[2] = new PointF(28, 160);
    _pointfs[3] = new PointF(69, 160);
    _pointfs[4] = new PointF(69, 235);
    g.DrawLines(_p, _pointfs);
    // The dark band fills y 92 to 114 between x 133 and 522. It is painted over the upper part of
    // the shape between the top shapes and the trapezoids.
    _b.Color = Color.FromArgb(255, 51, 102,102);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[10];
    _pointfs[0] = new PointF(156, 114);
    _pointfs[1] = new PointF(141, 93);
    _pointfs[2] = new PointF(136, 92);
    _pointfs[3] = new PointF(133, 92);
    _pointfs[4] = new PointF(522, 92);
    _pointfs[5] = new PointF(500, 106);
    _pointfs[6] = new PointF(499, 112);
    _pointfs[7] = new PointF(499, 114);
    _pointfs[8] = new PointF(498, 114);
    _pointfs[9] = new PointF(156, 114);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // Three horizontal bars share y 243 to 254 and narrow with each tone: x 58 to 593, then 92 to
    // 529, then 133 to 446. Later bars cover the centre of earlier ones.
    _b.Color = Color.FromArgb(255, 102, 153,153);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(58, 243);
    _pointfs[1] = new PointF(593, 243);
    _pointfs[2] = new PointF(593, 254);
    _pointfs[3] = new PointF(58, 254);
    _pointfs[4] = new PointF(58, 243);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 153, 204,204);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(92, 243);
    _pointfs[1] = new PointF(529, 243);
    _pointfs[2] = new PointF(529, 254);
    _pointfs[3] = new PointF(92, 254);
    _pointfs[4] = new PointF(92, 243);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 0, 255,255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(133, 243);
    _pointfs[1] = new PointF(446, 243);
    _pointfs[2] = new PointF(446, 254);
    _pointfs[3] = new PointF(133, 254);
    _pointfs[4] = new PointF(133, 243);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // The widest bar's outline is re-stroked at width 2 after the narrower bars were filled over
    // it.
    _b.Color = Color.FromArgb(0, 255, 255,255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(58, 243);
    _pointfs[1] = new PointF(593, 243);
    _pointfs[2] = new PointF(593, 254);
    _pointfs[3] = new PointF(58, 254);
    _pointfs[4] = new PointF(58, 243);
    g.DrawLines(_p, _pointfs);
    // This 0,255,255 rectangle spans x 92 to 179 and y 586 to 819. The next-but-one shape meets
    // its left edge at x 92 and does not cover it.
    _b.Color = Color.FromArgb(255, 0, 255,255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(92, 819);
    _pointfs[1] = new PointF(179, 819);
    _pointfs[2] = new PointF(179, 586);
    _pointfs[3] = new PointF(92, 586);
    _pointfs[4] = new PointF(92, 819);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // The side box is filled here and its outline drawn with the width-2 pen. This covers the
    // inner half of the width-2 outline drawn earlier.
    _b.Color = Color.FromArgb(255, 153, 204,204);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(69, 235);
    _pointfs[1] = new PointF(28, 235);
    _pointfs[2] = new PointF(28, 160);
    _pointfs[3] = new PointF(69, 160);
    _pointfs[4] = new PointF(69, 235);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 153, 204,204);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    // The 27 points enclose an area left of x 92, from y 548 to 819. From 92,586 the outline runs
    // right to 179,586 and back to 173,586 along the same line, so that stretch encloses no area.
    // It then steps down a curve to 69,548.
    _pointfs = new PointF[27];
    _pointfs[0] = new PointF(92, 819);
    _pointfs[1] = new PointF(92, 586);
    _pointfs[2] = new PointF(179, 586);
    _pointfs[3] = new PointF(173, 586);
    _pointfs[4] = new PointF(162, 585);
    _pointfs[5] = new PointF(151, 584);
    _pointfs[6] = new PointF(141, 583);
    _pointfs[7] = new PointF(131, 582);
    _pointfs[8] = new PointF(122, 580);
    _pointfs[9] = new PointF(113, 578);
    _pointfs[10] = new PointF(105, 575);
    _pointfs[11] = new PointF(94, 571);
    _pointfs[12] = new PointF(85, 567);
    _pointfs[13] = new PointF(78, 562);
    _pointfs[14] = new PointF(71, 555);
    _pointfs[15] = new PointF(69, 550);
    _pointfs[16] = new PointF(69, 548);
    // From 69,548 the outline turns left to x 28, runs down to y 782, and steps along a curve back
    // to 92,819.
    _pointfs[17] = new PointF(28, 548);
    _pointfs[18] = new PointF(28, 782);
    _pointfs[19] = new PointF(31, 794);
    _pointfs[20] = new PointF(36, 800);
    _pointfs[21] = new PointF(43, 806);
    _pointfs[22] = new PointF(52, 812);
    _pointfs[23] = new PointF(62, 815);
    _pointfs[24] = new PointF(73, 818);
    _pointfs[25] = new PointF(86, 819);
    _pointfs[26] = new PointF(92, 819);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // This L-shaped strip covers the box's left edge (x 28 to 31) and top edge (y 160 to 167) in
    // 0,255,255, drawn with a 0-width pen.
    _b.Color = Color.FromArgb(255, 0, 255,255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[7];
    _pointfs[0] = new PointF(28, 235);
    _pointfs[1] = new PointF(28, 160);
    _pointfs[2] = new PointF(69, 160);
    _pointfs[3] = new PointF(69, 167);
    _pointfs[4] = new PointF(31, 167);
    _pointfs[5] = new PointF(31, 235);
    _pointfs[6] = new PointF(28, 235);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // This curve is stroked only, without closing, from 28,548 to 92,586 through 17 points. It
    // draws an edge across the top-left of the shape above without filling anything.
    _b.Color = Color.FromArgb(0, 255, 255,255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[17];
    _pointfs[0] = new PointF(28, 548);
    _pointfs[1] = new PointF(28, 552);
    _pointfs[2] = new PointF(29, 555);
    _pointfs[3] = new PointF(31, 558);
    _pointfs[4] = new PointF(33, 562);
    _pointfs[5] = new PointF(36, 565);
    _pointfs[6] = new PointF(39, 568);
    _pointfs[7] = new PointF(43, 571);
    _pointfs[8] = new PointF(47, 574);
    _pointfs[9] = new PointF(52, 577);
    _pointfs[10] = new PointF(57, 579);
    _pointfs[11] = new PointF(62, 581);
    _pointfs[12] = new PointF(68, 583);
    _pointfs[13] = new PointF(73, 584);
    _pointfs[14] = new PointF(79, 585);
    _pointfs[15] = new PointF(86, 585);
    _pointfs[16] = new PointF(92, 586);
    g.DrawLines(_p, _pointfs);
    // Clears any world transform on g, so later drawing on the same Graphics is not moved or
    // scaled by it.
    g.ResetTransform();
  }
  /// <summary>
  /// Overrides the base method with an empty body, so this call draws nothing.
  /// </summary>
  public override void PaintAlter(Graphics g)
  {
  }
  /// <summary>
  /// Also empty; calling it leaves g unchanged.
  /// </summary>
  public override void PaintSpecial(Graphics g)
  {
  }
  /// <summary>
  /// Stores the picture's native extent so that other code can relate Paint's absolute coordinates
  /// to a display size.
  /// </summary>
  public svg_verticalpump1()
  {
    // 621 by 999 encloses the largest coordinates used in Paint, x 593 and y 970.
    _originalsize.Width = 621;
    _originalsize.Height = 999;
    // The display size starts equal to the original size. It is set only after both original
    // values are assigned, so it copies 621 and 999.
    _displaysize.Width = _originalsize.Width;
    _displaysize.Height = _originalsize.Height;
  }}}
