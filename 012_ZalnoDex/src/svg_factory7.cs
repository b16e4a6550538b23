/*
 * Draws one fixed vector picture onto a GDI+ Graphics in the coordinates of a 999 by 532 canvas,
 * which the constructor records as both the original and the display size. Paint replays a
 * hard-coded sequence of filled gray rectangles and polygons outlined in black, then black line
 * segments laid over them. Every shape goes through the same inherited fields _b, _p, _fm and
 * _pointfs, and each block overwrites all of them before drawing, so a block depends only on its
 * own assignments. Drawing order is stacking order: later shapes cover earlier ones where they
 * overlap. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
	/// <summary>
	/// Uses the members _b, _p, _fm, _pointfs, _originalsize and _displaysize without declaring
	/// them, so they come from SVG; the coordinates below only make sense against the 999 by 532
	/// size set in the constructor.
	/// </summary>
	public class svg_factory7 : SVG {
		/// <summary>
		/// Shapes are drawn in painter's order, so moving a block changes what overlaps what. For
		/// example, the light bar at y 376 to 396 is drawn after the two tall tapered shapes that
		/// end at y 376 and after the band at y 396 to 494, so its outline sits on top of their
		/// edges.
		/// </summary>
		public override void Paint(Graphics g) {
// Every block sets brush color, pen color, pen width and fill mode again even when they are
// unchanged. These fields are shared by all blocks, so a block that skipped one would inherit the
// previous block's value, such as the zero pen width set further down.
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// A rectangle given as a closed five-point ring: (48,396), (48,494), (951,494), (951,396), then
// the start repeated. The band is 903 wide and 98 tall. A fresh array is allocated for each shape,
// so arrays already drawn are never changed.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(48,396);
_pointfs[1] = new PointF(48,494);
_pointfs[2] = new PointF(951,494);
_pointfs[3] = new PointF(951,396);
_pointfs[4] = new PointF(48,396);
// The fill comes before the outline so that the fill does not paint over the inner half of the
// width-2 stroke.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// A tapering quadrilateral 39 wide at the base (185 to 224 at y 376) and 19 wide at the top (195
// to 214 at y 28). The next block repeats it shifted 54 to the right (239 to 278).
_pointfs = new PointF[5];
_pointfs[0] = new PointF(185,376);
_pointfs[1] = new PointF(195,28);
_pointfs[2] = new PointF(214,28);
_pointfs[3] = new PointF(224,376);
_pointfs[4] = new PointF(185,376);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(239,376);
_pointfs[1] = new PointF(249,28);
_pointfs[2] = new PointF(268,28);
_pointfs[3] = new PointF(278,376);
_pointfs[4] = new PointF(239,376);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Lighter gray (229) bar from x 28 to 970, the widest shape in the picture, 20 tall between y 376
// and 396. It overlaps the bases of the two tapered shapes drawn above.
_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28,376);
_pointfs[1] = new PointF(28,396);
_pointfs[2] = new PointF(970,396);
_pointfs[3] = new PointF(970,376);
_pointfs[4] = new PointF(28,376);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Nine points trace a body 589 wide (205 to 794) running from y 504 up to 268. A wider top band
// runs from 185 to 813 between y 249 and 268, which is 20 beyond each side. The last point repeats
// the first to close the outline.
_pointfs = new PointF[9];
_pointfs[0] = new PointF(205,504);
_pointfs[1] = new PointF(205,268);
_pointfs[2] = new PointF(185,268);
_pointfs[3] = new PointF(185,249);
_pointfs[4] = new PointF(813,249);
_pointfs[5] = new PointF(813,268);
_pointfs[6] = new PointF(794,268);
_pointfs[7] = new PointF(794,504);
_pointfs[8] = new PointF(205,504);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Two blocks sit on the body's top edge at y 249: this one is 49 wide and 30 tall, and the next is
// 68 wide and 40 tall.
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(597,219);
_pointfs[1] = new PointF(597,249);
_pointfs[2] = new PointF(646,249);
_pointfs[3] = new PointF(646,219);
_pointfs[4] = new PointF(597,219);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(465,209);
_pointfs[1] = new PointF(465,249);
_pointfs[2] = new PointF(533,249);
_pointfs[3] = new PointF(533,209);
_pointfs[4] = new PointF(465,209);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Upper row of rectangles about 65 by 78 between y 288 and 366. They are drawn right to left from
// x 628, and the one at 709 follows further down. Left edges step by about 81: 224, 305, 386, 467,
// 547, 628, 709.
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(628,288);
_pointfs[1] = new PointF(693,288);
_pointfs[2] = new PointF(693,366);
_pointfs[3] = new PointF(628,366);
_pointfs[4] = new PointF(628,288);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(547,288);
_pointfs[1] = new PointF(612,288);
_pointfs[2] = new PointF(612,366);
_pointfs[3] = new PointF(547,366);
_pointfs[4] = new PointF(547,288);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(467,288);
_pointfs[1] = new PointF(531,288);
_pointfs[2] = new PointF(531,366);
_pointfs[3] = new PointF(467,366);
_pointfs[4] = new PointF(467,288);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(386,288);
_pointfs[1] = new PointF(451,288);
_pointfs[2] = new PointF(451,366);
_pointfs[3] = new PointF(386,366);
_pointfs[4] = new PointF(386,288);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(305,288);
_pointfs[1] = new PointF(370,288);
_pointfs[2] = new PointF(370,366);
_pointfs[3] = new PointF(305,366);
_pointfs[4] = new PointF(305,288);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(224,288);
_pointfs[1] = new PointF(289,288);
_pointfs[2] = new PointF(289,366);
_pointfs[3] = new PointF(224,366);
_pointfs[4] = new PointF(224,288);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The lower row at y 406 to 484 starts here and reuses the upper row's x positions except 467.
// That slot is covered instead by the taller rectangle at 465 to 533.
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(628,406);
_pointfs[1] = new PointF(693,406);
_pointfs[2] = new PointF(693,484);
_pointfs[3] = new PointF(628,484);
_pointfs[4] = new PointF(628,406);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(547,406);
_pointfs[1] = new PointF(612,406);
_pointfs[2] = new PointF(612,484);
_pointfs[3] = new PointF(547,484);
_pointfs[4] = new PointF(547,406);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(386,406);
_pointfs[1] = new PointF(451,406);
_pointfs[2] = new PointF(451,484);
_pointfs[3] = new PointF(386,484);
_pointfs[4] = new PointF(386,406);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(305,406);
_pointfs[1] = new PointF(370,406);
_pointfs[2] = new PointF(370,484);
_pointfs[3] = new PointF(305,484);
_pointfs[4] = new PointF(305,406);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(224,406);
_pointfs[1] = new PointF(289,406);
_pointfs[2] = new PointF(289,484);
_pointfs[3] = new PointF(224,484);
_pointfs[4] = new PointF(224,406);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(709,288);
_pointfs[1] = new PointF(774,288);
_pointfs[2] = new PointF(774,366);
_pointfs[3] = new PointF(709,366);
_pointfs[4] = new PointF(709,288);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(709,406);
_pointfs[1] = new PointF(774,406);
_pointfs[2] = new PointF(774,484);
_pointfs[3] = new PointF(709,484);
_pointfs[4] = new PointF(709,406);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Runs 108 tall from y 396 to 504, crossing the lower band and reaching the body's bottom edge at
// 504. It is drawn after the band, so it sits on top of it.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(465,396);
_pointfs[1] = new PointF(465,504);
_pointfs[2] = new PointF(533,504);
_pointfs[3] = new PointF(533,396);
_pointfs[4] = new PointF(465,396);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Small rectangle, 49 by 29, on the body's right side at x 794. Its bottom at y 376 matches the
// light bar's top.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(794,347);
_pointfs[1] = new PointF(843,347);
_pointfs[2] = new PointF(843,376);
_pointfs[3] = new PointF(794,376);
_pointfs[4] = new PointF(794,347);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Rectangle 44 wide and 88 tall to the left of the body. The next block adds a narrower cap 34
// wide from y 273 to 288, inset 5 on each side (131 to 165 inside 126 to 170).
_pointfs = new PointF[5];
_pointfs[0] = new PointF(126,288);
_pointfs[1] = new PointF(170,288);
_pointfs[2] = new PointF(170,376);
_pointfs[3] = new PointF(126,376);
_pointfs[4] = new PointF(126,288);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(131,273);
_pointfs[1] = new PointF(165,273);
_pointfs[2] = new PointF(165,288);
_pointfs[3] = new PointF(131,288);
_pointfs[4] = new PointF(131,273);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// From here on most shapes are open strokes. DrawLines strokes with the pen only, and with two
// points it draws a single segment with nothing filled.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
// Horizontal rule across the body width, 205 to 794 at y 386, midway through the light bar's 376
// to 396 span. The next rule, at y 268, lies along the bottom of the body's wider top band.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(205,386);
_pointfs[1] = new PointF(794,386);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(205,268);
_pointfs[1] = new PointF(794,268);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
// Horizontal split at y 327, the middle of the upper row's 288 to 366 span. It is drawn once per
// rectangle, with the same x extent as that rectangle.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(224,327);
_pointfs[1] = new PointF(289,327);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(305,327);
_pointfs[1] = new PointF(370,327);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(386,327);
_pointfs[1] = new PointF(451,327);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(467,327);
_pointfs[1] = new PointF(531,327);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(547,327);
_pointfs[1] = new PointF(612,327);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(628,327);
_pointfs[1] = new PointF(693,327);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
// Vertical splits near each upper rectangle's center. For 628 to 693 the center is 660.5, drawn at
// 661; for 547 to 612 it is 579.5, drawn at 580. Together with the y 327 lines, these divide each
// rectangle into four quarters.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(661,288);
_pointfs[1] = new PointF(661,366);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(580,288);
_pointfs[1] = new PointF(580,366);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(499,288);
_pointfs[1] = new PointF(499,366);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(418,288);
_pointfs[1] = new PointF(418,366);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(338,288);
_pointfs[1] = new PointF(338,366);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(256,288);
_pointfs[1] = new PointF(256,366);
g.DrawLines(_p, _pointfs);
// The lower row gets the same split pattern: horizontal lines at y 445, the middle of 406 to 484,
// and vertical lines at the upper row's x values. The 467 slot gets neither.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(224,445);
_pointfs[1] = new PointF(289,445);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(305,445);
_pointfs[1] = new PointF(370,445);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(386,445);
_pointfs[1] = new PointF(451,445);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(547,445);
_pointfs[1] = new PointF(612,445);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(628,445);
_pointfs[1] = new PointF(693,445);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(661,406);
_pointfs[1] = new PointF(661,484);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(580,406);
_pointfs[1] = new PointF(580,484);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(418,406);
_pointfs[1] = new PointF(418,484);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(338,406);
_pointfs[1] = new PointF(338,484);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(256,406);
_pointfs[1] = new PointF(256,484);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
// The column at x 709 is split last, with each vertical listed bottom to top; direction makes no
// difference for a plain two-point segment. 742 is the rounded middle of 709 to 774 (741.5).
_pointfs = new PointF[2];
_pointfs[0] = new PointF(742,484);
_pointfs[1] = new PointF(742,406);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(742,366);
_pointfs[1] = new PointF(742,288);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(709,327);
_pointfs[1] = new PointF(774,327);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(709,445);
_pointfs[1] = new PointF(774,445);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
// Five points with the first repeated. DrawLines, unlike DrawPolygon, does not close the figure,
// so the fifth point is what draws the closing left edge. This outline sits 4 in from the sides
// and 5 in from the top and bottom of the rectangle at 465 to 533, 396 to 504.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(469,401);
_pointfs[1] = new PointF(469,499);
_pointfs[2] = new PointF(529,499);
_pointfs[3] = new PointF(529,401);
_pointfs[4] = new PointF(469,401);
g.DrawLines(_p, _pointfs);
// Solid black square, 11 by 10, at x 474 to 485 and y 450 to 460, inside the left part of the
// inset outline.
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
// GDI+ draws a width-0 pen as a one-pixel line whatever the transform. The next block sets the
// width back to 2.
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(474,450);
_pointfs[1] = new PointF(474,460);
_pointfs[2] = new PointF(485,460);
_pointfs[3] = new PointF(485,450);
_pointfs[4] = new PointF(474,450);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Six light-gray rectangles, 30 by 58, at y 416 to 474 inside the lower band. Three are on the
// left at x 67, 111 and 155, and three on the right at 813, 857 and 901, with each set spaced 44
// apart.
_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67,416);
_pointfs[1] = new PointF(97,416);
_pointfs[2] = new PointF(97,474);
_pointfs[3] = new PointF(67,474);
_pointfs[4] = new PointF(67,416);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(111,416);
_pointfs[1] = new PointF(141,416);
_pointfs[2] = new PointF(141,474);
_pointfs[3] = new PointF(111,474);
_pointfs[4] = new PointF(111,416);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(155,416);
_pointfs[1] = new PointF(185,416);
_pointfs[2] = new PointF(185,474);
_pointfs[3] = new PointF(155,474);
_pointfs[4] = new PointF(155,416);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(813,416);
_pointfs[1] = new PointF(843,416);
_pointfs[2] = new PointF(843,474);
_pointfs[3] = new PointF(813,474);
_pointfs[4] = new PointF(813,416);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(857,416);
_pointfs[1] = new PointF(887,416);
_pointfs[2] = new PointF(887,474);
_pointfs[3] = new PointF(857,474);
_pointfs[4] = new PointF(857,416);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(901,416);
_pointfs[1] = new PointF(931,416);
_pointfs[2] = new PointF(931,474);
_pointfs[3] = new PointF(901,474);
_pointfs[4] = new PointF(901,416);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
			// Clears any world transform on g after drawing, so a scale or offset does not carry
			// over to whatever draws on g next. The transform is reset to identity, not restored,
			// so one set before Paint is dropped as well.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty overrides: calling either one leaves g untouched.
		/// </summary>
		public override void PaintAlter(Graphics g) {}
		public override void PaintSpecial(Graphics g) {}
		public svg_factory7() {
			// The canvas size must contain every coordinate used in Paint. The farthest points are
			// x 970 on the light bar and y 504 at the body bottom, both inside 999 by 532.
			_originalsize.Width = 999;
			_originalsize.Height = 532;
			// The display size starts equal to the original size, so the picture begins at 1:1
			// scale.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
