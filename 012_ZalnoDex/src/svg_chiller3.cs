/*
 * Paints a fixed grey-scale figure onto a GDI+ Graphics in 999 by 478 coordinates, using only
 * hard-coded points and colours. Paint draws, in order, two dark squares, two capsule-shaped bars
 * shaded as light-centred bands, a trapezoid under the lower bar, and a block shaded from the
 * sides towards a white centre strip. Every shape reuses the same inherited brush, pen, fill mode
 * and point array, and sets all of them again before it draws. Later shapes paint over earlier
 * ones, so the order of the blocks decides what stays visible. The constructor only sets the
 * sizes.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
/// <summary>
/// Derives from SVG and keeps no state of its own; _b, _p, _fm, _pointfs, _originalsize and
/// _displaysize all come from the base class.
/// </summary>
public class svg_chiller3 : SVG
{
/// <summary>
/// Draws in painter's order with no loops or branches. After it returns, the shared fields still
/// hold the last shape's settings: a transparent brush and a black 2-pixel pen.
/// </summary>
public override void Paint(Graphics g)
{
// Every block sets brush colour, pen colour, pen width and fill mode again, even when they are
// unchanged. Any block can then be moved or removed without inheriting another block's style.
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
// Width 2 gives these squares a visibly thicker border than the 0-width pens used for the bands
// further down.
_p.Width = 2f;
// For a simple polygon like this one, Winding and Alternate fill the same area; the mode would
// only matter for self-overlapping outlines.
_fm = FillMode.Winding;
// A new array is made for each shape instead of resizing the old one, because point counts differ
// between shapes (2, 5 or 19).
_pointfs = new PointF[5];
_pointfs[0] = new PointF(769, 249);
_pointfs[1] = new PointF(769, 168);
_pointfs[2] = new PointF(851, 168);
_pointfs[3] = new PointF(851, 249);
// The fifth point repeats the first. DrawPolygon would close the outline anyway, but the shape
// must start and end on the same point for DrawLines to draw it closed.
_pointfs[4] = new PointF(769, 249);
// The fill is drawn before the outline so the border stays on top of the fill's edge.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(147, 248);
_pointfs[1] = new PointF(147, 168);
_pointfs[2] = new PointF(229, 168);
_pointfs[3] = new PointF(229, 248);
_pointfs[4] = new PointF(147, 248);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// This capsule covers y 249 to 389. Its rounded ends are centred on (98, 319) and (900, 319) with
// radius 70; for example, (28, 319) is 70 left of the left centre.
_b.Color = Color.FromArgb(255, 184, 184, 184);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[19];
// Points 0 to 8 trace the left half-circle from bottom to top in eight straight segments, and
// points 9 to 17 trace the right one. Point 18 closes the shape.
_pointfs[0] = new PointF(98, 389);
_pointfs[1] = new PointF(71, 384);
_pointfs[2] = new PointF(48, 368);
_pointfs[3] = new PointF(33, 345);
_pointfs[4] = new PointF(28, 319);
_pointfs[5] = new PointF(33, 292);
_pointfs[6] = new PointF(48, 269);
_pointfs[7] = new PointF(71, 254);
_pointfs[8] = new PointF(98, 249);
_pointfs[9] = new PointF(900, 249);
_pointfs[10] = new PointF(927, 254);
_pointfs[11] = new PointF(950, 269);
_pointfs[12] = new PointF(965, 292);
_pointfs[13] = new PointF(970, 319);
_pointfs[14] = new PointF(965, 345);
_pointfs[15] = new PointF(950, 368);
_pointfs[16] = new PointF(927, 384);
_pointfs[17] = new PointF(900, 389);
_pointfs[18] = new PointF(98, 389);
// A 0-width GDI+ pen draws a one-pixel line whatever transform is set, so this outline stays
// hairline thin until the 2-pixel outline redraws it later.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 184, 184, 184);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[19];
_pointfs[0] = new PointF(98, 168);
_pointfs[1] = new PointF(71, 163);
_pointfs[2] = new PointF(48, 147);
_pointfs[3] = new PointF(33, 125);
_pointfs[4] = new PointF(28, 98);
_pointfs[5] = new PointF(33, 71);
_pointfs[6] = new PointF(48, 48);
_pointfs[7] = new PointF(71, 33);
_pointfs[8] = new PointF(98, 28);
_pointfs[9] = new PointF(900, 28);
_pointfs[10] = new PointF(927, 33);
_pointfs[11] = new PointF(950, 48);
_pointfs[12] = new PointF(965, 71);
_pointfs[13] = new PointF(970, 98);
_pointfs[14] = new PointF(965, 125);
_pointfs[15] = new PointF(950, 147);
_pointfs[16] = new PointF(927, 163);
_pointfs[17] = new PointF(900, 168);
_pointfs[18] = new PointF(98, 168);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The 127 rectangle spans x 98 to 900 and covers the capsule's straight middle. Only the two
// rounded ends keep the 184 fill from the capsule.
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(98, 389);
_pointfs[1] = new PointF(98, 249);
_pointfs[2] = new PointF(900, 249);
_pointfs[3] = new PointF(900, 389);
_pointfs[4] = new PointF(98, 389);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(98, 168);
_pointfs[1] = new PointF(98, 28);
_pointfs[2] = new PointF(900, 28);
_pointfs[3] = new PointF(900, 168);
_pointfs[4] = new PointF(98, 168);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Each band pair is inset about 15 units per side and is lighter than the one before: 127, 161,
// 184, 207, then white. The white strips, 310 to 327 and 89 to 107, sit on the bar centres at y
// 319 and 98.
_b.Color = Color.FromArgb(255, 161, 161, 161);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(98, 373);
_pointfs[1] = new PointF(98, 264);
_pointfs[2] = new PointF(900, 264);
_pointfs[3] = new PointF(900, 373);
_pointfs[4] = new PointF(98, 373);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 161, 161, 161);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(98, 153);
_pointfs[1] = new PointF(98, 43);
_pointfs[2] = new PointF(900, 43);
_pointfs[3] = new PointF(900, 153);
_pointfs[4] = new PointF(98, 153);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 184, 184, 184);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(98, 358);
_pointfs[1] = new PointF(98, 279);
_pointfs[2] = new PointF(900, 279);
_pointfs[3] = new PointF(900, 358);
_pointfs[4] = new PointF(98, 358);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 184, 184, 184);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(98, 137);
_pointfs[1] = new PointF(98, 59);
_pointfs[2] = new PointF(900, 59);
_pointfs[3] = new PointF(900, 137);
_pointfs[4] = new PointF(98, 137);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 207, 207, 207);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(98, 343);
_pointfs[1] = new PointF(98, 295);
_pointfs[2] = new PointF(900, 295);
_pointfs[3] = new PointF(900, 343);
_pointfs[4] = new PointF(98, 343);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 207, 207, 207);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(98, 122);
_pointfs[1] = new PointF(98, 74);
_pointfs[2] = new PointF(900, 74);
_pointfs[3] = new PointF(900, 122);
_pointfs[4] = new PointF(98, 122);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Pure white marks the lightest centre band of each bar.
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(98, 327);
_pointfs[1] = new PointF(98, 310);
_pointfs[2] = new PointF(900, 310);
_pointfs[3] = new PointF(900, 327);
_pointfs[4] = new PointF(98, 327);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(98, 107);
_pointfs[1] = new PointF(98, 89);
_pointfs[2] = new PointF(900, 89);
_pointfs[3] = new PointF(900, 107);
_pointfs[4] = new PointF(98, 107);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// From here, blocks with an alpha-0 brush only call DrawLines, so the brush colour has no visible
// effect.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(98, 249);
_pointfs[1] = new PointF(98, 389);
// Drawn after the bands so this 2-pixel line at x 98 stays visible where the rounded end meets the
// banded middle; the next three lines do the same at x 900 and on the upper bar.
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(900, 249);
_pointfs[1] = new PointF(900, 389);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(98, 28);
_pointfs[1] = new PointF(98, 168);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(900, 28);
_pointfs[1] = new PointF(900, 168);
g.DrawLines(_p, _pointfs);
// Drawn after the lower capsule, so its top edge at y 389 meets the capsule's bottom edge.
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// The bottom edge spans 118 to 880 and the top edge spans 138 to 860, so the trapezoid widens by
// 20 units on each side towards y 449.
_pointfs[0] = new PointF(118, 449);
_pointfs[1] = new PointF(138, 389);
_pointfs[2] = new PointF(860, 389);
_pointfs[3] = new PointF(880, 449);
_pointfs[4] = new PointF(118, 449);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
// Uses the same 19 points as the lower capsule fill, redrawn with a 2-pixel pen. Doing this after
// the bands keeps the band edges from covering the border.
_pointfs = new PointF[19];
_pointfs[0] = new PointF(98, 389);
_pointfs[1] = new PointF(71, 384);
_pointfs[2] = new PointF(48, 368);
_pointfs[3] = new PointF(33, 345);
_pointfs[4] = new PointF(28, 319);
_pointfs[5] = new PointF(33, 292);
_pointfs[6] = new PointF(48, 269);
_pointfs[7] = new PointF(71, 254);
_pointfs[8] = new PointF(98, 249);
_pointfs[9] = new PointF(900, 249);
_pointfs[10] = new PointF(927, 254);
_pointfs[11] = new PointF(950, 269);
_pointfs[12] = new PointF(965, 292);
_pointfs[13] = new PointF(970, 319);
_pointfs[14] = new PointF(965, 345);
_pointfs[15] = new PointF(950, 368);
_pointfs[16] = new PointF(927, 384);
_pointfs[17] = new PointF(900, 389);
_pointfs[18] = new PointF(98, 389);
// DrawLines does not close shapes by itself; the repeated point at index 18 closes the loop.
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[19];
_pointfs[0] = new PointF(98, 168);
_pointfs[1] = new PointF(71, 163);
_pointfs[2] = new PointF(48, 147);
_pointfs[3] = new PointF(33, 125);
_pointfs[4] = new PointF(28, 98);
_pointfs[5] = new PointF(33, 71);
_pointfs[6] = new PointF(48, 48);
_pointfs[7] = new PointF(71, 33);
_pointfs[8] = new PointF(98, 28);
_pointfs[9] = new PointF(900, 28);
_pointfs[10] = new PointF(927, 33);
_pointfs[11] = new PointF(950, 48);
_pointfs[12] = new PointF(965, 71);
_pointfs[13] = new PointF(970, 98);
_pointfs[14] = new PointF(965, 125);
_pointfs[15] = new PointF(950, 147);
_pointfs[16] = new PointF(927, 163);
_pointfs[17] = new PointF(900, 168);
_pointfs[18] = new PointF(98, 168);
g.DrawLines(_p, _pointfs);
// This block spans y 148 to 268, so it overlaps the bottom of the upper bar, the top of the lower
// bar and x 769 to 790 of the right square. Because it is drawn later, it covers those parts.
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(790, 268);
_pointfs[1] = new PointF(338, 268);
_pointfs[2] = new PointF(338, 148);
_pointfs[3] = new PointF(790, 148);
_pointfs[4] = new PointF(790, 268);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Each nested rectangle is about 23 units narrower per side and a step lighter: 127, 143, 156,
// 171, 184, 199, 212, 227, 240, then white. All are centred on x 564; for example, (338 + 790) / 2
// and (549 + 579) / 2 both give 564.
_b.Color = Color.FromArgb(255, 143, 143, 143);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(766, 268);
_pointfs[1] = new PointF(362, 268);
_pointfs[2] = new PointF(362, 148);
_pointfs[3] = new PointF(766, 148);
_pointfs[4] = new PointF(766, 268);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 156, 156, 156);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(743, 268);
_pointfs[1] = new PointF(386, 268);
_pointfs[2] = new PointF(386, 148);
_pointfs[3] = new PointF(743, 148);
_pointfs[4] = new PointF(743, 268);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 171, 171, 171);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(720, 268);
_pointfs[1] = new PointF(409, 268);
_pointfs[2] = new PointF(409, 148);
_pointfs[3] = new PointF(720, 148);
_pointfs[4] = new PointF(720, 268);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 184, 184, 184);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(696, 268);
_pointfs[1] = new PointF(432, 268);
_pointfs[2] = new PointF(432, 148);
_pointfs[3] = new PointF(696, 148);
_pointfs[4] = new PointF(696, 268);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 199, 199, 199);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(673, 268);
_pointfs[1] = new PointF(456, 268);
_pointfs[2] = new PointF(456, 148);
_pointfs[3] = new PointF(673, 148);
_pointfs[4] = new PointF(673, 268);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 212, 212, 212);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(650, 268);
_pointfs[1] = new PointF(479, 268);
_pointfs[2] = new PointF(479, 148);
_pointfs[3] = new PointF(650, 148);
_pointfs[4] = new PointF(650, 268);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 227, 227, 227);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(626, 268);
_pointfs[1] = new PointF(502, 268);
_pointfs[2] = new PointF(502, 148);
_pointfs[3] = new PointF(626, 148);
_pointfs[4] = new PointF(626, 268);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 240, 240, 240);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(603, 268);
_pointfs[1] = new PointF(526, 268);
_pointfs[2] = new PointF(526, 148);
_pointfs[3] = new PointF(603, 148);
_pointfs[4] = new PointF(603, 268);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The innermost strip, 30 units wide, is white and is the lightest part of the block.
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(579, 268);
_pointfs[1] = new PointF(549, 268);
_pointfs[2] = new PointF(549, 148);
_pointfs[3] = new PointF(579, 148);
_pointfs[4] = new PointF(579, 268);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The border is drawn last, so nothing painted earlier can cover it.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(789, 268);
_pointfs[1] = new PointF(338, 268);
_pointfs[2] = new PointF(338, 148);
_pointfs[3] = new PointF(789, 148);
_pointfs[4] = new PointF(789, 268);
g.DrawLines(_p, _pointfs);
// Clears any world transform on g. Whatever transform g carried before Paint is not restored, and
// later drawing with g starts in untransformed coordinates.
g.ResetTransform();
}
/// <summary>
/// An empty override: calling it draws nothing for this figure.
/// </summary>
public override void PaintAlter(Graphics g)
{
}
/// <summary>
/// Also empty, so this figure has no special drawing either.
/// </summary>
public override void PaintSpecial(Graphics g)
{
}
/// <summary>
/// Sets sizes only; Paint builds everything it draws each time it is called.
/// </summary>
public svg_chiller3()
{
// The drawing reaches x 28 to 970 and y 28 to 449. This size leaves a margin of about 28 to 29
// units on every side: 999 - 970 = 29 and 478 - 449 = 29.
_originalsize.Width = 999;
_originalsize.Height = 478;
// The display size starts equal to the original size, a 1:1 ratio between the two.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
