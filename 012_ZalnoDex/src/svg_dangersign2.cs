/*
 * Paints a fixed sign picture onto a Graphics object by filling and outlining a series of polygons
 * and ellipses, one block per shape, in a 999 by 705 coordinate space. Every block reuses the same
 * inherited brush, pen, fill mode and point array, so each one sets all of these again before
 * drawing. Draw order carries the picture: a white panel, then a black rounded panel, a white
 * ellipse with a red ellipse inset inside it, white glyph outlines, and finally red shapes painted
 * over parts of those glyphs.
 */
namespace ZalnoDex {
using System.Drawing;
using System.Drawing.Drawing2D;

/// <summary>
/// The brush _b, pen _p, fill mode _fm, point array _pointfs and the two size fields come from SVG;
/// this class only writes to them.
/// </summary>
public class svg_dangersign2: SVG {

/// <summary>
/// Each if (true) block always runs and holds the setup and draw calls for a single shape. Each
/// shape covers the ones drawn before it, so reordering blocks changes the picture. Fill comes
/// before outline in each block, so the outline sits on top of the fill's edge.
/// </summary>
public override void Paint(Graphics g) {
if (true) {
	_b.Color = Color.FromArgb(255, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	// This is the only shape with a 2-unit outline; every later block sets width 0, which GDI+
	// draws as a one-pixel line at any scale.
	_p.Width = 2;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// The fifth point repeats the first. DrawPolygon closes the shape by itself anyway, so the
	// repeat only adds a zero-length edge; the same pattern is used in every polygon below.
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(28, 28);
	_pointfs[1] = new PointF(970, 28);
	_pointfs[2] = new PointF(970, 676);
	_pointfs[3] = new PointF(28, 676);
	_pointfs[4] = new PointF(28, 28);
	// Covers x 28 to 970 and y 28 to 676, leaving 28 units of margin at the left and top and 29 at
	// the right and bottom of the 999 by 705 space.
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
}
if (true) {
	_b.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// A black panel spanning x 70 to 930 and y 92 to 390. Its corners are approximated by short
	// straight segments, for example 865,92 to 869,92 to 876,93 to 904,106 at the top right.
	_pointfs = new PointF[24];
	_pointfs[0] = new PointF(135, 92);
	_pointfs[1] = new PointF(865, 92);
	_pointfs[2] = new PointF(869, 92);
	_pointfs[3] = new PointF(876, 93);
	_pointfs[4] = new PointF(904, 106);
	_pointfs[5] = new PointF(924, 129);
	_pointfs[6] = new PointF(929, 147);
	_pointfs[7] = new PointF(930, 157);
	_pointfs[8] = new PointF(930, 326);
	_pointfs[9] = new PointF(924, 354);
	_pointfs[10] = new PointF(904, 377);
	_pointfs[11] = new PointF(882, 389);
	_pointfs[12] = new PointF(876, 390);
	_pointfs[13] = new PointF(865, 390);
	_pointfs[14] = new PointF(135, 390);
	_pointfs[15] = new PointF(107, 384);
	_pointfs[16] = new PointF(83, 364);
	_pointfs[17] = new PointF(71, 336);
	_pointfs[18] = new PointF(70, 326);
	_pointfs[19] = new PointF(70, 157);
	_pointfs[20] = new PointF(76, 129);
	_pointfs[21] = new PointF(96, 106);
	_pointfs[22] = new PointF(125, 93);
	_pointfs[23] = new PointF(135, 92);
	// Winding and the default alternate mode fill the same area here, because none of these
	// outlines crosses itself.
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
}
if (true) {
	_b.Color = Color.FromArgb(255, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// This white ellipse spans x 113 to 887 and y 122 to 360, so it sits inside the black panel.
	g.FillEllipse(_b, 113, 122, 774, 238);
	g.DrawEllipse(_p, 113, 122, 774, 238);
}
if (true) {
	_b.Color = Color.FromArgb(255, 255, 0, 0);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// The red ellipse is inset from the white one by 10 units on the left and right (113 + 10 =
	// 123, 887 - 10 = 877) and by 8 units at the top and bottom (122 + 8 = 130, 360 - 8 = 352).
	// This leaves a white ring around it, which survives only because the red ellipse is drawn
	// second.
	g.FillEllipse(_b, 123, 130, 754, 222);
	g.DrawEllipse(_p, 123, 130, 754, 222);
}
if (true) {
	_b.Color = Color.FromArgb(255, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// The white glyph outlines in this and the next five blocks all lie within y 187 to 296,
	// inside the red ellipse. The red ellipse must already be drawn, or it would cover them.
	_pointfs = new PointF[30];
	_pointfs[0] = new PointF(687, 189);
	_pointfs[1] = new PointF(732, 189);
	_pointfs[2] = new PointF(745, 190);
	_pointfs[3] = new PointF(757, 196);
	_pointfs[4] = new PointF(765, 204);
	_pointfs[5] = new PointF(768, 214);
	_pointfs[6] = new PointF(768, 224);
	_pointfs[7] = new PointF(765, 233);
	_pointfs[8] = new PointF(761, 241);
	_pointfs[9] = new PointF(758, 244);
	_pointfs[10] = new PointF(754, 245);
	_pointfs[11] = new PointF(761, 251);
	_pointfs[12] = new PointF(766, 258);
	_pointfs[13] = new PointF(767, 267);
	_pointfs[14] = new PointF(767, 280);
	_pointfs[15] = new PointF(768, 288);
	_pointfs[16] = new PointF(769, 291);
	_pointfs[17] = new PointF(770, 291);
	_pointfs[18] = new PointF(771, 292);
	_pointfs[19] = new PointF(771, 294);
	_pointfs[20] = new PointF(741, 294);
	_pointfs[21] = new PointF(740, 283);
	_pointfs[22] = new PointF(739, 273);
	_pointfs[23] = new PointF(738, 264);
	_pointfs[24] = new PointF(734, 260);
	_pointfs[25] = new PointF(725, 259);
	_pointfs[26] = new PointF(717, 259);
	_pointfs[27] = new PointF(717, 294);
	_pointfs[28] = new PointF(687, 294);
	_pointfs[29] = new PointF(687, 189);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
}
if (true) {
	_b.Color = Color.FromArgb(255, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new PointF[13];
	_pointfs[0] = new PointF(603, 190);
	_pointfs[1] = new PointF(674, 190);
	_pointfs[2] = new PointF(674, 215);
	_pointfs[3] = new PointF(632, 215);
	_pointfs[4] = new PointF(632, 229);
	_pointfs[5] = new PointF(667, 229);
	_pointfs[6] = new PointF(667, 255);
	_pointfs[7] = new PointF(632, 255);
	_pointfs[8] = new PointF(632, 269);
	_pointfs[9] = new PointF(676, 269);
	_pointfs[10] = new PointF(676, 294);
	_pointfs[11] = new PointF(603, 294);
	_pointfs[12] = new PointF(603, 190);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
}
if (true) {
	_b.Color = Color.FromArgb(255, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// A concave outline with 49 points. The inner points from 560,226 through 561,259 trace the
	// inward cut before the polygon closes back at 548,259.
	_pointfs = new PointF[49];
	_pointfs[0] = new PointF(548, 259);
	_pointfs[1] = new PointF(548, 236);
	_pointfs[2] = new PointF(588, 236);
	_pointfs[3] = new PointF(588, 294);
	_pointfs[4] = new PointF(570, 294);
	_pointfs[5] = new PointF(568, 286);
	_pointfs[6] = new PointF(561, 293);
	_pointfs[7] = new PointF(552, 296);
	_pointfs[8] = new PointF(549, 296);
	_pointfs[9] = new PointF(537, 296);
	_pointfs[10] = new PointF(528, 294);
	_pointfs[11] = new PointF(520, 290);
	_pointfs[12] = new PointF(513, 284);
	_pointfs[13] = new PointF(507, 276);
	_pointfs[14] = new PointF(503, 267);
	_pointfs[15] = new PointF(500, 257);
	_pointfs[16] = new PointF(499, 247);
	_pointfs[17] = new PointF(499, 237);
	_pointfs[18] = new PointF(500, 227);
	_pointfs[19] = new PointF(503, 217);
	_pointfs[20] = new PointF(507, 208);
	_pointfs[21] = new PointF(513, 201);
	_pointfs[22] = new PointF(520, 194);
	_pointfs[23] = new PointF(528, 190);
	_pointfs[24] = new PointF(544, 187);
	_pointfs[25] = new PointF(547, 187);
	_pointfs[26] = new PointF(557, 188);
	_pointfs[27] = new PointF(566, 192);
	_pointfs[28] = new PointF(573, 196);
	_pointfs[29] = new PointF(581, 205);
	_pointfs[30] = new PointF(585, 215);
	_pointfs[31] = new PointF(587, 226);
	_pointfs[32] = new PointF(560, 226);
	_pointfs[33] = new PointF(557, 220);
	_pointfs[34] = new PointF(557, 219);
	_pointfs[35] = new PointF(555, 217);
	_pointfs[36] = new PointF(548, 213);
	_pointfs[37] = new PointF(539, 215);
	_pointfs[38] = new PointF(532, 224);
	_pointfs[39] = new PointF(529, 234);
	_pointfs[40] = new PointF(528, 245);
	_pointfs[41] = new PointF(529, 255);
	_pointfs[42] = new PointF(533, 263);
	_pointfs[43] = new PointF(535, 267);
	_pointfs[44] = new PointF(545, 271);
	_pointfs[45] = new PointF(551, 270);
	_pointfs[46] = new PointF(556, 267);
	_pointfs[47] = new PointF(561, 259);
	_pointfs[48] = new PointF(548, 259);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
}
if (true) {
	_b.Color = Color.FromArgb(255, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// Points 2 to 3 and 8 to 9 step back along the same x values, which forms the diagonal stroke
	// between the two vertical bars.
	_pointfs = new PointF[13];
	_pointfs[0] = new PointF(404, 189);
	_pointfs[1] = new PointF(430, 189);
	_pointfs[2] = new PointF(460, 244);
	_pointfs[3] = new PointF(460, 227);
	_pointfs[4] = new PointF(460, 189);
	_pointfs[5] = new PointF(488, 189);
	_pointfs[6] = new PointF(488, 294);
	_pointfs[7] = new PointF(460, 294);
	_pointfs[8] = new PointF(430, 238);
	_pointfs[9] = new PointF(431, 255);
	_pointfs[10] = new PointF(431, 294);
	_pointfs[11] = new PointF(404, 294);
	_pointfs[12] = new PointF(404, 189);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
}
if (true) {
	_b.Color = Color.FromArgb(255, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// The red triangle drawn later, at x 340 to 357 and y 225 to 259, falls inside this outline
	// and supplies its inner hole.
	_pointfs = new PointF[9];
	_pointfs[0] = new PointF(333, 189);
	_pointfs[1] = new PointF(364, 189);
	_pointfs[2] = new PointF(395, 294);
	_pointfs[3] = new PointF(366, 294);
	_pointfs[4] = new PointF(363, 281);
	_pointfs[5] = new PointF(334, 281);
	_pointfs[6] = new PointF(332, 294);
	_pointfs[7] = new PointF(302, 294);
	_pointfs[8] = new PointF(333, 189);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
}
if (true) {
	_b.Color = Color.FromArgb(255, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// The red shape drawn later, at x 245 to 271 and y 214 to 270, falls inside this outline and
	// supplies its inner hole.
	_pointfs = new PointF[20];
	_pointfs[0] = new PointF(216, 189);
	_pointfs[1] = new PointF(253, 189);
	_pointfs[2] = new PointF(265, 190);
	_pointfs[3] = new PointF(273, 193);
	_pointfs[4] = new PointF(281, 198);
	_pointfs[5] = new PointF(288, 204);
	_pointfs[6] = new PointF(293, 212);
	_pointfs[7] = new PointF(298, 223);
	_pointfs[8] = new PointF(299, 229);
	_pointfs[9] = new PointF(300, 240);
	_pointfs[10] = new PointF(300, 250);
	_pointfs[11] = new PointF(298, 262);
	_pointfs[12] = new PointF(294, 272);
	_pointfs[13] = new PointF(290, 281);
	_pointfs[14] = new PointF(283, 287);
	_pointfs[15] = new PointF(275, 291);
	_pointfs[16] = new PointF(266, 293);
	_pointfs[17] = new PointF(254, 294);
	_pointfs[18] = new PointF(216, 294);
	_pointfs[19] = new PointF(216, 189);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
}
if (true) {
	// Holes are made by painting red over white, not by cutting them out of the white polygons.
	// These red blocks therefore have to follow the white ones and match the red of the ellipse.
	_b.Color = Color.FromArgb(255, 255, 0, 0);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new PointF[20];
	// This shape sits within x 715 to 740 and y 215 to 234, which is inside the white outline
	// drawn at x 687 to 771.
	_pointfs[0] = new PointF(715, 215);
	_pointfs[1] = new PointF(715, 234);
	_pointfs[2] = new PointF(732, 234);
	_pointfs[3] = new PointF(733, 234);
	_pointfs[4] = new PointF(735, 233);
	_pointfs[5] = new PointF(736, 233);
	_pointfs[6] = new PointF(738, 232);
	_pointfs[7] = new PointF(739, 230);
	_pointfs[8] = new PointF(740, 229);
	_pointfs[9] = new PointF(740, 227);
	_pointfs[10] = new PointF(740, 226);
	_pointfs[11] = new PointF(740, 224);
	_pointfs[12] = new PointF(740, 222);
	_pointfs[13] = new PointF(740, 220);
	_pointfs[14] = new PointF(739, 219);
	_pointfs[15] = new PointF(738, 218);
	_pointfs[16] = new PointF(736, 217);
	_pointfs[17] = new PointF(734, 216);
	_pointfs[18] = new PointF(732, 215);
	_pointfs[19] = new PointF(715, 215);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
}
if (true) {
	_b.Color = Color.FromArgb(255, 255, 0, 0);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new PointF[4];
	_pointfs[0] = new PointF(340, 259);
	_pointfs[1] = new PointF(357, 259);
	_pointfs[2] = new PointF(349, 225);
	_pointfs[3] = new PointF(340, 259);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
}
if (true) {
	_b.Color = Color.FromArgb(255, 255, 0, 0);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new PointF[12];
	_pointfs[0] = new PointF(245, 214);
	_pointfs[1] = new PointF(245, 269);
	_pointfs[2] = new PointF(246, 270);
	_pointfs[3] = new PointF(257, 268);
	_pointfs[4] = new PointF(265, 264);
	_pointfs[5] = new PointF(269, 254);
	_pointfs[6] = new PointF(271, 241);
	_pointfs[7] = new PointF(270, 231);
	_pointfs[8] = new PointF(268, 222);
	_pointfs[9] = new PointF(261, 216);
	_pointfs[10] = new PointF(252, 214);
	_pointfs[11] = new PointF(245, 214);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
}
// Sets the world transform of g back to identity, so no transform that was in effect while drawing
// stays in place for whatever draws on g next.
g.ResetTransform();
}

/// <summary>
/// Draws nothing; the method returns at once.
/// </summary>
public override void PaintAlter(Graphics g) {
return;
}

/// <summary>
/// Also draws nothing.
/// </summary>
public override void PaintSpecial(Graphics g) {
return;
}

/// <summary>
/// 999 by 705 is the size of the coordinate space the Paint coordinates are written in, so every
/// shape above stays within these bounds.
/// </summary>
public svg_dangersign2() {
_originalsize.Width = 999F;
_originalsize.Height = 705F;
// The display size starts out equal to the original size.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}

}

}
