/*
 * Paints one fixed vector picture into a GDI+ Graphics: a seven-point body outline that widens
 * from a narrow left section to a taller right end, three vertical bars across its left end, its
 * bend at x 499 and its right end, and small two-tone rectangles beside the bars. Each shape is
 * drawn by first setting the inherited brush, pen, fill mode and point array fields (_b, _p, _fm,
 * _pointfs) and then calling a fill or draw method. As a result, each block depends only on the
 * values set just above it. Shading comes from drawing nested shapes from the outermost, darkest
 * grey to the innermost white, each painting over the last. The constructor records the picture's
 * 999 by 469 coordinate size, and all drawn points fit inside it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
/// <summary>
/// Adds only drawing code and a size to SVG; Paint holds all the geometry, and the two other paint
/// overrides draw nothing.
/// </summary>
public class svg_reducer3 : SVG {
/// <summary>
/// Draws in a strict order because later fills cover earlier ones: body bands, body outline, small
/// rectangles, then the three bars with their bands and outlines. Moving the bars first, for
/// example, would let the body bands paint over the middle bar, which lies inside the body.
/// </summary>
public override void Paint(Graphics g){
// First of six nested body bands. The grey level steps through 127, 153, 178, 204, 229 and 255
// from outermost to innermost, about 25 or 26 per band, so the edges end up darkest and the centre
// strip white.
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so each band gets only
// a hairline edge; the heavy outline comes later at width 2.
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
// The top edge runs flat at y 145 to the bend at x 499, then rises to y 86 at x 931; the right end
// drops to y 380 and the bottom comes back the same way. The last point repeats the first.
_pointfs[0] = new PointF(28,322);
_pointfs[1] = new PointF(28,145);
_pointfs[2] = new PointF(499,145);
_pointfs[3] = new PointF(931,86);
_pointfs[4] = new PointF(931,380);
_pointfs[5] = new PointF(499,322);
_pointfs[6] = new PointF(28,322);
// Fill comes before stroke so the hairline stays visible on top of this band's own fill. The next,
// smaller band then paints over all of this band except a rim.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
// Each inner band keeps the same x positions and pulls its y values toward the middle. For
// example, the left top edge goes 145, 158, 175, 192, 207, 224 across the six bands, while the
// left bottom goes 322, 311, 294, 275, 260, 243.
_pointfs[0] = new PointF(28,311);
_pointfs[1] = new PointF(28,158);
_pointfs[2] = new PointF(499,158);
_pointfs[3] = new PointF(931,105);
_pointfs[4] = new PointF(931,361);
_pointfs[5] = new PointF(499,311);
_pointfs[6] = new PointF(28,311);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(28,294);
_pointfs[1] = new PointF(28,175);
_pointfs[2] = new PointF(499,175);
_pointfs[3] = new PointF(931,135);
_pointfs[4] = new PointF(931,331);
_pointfs[5] = new PointF(499,294);
_pointfs[6] = new PointF(28,294);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(28,275);
_pointfs[1] = new PointF(28,192);
_pointfs[2] = new PointF(499,192);
_pointfs[3] = new PointF(931,165);
_pointfs[4] = new PointF(931,303);
_pointfs[5] = new PointF(499,275);
_pointfs[6] = new PointF(28,275);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(28,260);
_pointfs[1] = new PointF(28,207);
_pointfs[2] = new PointF(499,207);
_pointfs[3] = new PointF(931,190);
_pointfs[4] = new PointF(931,279);
_pointfs[5] = new PointF(499,260);
_pointfs[6] = new PointF(28,260);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Innermost band, pure white, spans y 224 to 243 on the left and 218 to 248 on the right; nothing
// later in the body group covers it.
_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(28,243);
_pointfs[1] = new PointF(28,224);
_pointfs[2] = new PointF(499,224);
_pointfs[3] = new PointF(931,218);
_pointfs[4] = new PointF(931,248);
_pointfs[5] = new PointF(499,243);
_pointfs[6] = new PointF(28,243);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
// Width 2 gives the body a heavier outline than the hairline band edges, and it is stroked over
// all six bands using the outermost band's points.
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(28,322);
_pointfs[1] = new PointF(28,145);
_pointfs[2] = new PointF(499,145);
_pointfs[3] = new PointF(931,86);
_pointfs[4] = new PointF(931,380);
_pointfs[5] = new PointF(499,322);
_pointfs[6] = new PointF(28,322);
// DrawLines strokes an open path, so this outline closes only because the seventh point equals the
// first.
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Light grey (204) rectangles come first, then darker grey (153) ones whose top edge is the bottom
// edge of a light one. For example, light y 341–352 sits over dark y 352–371 at x 58–71, giving
// each pair two tones. The left column at x 58–71 has three pairs and the right column at x
// 912–927 has four.
_pointfs[0] = new PointF(58,341);
_pointfs[1] = new PointF(71,341);
_pointfs[2] = new PointF(71,352);
_pointfs[3] = new PointF(58,352);
_pointfs[4] = new PointF(58,341);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(58,101);
_pointfs[1] = new PointF(71,101);
_pointfs[2] = new PointF(71,113);
_pointfs[3] = new PointF(58,113);
_pointfs[4] = new PointF(58,101);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(58,213);
_pointfs[1] = new PointF(71,213);
_pointfs[2] = new PointF(71,224);
_pointfs[3] = new PointF(58,224);
_pointfs[4] = new PointF(58,213);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// The right-hand rectangles span x 912 to 927, and the right bar drawn later starts at x 925, so
// the bar's fill covers their last two pixels.
_pointfs[0] = new PointF(912,397);
_pointfs[1] = new PointF(927,397);
_pointfs[2] = new PointF(927,407);
_pointfs[3] = new PointF(912,407);
_pointfs[4] = new PointF(912,397);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(912,279);
_pointfs[1] = new PointF(927,279);
_pointfs[2] = new PointF(927,290);
_pointfs[3] = new PointF(912,290);
_pointfs[4] = new PointF(912,279);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(912,158);
_pointfs[1] = new PointF(927,158);
_pointfs[2] = new PointF(927,169);
_pointfs[3] = new PointF(912,169);
_pointfs[4] = new PointF(912,158);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(912,43);
_pointfs[1] = new PointF(927,43);
_pointfs[2] = new PointF(927,54);
_pointfs[3] = new PointF(912,54);
_pointfs[4] = new PointF(912,43);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Darker partner rectangles are drawn after all the light ones. Along each shared edge, here y 54,
// the later width-2 stroke sits over the earlier one.
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(912,54);
_pointfs[1] = new PointF(927,54);
_pointfs[2] = new PointF(927,73);
_pointfs[3] = new PointF(912,73);
_pointfs[4] = new PointF(912,54);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(912,169);
_pointfs[1] = new PointF(927,169);
_pointfs[2] = new PointF(927,186);
_pointfs[3] = new PointF(912,186);
_pointfs[4] = new PointF(912,169);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(912,290);
_pointfs[1] = new PointF(927,290);
_pointfs[2] = new PointF(927,309);
_pointfs[3] = new PointF(912,309);
_pointfs[4] = new PointF(912,290);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(912,407);
_pointfs[1] = new PointF(927,407);
_pointfs[2] = new PointF(927,426);
_pointfs[3] = new PointF(912,426);
_pointfs[4] = new PointF(912,407);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(58,224);
_pointfs[1] = new PointF(71,224);
_pointfs[2] = new PointF(71,243);
_pointfs[3] = new PointF(58,243);
_pointfs[4] = new PointF(58,224);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(58,113);
_pointfs[1] = new PointF(71,113);
_pointfs[2] = new PointF(71,131);
_pointfs[3] = new PointF(58,131);
_pointfs[4] = new PointF(58,113);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(58,352);
_pointfs[1] = new PointF(71,352);
_pointfs[2] = new PointF(71,371);
_pointfs[3] = new PointF(58,371);
_pointfs[4] = new PointF(58,352);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Left bar: six nested rectangles use the same grey steps as the body. They shrink only in y, from
// 88–382 outermost to 218–252 innermost, while x stays 28 to 58, so the bar is shaded the same way
// and covers the body's left end (y 145 to 322).
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28,88);
_pointfs[1] = new PointF(58,88);
_pointfs[2] = new PointF(58,382);
_pointfs[3] = new PointF(28,382);
_pointfs[4] = new PointF(28,88);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28,107);
_pointfs[1] = new PointF(58,107);
_pointfs[2] = new PointF(58,363);
_pointfs[3] = new PointF(28,363);
_pointfs[4] = new PointF(28,107);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28,139);
_pointfs[1] = new PointF(58,139);
_pointfs[2] = new PointF(58,333);
_pointfs[3] = new PointF(28,333);
_pointfs[4] = new PointF(28,139);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28,167);
_pointfs[1] = new PointF(58,167);
_pointfs[2] = new PointF(58,301);
_pointfs[3] = new PointF(28,301);
_pointfs[4] = new PointF(28,167);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28,192);
_pointfs[1] = new PointF(58,192);
_pointfs[2] = new PointF(58,277);
_pointfs[3] = new PointF(28,277);
_pointfs[4] = new PointF(28,192);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28,218);
_pointfs[1] = new PointF(58,218);
_pointfs[2] = new PointF(58,252);
_pointfs[3] = new PointF(28,252);
_pointfs[4] = new PointF(28,218);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28,86);
_pointfs[1] = new PointF(56,86);
_pointfs[2] = new PointF(56,382);
_pointfs[3] = new PointF(28,382);
_pointfs[4] = new PointF(28,86);
// Outlines the left bar at width 2 with a five-point path whose last point repeats the first, so
// DrawLines closes it.
g.DrawLines(_p,_pointfs);
// The middle bar at x 478 to 518 straddles x 499, where the body outline bends. Because it is
// drawn after the body, it hides that bend between y 88 and 382.
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(478,88);
_pointfs[1] = new PointF(518,88);
_pointfs[2] = new PointF(518,382);
_pointfs[3] = new PointF(478,382);
_pointfs[4] = new PointF(478,88);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(478,107);
_pointfs[1] = new PointF(518,107);
_pointfs[2] = new PointF(518,363);
_pointfs[3] = new PointF(478,363);
_pointfs[4] = new PointF(478,107);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(478,139);
_pointfs[1] = new PointF(518,139);
_pointfs[2] = new PointF(518,333);
_pointfs[3] = new PointF(478,333);
_pointfs[4] = new PointF(478,139);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(478,167);
_pointfs[1] = new PointF(518,167);
_pointfs[2] = new PointF(518,301);
_pointfs[3] = new PointF(478,301);
_pointfs[4] = new PointF(478,167);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(478,192);
_pointfs[1] = new PointF(518,192);
_pointfs[2] = new PointF(518,277);
_pointfs[3] = new PointF(478,277);
_pointfs[4] = new PointF(478,192);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(478,218);
_pointfs[1] = new PointF(518,218);
_pointfs[2] = new PointF(518,252);
_pointfs[3] = new PointF(478,252);
_pointfs[4] = new PointF(478,218);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(478,86);
_pointfs[1] = new PointF(518,86);
_pointfs[2] = new PointF(518,382);
_pointfs[3] = new PointF(478,382);
_pointfs[4] = new PointF(478,86);
g.DrawLines(_p,_pointfs);
// The right bar is the largest, x 925 to 970 and y 30 to 441. That is wide enough to cover the
// body's right end at x 931 (y 86 to 380) and the inner edges of the right-hand rectangles.
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(925,30);
_pointfs[1] = new PointF(970,30);
_pointfs[2] = new PointF(970,441);
_pointfs[3] = new PointF(925,441);
_pointfs[4] = new PointF(925,30);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(925,56);
_pointfs[1] = new PointF(970,56);
_pointfs[2] = new PointF(970,416);
_pointfs[3] = new PointF(925,416);
_pointfs[4] = new PointF(925,56);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(925,99);
_pointfs[1] = new PointF(970,99);
_pointfs[2] = new PointF(970,373);
_pointfs[3] = new PointF(925,373);
_pointfs[4] = new PointF(925,99);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(925,141);
_pointfs[1] = new PointF(970,141);
_pointfs[2] = new PointF(970,330);
_pointfs[3] = new PointF(925,330);
_pointfs[4] = new PointF(925,141);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(925,175);
_pointfs[1] = new PointF(970,175);
_pointfs[2] = new PointF(970,296);
_pointfs[3] = new PointF(925,296);
_pointfs[4] = new PointF(925,175);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(925,211);
_pointfs[1] = new PointF(970,211);
_pointfs[2] = new PointF(970,260);
_pointfs[3] = new PointF(925,260);
_pointfs[4] = new PointF(925,211);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(925,28);
_pointfs[1] = new PointF(970,28);
_pointfs[2] = new PointF(970,441);
_pointfs[3] = new PointF(925,441);
_pointfs[4] = new PointF(925,28);
g.DrawLines(_p,_pointfs);
// Resets the world transform of g to identity after drawing, so any transform on g no longer
// applies to whatever the caller draws next with it.
g.ResetTransform();
}
public override void PaintAlter(Graphics g){

}
public override void PaintSpecial(Graphics g){

}
public svg_reducer3() {
// 999 by 469 is the coordinate space the hard-coded points use; the furthest points drawn are x
// 970 and y 441.
_originalsize.Width = 999;
_originalsize.Height = 469;
// Display size starts as a copy of the original size's width and height; they are separate fields,
// so changing one later leaves the other as is.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}}}
