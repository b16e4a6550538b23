/*
 * Paints a fixed picture onto a GDI+ Graphics by filling and outlining a long, ordered list of
 * hard-coded polygons, all inside the 665 by 999 space that the constructor records as the image
 * size. Paint runs top to bottom with no branches or loops. Each block reuses the inherited brush
 * _b, pen _p, fill mode _fm and point buffer _pointfs, sets colors and pen width, then either
 * fills and strokes a polygon or only strokes a polyline. Shapes are painted in order, so later
 * ones cover earlier ones and moving a block changes the image. Paint ends by resetting the
 * Graphics world transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
/// <summary>
/// This class holds only geometry and colors; the brush, pen, fill mode, point buffer and size
/// fields it assigns are inherited from SVG, and it overrides Paint, PaintAlter and PaintSpecial.
/// </summary>
public class svg_millclassificationsystem : SVG {
/// <summary>
/// Draws every shape in one pass in painter's order. Every block assigns brush color, pen color and
/// pen width before drawing, so no block depends on values left by the block before it. A new block
/// can go anywhere without inheriting stale colors, but its position decides what it hides and what
/// hides it. Coordinates are passed unscaled, so any scaling comes from the transform already set
/// on g.
/// </summary>
public override void Paint(System.Drawing.Graphics g)
{
// FromArgb takes alpha, red, green, blue, and alpha 255 is opaque. This gray bar spans x 234 to
// 568 and y 327 to 342. The green body painted later covers x 244 to 558 at those heights, so only
// two 10-pixel stubs stay visible, 234 to 244 and 558 to 568.
_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
// A pen width of 0 makes GDI+ draw the thinnest line, one device pixel, whatever transform is in
// effect; blocks that need a heavier edge set 2 instead.
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
// For a simple polygon with no crossing edges, Winding fills exactly like the default Alternate
// rule, so this setting only matters if a shape here is given self-intersecting edges.
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// Each block allocates a fresh array sized to its point count, and the last point repeats the
// first. FillPolygon and DrawPolygon close the shape themselves, so for them the repeat only adds
// a zero-length closing edge.
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(234F,327F);
_pointfs[1] = new System.Drawing.PointF(568F,327F);
_pointfs[2] = new System.Drawing.PointF(568F,342F);
_pointfs[3] = new System.Drawing.PointF(234F,342F);
_pointfs[4] = new System.Drawing.PointF(234F,327F);
// The fill comes before the outline so the edge lies on top of the fill rather than being half
// covered by it.
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// Widest of six nested bands along the bottom, x 48 to 637 and y 852 to 970. The later bands keep
// the same top and bottom but are inset about 51 to 53 pixels per side, and their grays lighten in
// turn, 153, 168, 184, 199, 214, 229, giving a stepped gradient.
_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(48F,852F);
_pointfs[1] = new System.Drawing.PointF(637F,852F);
_pointfs[2] = new System.Drawing.PointF(637F,970F);
_pointfs[3] = new System.Drawing.PointF(48F,970F);
_pointfs[4] = new System.Drawing.PointF(48F,852F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// Small green bar at x 362 to 440 and y 28 to 47, the highest shape in the picture. Two narrower,
// brighter bars are painted into it much later, and its 2-pixel outline is added near the end.
_b.Color = System.Drawing.Color.FromArgb(255,0,127,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(362F,28F);
_pointfs[1] = new System.Drawing.PointF(440F,28F);
_pointfs[2] = new System.Drawing.PointF(440F,47F);
_pointfs[3] = new System.Drawing.PointF(362F,47F);
_pointfs[4] = new System.Drawing.PointF(362F,28F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// A 19 by 79 block, x 244 to 263 and y 518 to 597, with a 2-pixel edge. Its right edge, x 263, is
// the left side of the stepped gray body. The next block, 205 to 244, and a later bar, 106 to 205,
// continue the run leftwards.
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(244F,597F);
_pointfs[1] = new System.Drawing.PointF(263F,597F);
_pointfs[2] = new System.Drawing.PointF(263F,518F);
_pointfs[3] = new System.Drawing.PointF(244F,518F);
_pointfs[4] = new System.Drawing.PointF(244F,597F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// This block sits directly left of the previous one, x 205 to 244. It is shorter: its top is 20
// pixels lower (538) and its bottom 19 pixels higher (578).
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(244F,538F);
_pointfs[1] = new System.Drawing.PointF(205F,538F);
_pointfs[2] = new System.Drawing.PointF(205F,578F);
_pointfs[3] = new System.Drawing.PointF(244F,578F);
_pointfs[4] = new System.Drawing.PointF(244F,538F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// First of five nested copies of one 13-point stepped outline. The outline runs x 263 to 538 from
// y 518 down to 852, with a tab on each side between y 597 and 617, jutting out 19 pixels on the
// left (to 244) and 20 on the right (to 558). Each later copy keeps top 518 and bottom 852,
// narrows the body and the tabs, and uses a lighter gray.
_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// Twelve corners plus a repeat of the first: from the bottom-left corner the points go up the left
// side, round the left tab, across the top, round the right tab, down the right side and back.
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(263F,852F);
_pointfs[1] = new System.Drawing.PointF(263F,617F);
_pointfs[2] = new System.Drawing.PointF(244F,617F);
_pointfs[3] = new System.Drawing.PointF(244F,597F);
_pointfs[4] = new System.Drawing.PointF(263F,597F);
_pointfs[5] = new System.Drawing.PointF(263F,518F);
_pointfs[6] = new System.Drawing.PointF(538F,518F);
_pointfs[7] = new System.Drawing.PointF(538F,597F);
_pointfs[8] = new System.Drawing.PointF(558F,597F);
_pointfs[9] = new System.Drawing.PointF(558F,617F);
_pointfs[10] = new System.Drawing.PointF(538F,617F);
_pointfs[11] = new System.Drawing.PointF(538F,852F);
_pointfs[12] = new System.Drawing.PointF(263F,852F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// Second layer, x 294 to 508 with tabs out to 278 and 524. The left side moves in 31 pixels from
// 263 and the right side 30 from 538, and the tab depth drops from 19 and 20 to 16 on both sides.
_b.Color = System.Drawing.Color.FromArgb(255,171,171,171);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(294F,852F);
_pointfs[1] = new System.Drawing.PointF(294F,616F);
_pointfs[2] = new System.Drawing.PointF(278F,616F);
_pointfs[3] = new System.Drawing.PointF(278F,597F);
_pointfs[4] = new System.Drawing.PointF(294F,597F);
_pointfs[5] = new System.Drawing.PointF(294F,518F);
_pointfs[6] = new System.Drawing.PointF(508F,518F);
_pointfs[7] = new System.Drawing.PointF(508F,597F);
_pointfs[8] = new System.Drawing.PointF(524F,597F);
_pointfs[9] = new System.Drawing.PointF(524F,616F);
_pointfs[10] = new System.Drawing.PointF(508F,616F);
_pointfs[11] = new System.Drawing.PointF(508F,852F);
_pointfs[12] = new System.Drawing.PointF(294F,852F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// Third layer, x 324 to 478. Its tabs jut out 11 on the left (to 313) and 12 on the right (to
// 490).
_b.Color = System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(324F,852F);
_pointfs[1] = new System.Drawing.PointF(324F,616F);
_pointfs[2] = new System.Drawing.PointF(313F,616F);
_pointfs[3] = new System.Drawing.PointF(313F,597F);
_pointfs[4] = new System.Drawing.PointF(324F,597F);
_pointfs[5] = new System.Drawing.PointF(324F,518F);
_pointfs[6] = new System.Drawing.PointF(478F,518F);
_pointfs[7] = new System.Drawing.PointF(478F,597F);
_pointfs[8] = new System.Drawing.PointF(490F,597F);
_pointfs[9] = new System.Drawing.PointF(490F,616F);
_pointfs[10] = new System.Drawing.PointF(478F,616F);
_pointfs[11] = new System.Drawing.PointF(478F,852F);
_pointfs[12] = new System.Drawing.PointF(324F,852F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// Fourth layer, x 354 to 448, with tabs only 7 pixels deep, at 347 and 455.
_b.Color = System.Drawing.Color.FromArgb(255,209,209,209);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(354F,852F);
_pointfs[1] = new System.Drawing.PointF(354F,616F);
_pointfs[2] = new System.Drawing.PointF(347F,616F);
_pointfs[3] = new System.Drawing.PointF(347F,597F);
_pointfs[4] = new System.Drawing.PointF(354F,597F);
_pointfs[5] = new System.Drawing.PointF(354F,518F);
_pointfs[6] = new System.Drawing.PointF(448F,518F);
_pointfs[7] = new System.Drawing.PointF(448F,597F);
_pointfs[8] = new System.Drawing.PointF(455F,597F);
_pointfs[9] = new System.Drawing.PointF(455F,616F);
_pointfs[10] = new System.Drawing.PointF(448F,616F);
_pointfs[11] = new System.Drawing.PointF(448F,852F);
_pointfs[12] = new System.Drawing.PointF(354F,852F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// Innermost layer, just 34 pixels wide, x 384 to 418. Its tabs jut only 2 pixels, to 382 and 420.
_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(384F,852F);
_pointfs[1] = new System.Drawing.PointF(384F,617F);
_pointfs[2] = new System.Drawing.PointF(382F,617F);
_pointfs[3] = new System.Drawing.PointF(382F,597F);
_pointfs[4] = new System.Drawing.PointF(384F,597F);
_pointfs[5] = new System.Drawing.PointF(384F,518F);
_pointfs[6] = new System.Drawing.PointF(418F,518F);
_pointfs[7] = new System.Drawing.PointF(418F,597F);
_pointfs[8] = new System.Drawing.PointF(420F,597F);
_pointfs[9] = new System.Drawing.PointF(420F,617F);
_pointfs[10] = new System.Drawing.PointF(418F,617F);
_pointfs[11] = new System.Drawing.PointF(418F,852F);
_pointfs[12] = new System.Drawing.PointF(384F,852F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// Alpha 0 makes this brush fully transparent, and it goes unused because the block only strokes.
// The outer stepped outline is traced again with a 2-pixel pen on top of all five shaded layers,
// so none of them covers the heavy edge.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// DrawLines does not close the path. The final repeat of the first point is what draws the bottom
// edge from 538,852 back to 263,852.
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(263F,852F);
_pointfs[1] = new System.Drawing.PointF(263F,617F);
_pointfs[2] = new System.Drawing.PointF(244F,617F);
_pointfs[3] = new System.Drawing.PointF(244F,597F);
_pointfs[4] = new System.Drawing.PointF(263F,597F);
_pointfs[5] = new System.Drawing.PointF(263F,518F);
_pointfs[6] = new System.Drawing.PointF(538F,518F);
_pointfs[7] = new System.Drawing.PointF(538F,597F);
_pointfs[8] = new System.Drawing.PointF(558F,597F);
_pointfs[9] = new System.Drawing.PointF(558F,617F);
_pointfs[10] = new System.Drawing.PointF(538F,617F);
_pointfs[11] = new System.Drawing.PointF(538F,852F);
_pointfs[12] = new System.Drawing.PointF(263F,852F);
g.DrawLines(_p,_pointfs);

// Two heavy horizontal rules, at y 597 here and y 617 in the next block, mark the top and bottom
// of the tab band across the full body width, 263 to 538.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(263F,597F);
_pointfs[1] = new System.Drawing.PointF(538F,597F);
g.DrawLines(_p,_pointfs);

// The points run right to left, but a two-point DrawLines draws the same segment in either
// direction.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(538F,617F);
_pointfs[1] = new System.Drawing.PointF(263F,617F);
g.DrawLines(_p,_pointfs);

// Second bottom band, x 100 to 585. Its top edge, y 852, is also the bottom edge of the stepped
// body, so the two meet without overlapping.
_b.Color = System.Drawing.Color.FromArgb(255,168,168,168);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(100F,852F);
_pointfs[1] = new System.Drawing.PointF(585F,852F);
_pointfs[2] = new System.Drawing.PointF(585F,970F);
_pointfs[3] = new System.Drawing.PointF(100F,970F);
_pointfs[4] = new System.Drawing.PointF(100F,852F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// Third band, x 151 to 534, inset 51 pixels per side from the second.
_b.Color = System.Drawing.Color.FromArgb(255,184,184,184);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(151F,852F);
_pointfs[1] = new System.Drawing.PointF(534F,852F);
_pointfs[2] = new System.Drawing.PointF(534F,970F);
_pointfs[3] = new System.Drawing.PointF(151F,970F);
_pointfs[4] = new System.Drawing.PointF(151F,852F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// Fourth band, x 203 to 482.
_b.Color = System.Drawing.Color.FromArgb(255,199,199,199);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(203F,852F);
_pointfs[1] = new System.Drawing.PointF(482F,852F);
_pointfs[2] = new System.Drawing.PointF(482F,970F);
_pointfs[3] = new System.Drawing.PointF(203F,970F);
_pointfs[4] = new System.Drawing.PointF(203F,852F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// Thin horizontal bar, x 106 to 205 and y 548 to 568. It ends where the 205-to-244 block begins,
// so the three side pieces form one connected run leading left from the body.
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(106F,548F);
_pointfs[1] = new System.Drawing.PointF(205F,548F);
_pointfs[2] = new System.Drawing.PointF(205F,568F);
_pointfs[3] = new System.Drawing.PointF(106F,568F);
_pointfs[4] = new System.Drawing.PointF(106F,548F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// A darker panel 158 pixels wide, x 322 to 480, from y 578 down to 852, painted over the shaded
// layers of the body. Its bottom matches the body bottom at 852.
_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(322F,578F);
_pointfs[1] = new System.Drawing.PointF(480F,578F);
_pointfs[2] = new System.Drawing.PointF(480F,852F);
_pointfs[3] = new System.Drawing.PointF(322F,852F);
_pointfs[4] = new System.Drawing.PointF(322F,578F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// This block traces only the left and top edges of that panel, with an opaque white 2-pixel pen,
// replacing the black border there while the right and bottom edges stay black. Three points give
// two segments, and DrawLines adds no closing segment.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,255,255,255); _p.Width = 2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(322F,852F);
_pointfs[1] = new System.Drawing.PointF(322F,578F);
_pointfs[2] = new System.Drawing.PointF(480F,578F);
g.DrawLines(_p,_pointfs);

// The fifth and sixth bands continue the inset: 254 to 431 here, then 305 to 378.
_b.Color = System.Drawing.Color.FromArgb(255,214,214,214);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(254F,852F);
_pointfs[1] = new System.Drawing.PointF(431F,852F);
_pointfs[2] = new System.Drawing.PointF(431F,970F);
_pointfs[3] = new System.Drawing.PointF(254F,970F);
_pointfs[4] = new System.Drawing.PointF(254F,852F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(305F,852F);
_pointfs[1] = new System.Drawing.PointF(378F,852F);
_pointfs[2] = new System.Drawing.PointF(378F,970F);
_pointfs[3] = new System.Drawing.PointF(305F,970F);
_pointfs[4] = new System.Drawing.PointF(305F,852F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// This 2-pixel-edged block, x 28 to 401 and y 843 to 970, is painted after all six bands and
// covers their left part, so only the bands right of x 401 stay visible. It starts 9 pixels above
// the bands (843 against 852), so it also covers the bottom 9 pixels of the body and the panel
// between x 263 and 401.
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(28F,843F);
_pointfs[1] = new System.Drawing.PointF(401F,843F);
_pointfs[2] = new System.Drawing.PointF(401F,970F);
_pointfs[3] = new System.Drawing.PointF(28F,970F);
_pointfs[4] = new System.Drawing.PointF(28F,843F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// The next three fills tile the area x 48 to 381 and y 862 to 950 inside that block. This one is a
// floor strip whose top rises from y 950 at the ends to 931 between x 136 and 293. The second is a
// left face from 48 to 136, and the third fills the rest. The shared vertices 136,931 and 293,931
// make them meet edge to edge.
_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(48F,950F);
_pointfs[1] = new System.Drawing.PointF(136F,931F);
_pointfs[2] = new System.Drawing.PointF(293F,931F);
_pointfs[3] = new System.Drawing.PointF(381F,950F);
_pointfs[4] = new System.Drawing.PointF(48F,950F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// Left face, x 48 to 136. Its slanted bottom edge runs from 48,950 to 136,931, the same edge the
// floor strip uses, and its gray of 127 sits between the floor's 153 and the 102 that follows.
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(48F,950F);
_pointfs[1] = new System.Drawing.PointF(136F,931F);
_pointfs[2] = new System.Drawing.PointF(136F,862F);
_pointfs[3] = new System.Drawing.PointF(48F,862F);
_pointfs[4] = new System.Drawing.PointF(48F,950F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// Six points make a pentagon: it covers everything above the floor from x 136 to 381, including
// the corner region above the floor's right slant from 293,931 to 381,950.
_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[6];
_pointfs[0] = new System.Drawing.PointF(136F,931F);
_pointfs[1] = new System.Drawing.PointF(136F,862F);
_pointfs[2] = new System.Drawing.PointF(381F,862F);
_pointfs[3] = new System.Drawing.PointF(381F,950F);
_pointfs[4] = new System.Drawing.PointF(293F,931F);
_pointfs[5] = new System.Drawing.PointF(136F,931F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// Heavy outline around the tiled area, stroked after the three thin-edged fills so they do not
// draw over it.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(48F,862F);
_pointfs[1] = new System.Drawing.PointF(381F,862F);
_pointfs[2] = new System.Drawing.PointF(381F,950F);
_pointfs[3] = new System.Drawing.PointF(48F,950F);
_pointfs[4] = new System.Drawing.PointF(48F,862F);
g.DrawLines(_p,_pointfs);

// Heavy outline around x 401 to 637 and y 852 to 970, the part of the bottom bands left uncovered
// by the block that ends at x 401.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(401F,852F);
_pointfs[1] = new System.Drawing.PointF(637F,852F);
_pointfs[2] = new System.Drawing.PointF(637F,970F);
_pointfs[3] = new System.Drawing.PointF(401F,970F);
_pointfs[4] = new System.Drawing.PointF(401F,852F);
g.DrawLines(_p,_pointfs);

// Solid black triangle with its base on x 342 from y 813 to 833 and its tip at 303,823, so it
// points left. The tip lies 19 pixels outside the panel's left edge at 322. Four points, the last
// repeating the first.
_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[4];
_pointfs[0] = new System.Drawing.PointF(342F,833F);
_pointfs[1] = new System.Drawing.PointF(342F,813F);
_pointfs[2] = new System.Drawing.PointF(303F,823F);
_pointfs[3] = new System.Drawing.PointF(342F,833F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// Mirror partner, with its base on x 460 and its tip at 499,822, pointing right and reaching 19
// pixels past the panel's right edge at 480. The six triangles form three left and right pairs, at
// heights near 607, 715 and 823.
_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[4];
_pointfs[0] = new System.Drawing.PointF(460F,813F);
_pointfs[1] = new System.Drawing.PointF(460F,832F);
_pointfs[2] = new System.Drawing.PointF(499F,822F);
_pointfs[3] = new System.Drawing.PointF(460F,813F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// Right-pointing triangle on y 597 to 616, level with the tab band of the stepped body.
_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[4];
_pointfs[0] = new System.Drawing.PointF(460F,597F);
_pointfs[1] = new System.Drawing.PointF(460F,616F);
_pointfs[2] = new System.Drawing.PointF(499F,606F);
_pointfs[3] = new System.Drawing.PointF(460F,597F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// Left-pointing partner on y 597 to 617, its tip at 303,607.
_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[4];
_pointfs[0] = new System.Drawing.PointF(342F,617F);
_pointfs[1] = new System.Drawing.PointF(342F,597F);
_pointfs[2] = new System.Drawing.PointF(303F,607F);
_pointfs[3] = new System.Drawing.PointF(342F,617F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// Middle pair, left-pointing here and right-pointing next, both centred on y 715.
_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[4];
_pointfs[0] = new System.Drawing.PointF(342F,725F);
_pointfs[1] = new System.Drawing.PointF(342F,705F);
_pointfs[2] = new System.Drawing.PointF(303F,715F);
_pointfs[3] = new System.Drawing.PointF(342F,725F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[4];
_pointfs[0] = new System.Drawing.PointF(460F,705F);
_pointfs[1] = new System.Drawing.PointF(460F,725F);
_pointfs[2] = new System.Drawing.PointF(499F,715F);
_pointfs[3] = new System.Drawing.PointF(460F,705F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// First of five nested copies of a 19-point green outline, x 244 to 558 and y 77 to 518. Its
// bottom corners are cut at 45 degrees, from 263,518 to 244,499 (19 across by 19 down), and its
// bottom edge is the top edge of the stepped gray body. Between y 165 and 185 notches step in 39
// pixels on each side, and a raised strip from x 303 to 499 reaches up to 77 while the shoulders
// stop at 87.
_b.Color = System.Drawing.Color.FromArgb(255,0,127,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[19];
_pointfs[0] = new System.Drawing.PointF(263F,518F);
_pointfs[1] = new System.Drawing.PointF(244F,499F);
_pointfs[2] = new System.Drawing.PointF(244F,185F);
_pointfs[3] = new System.Drawing.PointF(283F,185F);
_pointfs[4] = new System.Drawing.PointF(283F,165F);
_pointfs[5] = new System.Drawing.PointF(244F,165F);
_pointfs[6] = new System.Drawing.PointF(244F,87F);
_pointfs[7] = new System.Drawing.PointF(303F,87F);
_pointfs[8] = new System.Drawing.PointF(303F,77F);
_pointfs[9] = new System.Drawing.PointF(499F,77F);
_pointfs[10] = new System.Drawing.PointF(499F,87F);
_pointfs[11] = new System.Drawing.PointF(558F,87F);
_pointfs[12] = new System.Drawing.PointF(558F,165F);
_pointfs[13] = new System.Drawing.PointF(519F,165F);
_pointfs[14] = new System.Drawing.PointF(519F,185F);
_pointfs[15] = new System.Drawing.PointF(558F,185F);
_pointfs[16] = new System.Drawing.PointF(558F,499F);
_pointfs[17] = new System.Drawing.PointF(538F,518F);
_pointfs[18] = new System.Drawing.PointF(263F,518F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// Each inner copy is narrower. The middle three sit one pixel higher at the top, 76 and 86 instead
// of 77 and 87. The fills lighten from 0,127,0 through 0,145,0, 13,166,13 and 82,184,82 to
// 153,204,153.
_b.Color = System.Drawing.Color.FromArgb(255,0,145,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// For example, the second copy spans 278 to 524, inset 34 from each outer side, and its bevel
// shrinks to 16 across (294 to 278) while still 19 down (518 to 499).
_pointfs = new System.Drawing.PointF[19];
_pointfs[0] = new System.Drawing.PointF(294F,518F);
_pointfs[1] = new System.Drawing.PointF(278F,499F);
_pointfs[2] = new System.Drawing.PointF(278F,185F);
_pointfs[3] = new System.Drawing.PointF(309F,185F);
_pointfs[4] = new System.Drawing.PointF(309F,165F);
_pointfs[5] = new System.Drawing.PointF(278F,165F);
_pointfs[6] = new System.Drawing.PointF(278F,86F);
_pointfs[7] = new System.Drawing.PointF(324F,86F);
_pointfs[8] = new System.Drawing.PointF(324F,76F);
_pointfs[9] = new System.Drawing.PointF(478F,76F);
_pointfs[10] = new System.Drawing.PointF(478F,86F);
_pointfs[11] = new System.Drawing.PointF(524F,86F);
_pointfs[12] = new System.Drawing.PointF(524F,165F);
_pointfs[13] = new System.Drawing.PointF(493F,165F);
_pointfs[14] = new System.Drawing.PointF(493F,185F);
_pointfs[15] = new System.Drawing.PointF(524F,185F);
_pointfs[16] = new System.Drawing.PointF(524F,499F);
_pointfs[17] = new System.Drawing.PointF(508F,518F);
_pointfs[18] = new System.Drawing.PointF(294F,518F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// Third copy, x 313 to 490, with an 11 to 12 pixel bevel and notches 22 to 23 pixels deep.
_b.Color = System.Drawing.Color.FromArgb(255,13,166,13);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[19];
_pointfs[0] = new System.Drawing.PointF(324F,518F);
_pointfs[1] = new System.Drawing.PointF(313F,499F);
_pointfs[2] = new System.Drawing.PointF(313F,185F);
_pointfs[3] = new System.Drawing.PointF(335F,185F);
_pointfs[4] = new System.Drawing.PointF(335F,165F);
_pointfs[5] = new System.Drawing.PointF(313F,165F);
_pointfs[6] = new System.Drawing.PointF(313F,86F);
_pointfs[7] = new System.Drawing.PointF(346F,86F);
_pointfs[8] = new System.Drawing.PointF(346F,76F);
_pointfs[9] = new System.Drawing.PointF(456F,76F);
_pointfs[10] = new System.Drawing.PointF(456F,86F);
_pointfs[11] = new System.Drawing.PointF(490F,86F);
_pointfs[12] = new System.Drawing.PointF(490F,165F);
_pointfs[13] = new System.Drawing.PointF(467F,165F);
_pointfs[14] = new System.Drawing.PointF(467F,185F);
_pointfs[15] = new System.Drawing.PointF(490F,185F);
_pointfs[16] = new System.Drawing.PointF(490F,499F);
_pointfs[17] = new System.Drawing.PointF(478F,518F);
_pointfs[18] = new System.Drawing.PointF(324F,518F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// Fourth copy, x 347 to 455, with notches only 13 to 14 pixels deep.
_b.Color = System.Drawing.Color.FromArgb(255,82,184,82);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[19];
_pointfs[0] = new System.Drawing.PointF(354F,518F);
_pointfs[1] = new System.Drawing.PointF(347F,499F);
_pointfs[2] = new System.Drawing.PointF(347F,185F);
_pointfs[3] = new System.Drawing.PointF(361F,185F);
_pointfs[4] = new System.Drawing.PointF(361F,165F);
_pointfs[5] = new System.Drawing.PointF(347F,165F);
_pointfs[6] = new System.Drawing.PointF(347F,86F);
_pointfs[7] = new System.Drawing.PointF(367F,86F);
_pointfs[8] = new System.Drawing.PointF(367F,76F);
_pointfs[9] = new System.Drawing.PointF(435F,76F);
_pointfs[10] = new System.Drawing.PointF(435F,86F);
_pointfs[11] = new System.Drawing.PointF(455F,86F);
_pointfs[12] = new System.Drawing.PointF(455F,165F);
_pointfs[13] = new System.Drawing.PointF(442F,165F);
_pointfs[14] = new System.Drawing.PointF(442F,185F);
_pointfs[15] = new System.Drawing.PointF(455F,185F);
_pointfs[16] = new System.Drawing.PointF(455F,499F);
_pointfs[17] = new System.Drawing.PointF(448F,518F);
_pointfs[18] = new System.Drawing.PointF(354F,518F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// Innermost copy, 38 pixels wide, 382 to 420. Its notch steps in 5 pixels and its bevel only 2, so
// the detail shrinks toward the centre.
_b.Color = System.Drawing.Color.FromArgb(255,153,204,153);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[19];
_pointfs[0] = new System.Drawing.PointF(384F,518F);
_pointfs[1] = new System.Drawing.PointF(382F,499F);
_pointfs[2] = new System.Drawing.PointF(382F,185F);
_pointfs[3] = new System.Drawing.PointF(387F,185F);
_pointfs[4] = new System.Drawing.PointF(387F,165F);
_pointfs[5] = new System.Drawing.PointF(382F,165F);
_pointfs[6] = new System.Drawing.PointF(382F,87F);
_pointfs[7] = new System.Drawing.PointF(389F,87F);
_pointfs[8] = new System.Drawing.PointF(389F,77F);
_pointfs[9] = new System.Drawing.PointF(413F,77F);
_pointfs[10] = new System.Drawing.PointF(413F,87F);
_pointfs[11] = new System.Drawing.PointF(420F,87F);
_pointfs[12] = new System.Drawing.PointF(420F,165F);
_pointfs[13] = new System.Drawing.PointF(415F,165F);
_pointfs[14] = new System.Drawing.PointF(415F,185F);
_pointfs[15] = new System.Drawing.PointF(420F,185F);
_pointfs[16] = new System.Drawing.PointF(420F,499F);
_pointfs[17] = new System.Drawing.PointF(418F,518F);
_pointfs[18] = new System.Drawing.PointF(384F,518F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// The outer 19-point outline is stroked again with a 2-pixel pen over all five green fills, and
// the repeated end point closes the path under DrawLines.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[19];
_pointfs[0] = new System.Drawing.PointF(263F,518F);
_pointfs[1] = new System.Drawing.PointF(244F,499F);
_pointfs[2] = new System.Drawing.PointF(244F,185F);
_pointfs[3] = new System.Drawing.PointF(283F,185F);
_pointfs[4] = new System.Drawing.PointF(283F,165F);
_pointfs[5] = new System.Drawing.PointF(244F,165F);
_pointfs[6] = new System.Drawing.PointF(244F,87F);
_pointfs[7] = new System.Drawing.PointF(303F,87F);
_pointfs[8] = new System.Drawing.PointF(303F,77F);
_pointfs[9] = new System.Drawing.PointF(499F,77F);
_pointfs[10] = new System.Drawing.PointF(499F,87F);
_pointfs[11] = new System.Drawing.PointF(558F,87F);
_pointfs[12] = new System.Drawing.PointF(558F,165F);
_pointfs[13] = new System.Drawing.PointF(519F,165F);
_pointfs[14] = new System.Drawing.PointF(519F,185F);
_pointfs[15] = new System.Drawing.PointF(558F,185F);
_pointfs[16] = new System.Drawing.PointF(558F,499F);
_pointfs[17] = new System.Drawing.PointF(538F,518F);
_pointfs[18] = new System.Drawing.PointF(263F,518F);
g.DrawLines(_p,_pointfs);

// Four heavy horizontal rules follow: y 87 across the raised strip (303 to 499), y 165 and y 185
// across the notch ends (283 to 519), and y 499 where the bevels begin (244 to 558).
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(303F,87F);
_pointfs[1] = new System.Drawing.PointF(499F,87F);
g.DrawLines(_p,_pointfs);

_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(519F,165F);
_pointfs[1] = new System.Drawing.PointF(283F,165F);
g.DrawLines(_p,_pointfs);

_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(283F,185F);
_pointfs[1] = new System.Drawing.PointF(519F,185F);
g.DrawLines(_p,_pointfs);

_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(244F,499F);
_pointfs[1] = new System.Drawing.PointF(558F,499F);
g.DrawLines(_p,_pointfs);

// A 2-pixel-edged green rectangle, x 362 to 597 and y 77 to 175, painted over the upper green
// body. It reaches 39 pixels past the body's right edge at 558.
_b.Color = System.Drawing.Color.FromArgb(255,0,178,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(362F,77F);
_pointfs[1] = new System.Drawing.PointF(597F,77F);
_pointfs[2] = new System.Drawing.PointF(597F,175F);
_pointfs[3] = new System.Drawing.PointF(362F,175F);
_pointfs[4] = new System.Drawing.PointF(362F,77F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// Inset panel, x 381 to 578 and y 97 to 155, set 19 pixels in from the rectangle's sides and 20
// from its top and bottom. The next two fills repaint parts of it.
_b.Color = System.Drawing.Color.FromArgb(255,0,102,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(381F,97F);
_pointfs[1] = new System.Drawing.PointF(578F,97F);
_pointfs[2] = new System.Drawing.PointF(578F,155F);
_pointfs[3] = new System.Drawing.PointF(381F,155F);
_pointfs[4] = new System.Drawing.PointF(381F,97F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// Lighter strip along the panel bottom. Its top is flat at 146 from x 381 to 499, then slopes down
// to 155 at x 578.
_b.Color = System.Drawing.Color.FromArgb(255,0,153,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(381F,155F);
_pointfs[1] = new System.Drawing.PointF(381F,146F);
_pointfs[2] = new System.Drawing.PointF(499F,146F);
_pointfs[3] = new System.Drawing.PointF(578F,155F);
_pointfs[4] = new System.Drawing.PointF(381F,155F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// Right piece of the panel, from x 499. Its bottom edge is the same slope, from 499,146 to
// 578,155, so it meets the strip with no gap or overlap.
_b.Color = System.Drawing.Color.FromArgb(255,0,127,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(499F,146F);
_pointfs[1] = new System.Drawing.PointF(499F,97F);
_pointfs[2] = new System.Drawing.PointF(578F,97F);
_pointfs[3] = new System.Drawing.PointF(578F,155F);
_pointfs[4] = new System.Drawing.PointF(499F,146F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// Brown 20 by 44 bar, x 391 to 411 and y 97 to 141, inside the dark panel. It stops 5 pixels above
// the lighter strip at 146.
_b.Color = System.Drawing.Color.FromArgb(255,153,102,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(391F,97F);
_pointfs[1] = new System.Drawing.PointF(411F,97F);
_pointfs[2] = new System.Drawing.PointF(411F,141F);
_pointfs[3] = new System.Drawing.PointF(391F,141F);
_pointfs[4] = new System.Drawing.PointF(391F,97F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// Gold bar in the same x range, 391 to 411, from y 47 to 77. It links the bottom of the small top
// bar at 47 to the top of the larger green rectangle at 77.
_b.Color = System.Drawing.Color.FromArgb(255,229,178,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(391F,47F);
_pointfs[1] = new System.Drawing.PointF(411F,47F);
_pointfs[2] = new System.Drawing.PointF(411F,77F);
_pointfs[3] = new System.Drawing.PointF(391F,77F);
_pointfs[4] = new System.Drawing.PointF(391F,47F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// Two brighter bars are painted into the small top bar, 382 to 420 and then 396 to 406. Each is
// centred on x 401, the same centre as the gold bar, the brown bar and the top bar itself.
_b.Color = System.Drawing.Color.FromArgb(255,0,191,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(382F,28F);
_pointfs[1] = new System.Drawing.PointF(420F,28F);
_pointfs[2] = new System.Drawing.PointF(420F,47F);
_pointfs[3] = new System.Drawing.PointF(382F,47F);
_pointfs[4] = new System.Drawing.PointF(382F,28F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// Brightest and narrowest, 10 pixels wide, painted last so it sits on top of the wider bar.
_b.Color = System.Drawing.Color.FromArgb(255,0,229,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(396F,28F);
_pointfs[1] = new System.Drawing.PointF(406F,28F);
_pointfs[2] = new System.Drawing.PointF(406F,47F);
_pointfs[3] = new System.Drawing.PointF(396F,47F);
_pointfs[4] = new System.Drawing.PointF(396F,28F);
g.FillPolygon(_b,_pointfs,this._fm); g.DrawPolygon(_p,_pointfs);

// Adds a 2-pixel outline to the small top bar, whose own first outline used a zero-width pen. Its
// top and bottom edges, y 28 and 47, are shared with the two inner bars, and drawing it after them
// keeps the heavy line on top there.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(362F,28F);
_pointfs[1] = new System.Drawing.PointF(440F,28F);
_pointfs[2] = new System.Drawing.PointF(440F,47F);
_pointfs[3] = new System.Drawing.PointF(362F,47F);
_pointfs[4] = new System.Drawing.PointF(362F,28F);
g.DrawLines(_p,_pointfs);

// Heavy outline around the inset panel, drawn over the three fills that split it, so the border is
// heavy while the sloped seam inside stays thin.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(381F,97F);
_pointfs[1] = new System.Drawing.PointF(578F,97F);
_pointfs[2] = new System.Drawing.PointF(578F,155F);
_pointfs[3] = new System.Drawing.PointF(381F,155F);
_pointfs[4] = new System.Drawing.PointF(381F,97F);
g.DrawLines(_p,_pointfs);

// ResetTransform sets the world transform of g back to identity. Any scaling or translation in
// place when Paint was called is gone when it returns, so a caller that draws more with that
// transform must set it again.
g.ResetTransform(); }
/// <summary>
/// The override is empty, so a call leaves g untouched.
/// </summary>
public override void PaintAlter(System.Drawing.Graphics g) { 
 }
/// <summary>
/// Also empty: a call draws nothing.
/// </summary>
public override void PaintSpecial(System.Drawing.Graphics g) { 
 }
/// <summary>
/// Sets the native size to 665 by 999, which bounds every coordinate in Paint; the largest x used
/// is 637 and the largest y is 970.
/// </summary>
public svg_millclassificationsystem() { 
this._originalsize=new Size(665,999); 
// The display size starts as a copy of the native size, with width and height assigned one at a
// time.
this._displaysize.Width=this._originalsize.Width; this._displaysize.Height=this._originalsize.Height; } }
}
