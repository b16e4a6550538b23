/*
 * Paints a fixed drawing onto a Graphics in a 999 by 788 coordinate box set by the constructor.
 * The drawing has a grey rear and front frame joined by slanted side pieces, a pale slab carrying
 * eight small white shapes, and above them blue bands, a blue top quad and a row of short black
 * strokes. Paint is one straight run of blocks. Each block assigns _b.Color, _p.Color, _p.Width,
 * _fm and a fresh _pointfs array, then either calls the inherited FillFigures and DrawFigures,
 * fills and outlines with FillPolygon and DrawPolygon, or strokes with DrawLines. Later blocks
 * paint over earlier ones, so block order is the stacking order.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex { 
 /// <summary>
 /// Derives from ZalnoDex.SVG and overrides its three paint methods. The fields and the FillFigures
 /// and DrawFigures helpers used below are not declared here, so they come from the base class.
 /// </summary>
 public class svg_compressedairrackingmachine2: ZalnoDex.SVG   { 
		/// <summary>
		/// All coordinates are absolute. No block uses a value computed by another block, only the
		/// shared fields, which each block reassigns before drawing.
		/// </summary>
		public override void Paint (Graphics g) {
// Rear frame: this one array holds two closed figures. The inner one is the rectangle 125..871 by
// 276..529. The outer one spans 103..892 by 254..685 and has a gap between its legs below y 547.
_b.Color = Color.FromArgb (255, 224, 224, 224);
_p.Color = Color.FromArgb (255, 0, 0, 0);
// A pen width of 0 makes GDI+ draw a one-device-pixel line at any scale. This keeps the edges of
// this compound shape faint, and the DrawLines calls after it supply the 2-wide visible outline.
_p.Width = 0;
// Alternate is chosen only for blocks that pass two nested figures to FillFigures; every
// single-figure block uses Winding. Under the even-odd rule a point such as (500,400), inside both
// figures, is left unfilled, while (500,540), in the 18-high bar between y 529 and 547, lies only
// in the outer figure.
_fm = FillMode.Alternate;
// The array length must match the points assigned. An unassigned slot keeps the default (0,0) and
// would become a vertex, and an index past the end throws IndexOutOfRangeException.
_pointfs = new PointF[16];
_pointfs[0] = new PointF(871, 529);
_pointfs[1] = new PointF(871, 276);
_pointfs[2] = new PointF(125, 276);
_pointfs[3] = new PointF(125, 529);
_pointfs[4] = new PointF(871, 529);
// The inner outline closes at (871,529) and the outer one starts at (871,547); each is a figure of
// its own.
_pointfs[5] = new PointF(871, 547);
// From (871,547) the outer figure runs down the right leg to y 685, up to y 254, across to x 103,
// down the left leg and back in at y 547. That makes the right leg 21 wide and the left leg 22
// wide.
_pointfs[6] = new PointF(871, 685);
_pointfs[7] = new PointF(892, 685);
_pointfs[8] = new PointF(892, 254);
// Points 8 and 9 are the same, which is a zero-length segment. The 10-point outline stroked later
// lists (892,254) once and traces the same path.
_pointfs[9] = new PointF(892, 254);
_pointfs[10] = new PointF(871, 254);
_pointfs[11] = new PointF(103, 254);
_pointfs[12] = new PointF(103, 685);
_pointfs[13] = new PointF(125, 685);
_pointfs[14] = new PointF(125, 547);
_pointfs[15] = new PointF(871, 547);
// FillFigures and DrawFigures take only g, so every field they could read is assigned above before
// the call. The next block reassigns each of those fields.
FillFigures(g);
DrawFigures(g);
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
// Width must be set back to 2 here, because the previous block left it at 0.
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(871, 529);
_pointfs[1] = new PointF(871, 276);
_pointfs[2] = new PointF(125, 276);
_pointfs[3] = new PointF(125, 529);
_pointfs[4] = new PointF(871, 529);
// DrawLines leaves the path open, so the closing edge back to (871,529) exists only because that
// point is repeated as the last entry.
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[10];
_pointfs[0] = new PointF(871, 547);
_pointfs[1] = new PointF(871, 685);
_pointfs[2] = new PointF(892, 685);
_pointfs[3] = new PointF(892, 254);
_pointfs[4] = new PointF(871, 254);
_pointfs[5] = new PointF(103, 254);
_pointfs[6] = new PointF(103, 685);
_pointfs[7] = new PointF(125, 685);
_pointfs[8] = new PointF(125, 547);
_pointfs[9] = new PointF(871, 547);
// The outline ends where it began, at (871,547), so the edge along the bottom of the 18-high bar,
// from (125,547) back to that point, is drawn too.
g.DrawLines(_p,_pointfs);
// Left connector: a slanted strip from the rear post foot (x 103..125, y 529) to the front post (x
// 28..49, y 604), a shift of about 75 each way. It and the next three pieces are painted before
// the front frame, so the front frame covers them where they overlap.
_b.Color = Color.FromArgb (255, 224, 224, 224);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(49, 604);
_pointfs[1] = new PointF(28, 604);
_pointfs[2] = new PointF(103, 529);
_pointfs[3] = new PointF(125, 529);
_pointfs[4] = new PointF(49, 604);
// FillPolygon and DrawPolygon close the figure themselves, so the repeated last point adds only a
// zero-length edge. The fill comes first so the outline lies on top of it.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Right connector: mirrors the left one, from the rear post at x 871..892 to the front post at x
// 798..819.
_b.Color = Color.FromArgb (255, 224, 224, 224);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(819, 604);
_pointfs[1] = new PointF(798, 604);
_pointfs[2] = new PointF(871, 529);
_pointfs[3] = new PointF(892, 529);
_pointfs[4] = new PointF(819, 604);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A slightly lighter grey (229 against 224) for the lower slanted pieces. This one runs from the
// rear bar end at x 125, y 529..547 down-left to x 30, y 623..644, the level of the front frame's
// lower bar.
_b.Color = Color.FromArgb (255, 229, 229, 229);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(125, 529);
_pointfs[1] = new PointF(30, 623);
_pointfs[2] = new PointF(30, 644);
_pointfs[3] = new PointF(125, 547);
_pointfs[4] = new PointF(125, 529);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Right counterpart of the previous piece, from x 892 at the rear down to x 798 at the front.
_b.Color = Color.FromArgb (255, 229, 229, 229);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(892, 529);
_pointfs[1] = new PointF(798, 623);
_pointfs[2] = new PointF(798, 644);
_pointfs[3] = new PointF(892, 547);
_pointfs[4] = new PointF(892, 529);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb (255, 224, 224, 224);
// The front frame repeats the rear frame's compound shape, shifted about 75 left and 75 down.
// For example, the inner corner moves from (125,276) to (49,348). It again relies on Alternate
// fill and a 0-width pen for the hole.
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Alternate;
// Opening 49..798 by 348..601 and outer outline 30..819 by 329..760. The bar between them is 22
// deep (601..623) and the legs run from y 623 to 760. Points 8 and 9 again repeat (819,329).
_pointfs = new PointF[16];
_pointfs[0] = new PointF(798, 601);
_pointfs[1] = new PointF(798, 348);
_pointfs[2] = new PointF(49, 348);
_pointfs[3] = new PointF(49, 601);
_pointfs[4] = new PointF(798, 601);
_pointfs[5] = new PointF(798, 623);
_pointfs[6] = new PointF(798, 760);
_pointfs[7] = new PointF(819, 760);
_pointfs[8] = new PointF(819, 329);
_pointfs[9] = new PointF(819, 329);
_pointfs[10] = new PointF(798, 329);
_pointfs[11] = new PointF(30, 329);
_pointfs[12] = new PointF(30, 760);
_pointfs[13] = new PointF(49, 760);
_pointfs[14] = new PointF(49, 623);
_pointfs[15] = new PointF(798, 623);
FillFigures(g);
DrawFigures(g);
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
// These two DrawLines calls outline the front frame's opening and its outer figure at width 2.
// Each is closed by repeating its first point.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(798, 601);
_pointfs[1] = new PointF(798, 348);
_pointfs[2] = new PointF(49, 348);
_pointfs[3] = new PointF(49, 601);
_pointfs[4] = new PointF(798, 601);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[10];
_pointfs[0] = new PointF(798, 623);
_pointfs[1] = new PointF(798, 760);
_pointfs[2] = new PointF(819, 760);
_pointfs[3] = new PointF(819, 329);
_pointfs[4] = new PointF(798, 329);
_pointfs[5] = new PointF(30, 329);
_pointfs[6] = new PointF(30, 760);
_pointfs[7] = new PointF(49, 760);
_pointfs[8] = new PointF(49, 623);
_pointfs[9] = new PointF(798, 623);
g.DrawLines(_p,_pointfs);
// Front face of the top slab, 33..817 by 262..329. Its bottom edge at y 329 is the front frame's
// top edge, and its 240 grey sets it apart from the 224 side face that follows.
_b.Color = Color.FromArgb (255, 240, 240, 240);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(33, 329);
_pointfs[1] = new PointF(817, 329);
_pointfs[2] = new PointF(817, 262);
_pointfs[3] = new PointF(33, 262);
_pointfs[4] = new PointF(33, 329);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb (255, 224, 224, 224);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Right side face: runs from the slab's front right edge (x 817, y 262..329) back to x 970, y
// 111..176. That is an offset of +153 in x and about -151 in y.
_pointfs[0] = new PointF(970, 176);
_pointfs[1] = new PointF(817, 329);
_pointfs[2] = new PointF(817, 262);
_pointfs[3] = new PointF(970, 111);
_pointfs[4] = new PointF(970, 176);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb (255, 240, 240, 240);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Top face: the back edge at y 114 runs from x 181 to 968, and the front edge is the slab top at y
// 262 from x 33 to 817, about 148 deep on each axis. It is painted after the side face, so it lies
// on top where the two meet near (817,262).
_pointfs[0] = new PointF(181, 114);
_pointfs[1] = new PointF(968, 114);
_pointfs[2] = new PointF(817, 262);
_pointfs[3] = new PointF(33, 262);
_pointfs[4] = new PointF(181, 114);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Eight small white 9-point shapes follow, each about 11 by 11, set on the slab's front face in
// two rows (y 270..281 and 308..319). They sit in four columns near the slab ends, at x about
// 41..52, 71..82, 763..774 and 795..806. Each ninth point repeats the first.
_b.Color = Color.FromArgb (255, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(46, 270);
_pointfs[1] = new PointF(49, 273);
_pointfs[2] = new PointF(52, 276);
_pointfs[3] = new PointF(49, 281);
_pointfs[4] = new PointF(46, 281);
_pointfs[5] = new PointF(44, 281);
_pointfs[6] = new PointF(41, 276);
_pointfs[7] = new PointF(44, 273);
_pointfs[8] = new PointF(46, 270);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The eight shapes do not overlap one another, so their order among themselves does not change the
// result. They only need to follow the slab.
_b.Color = Color.FromArgb (255, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(768, 270);
_pointfs[1] = new PointF(774, 273);
_pointfs[2] = new PointF(774, 276);
_pointfs[3] = new PointF(774, 281);
_pointfs[4] = new PointF(768, 281);
_pointfs[5] = new PointF(766, 281);
_pointfs[6] = new PointF(763, 276);
_pointfs[7] = new PointF(766, 273);
_pointfs[8] = new PointF(768, 270);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb (255, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(46, 308);
_pointfs[1] = new PointF(49, 310);
_pointfs[2] = new PointF(52, 313);
_pointfs[3] = new PointF(49, 319);
_pointfs[4] = new PointF(46, 319);
_pointfs[5] = new PointF(44, 319);
_pointfs[6] = new PointF(41, 313);
_pointfs[7] = new PointF(44, 310);
_pointfs[8] = new PointF(46, 308);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb (255, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(768, 308);
_pointfs[1] = new PointF(774, 310);
_pointfs[2] = new PointF(774, 313);
_pointfs[3] = new PointF(774, 319);
_pointfs[4] = new PointF(768, 319);
_pointfs[5] = new PointF(766, 319);
_pointfs[6] = new PointF(763, 313);
_pointfs[7] = new PointF(766, 310);
_pointfs[8] = new PointF(768, 308);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb (255, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(76, 270);
_pointfs[1] = new PointF(82, 273);
_pointfs[2] = new PointF(82, 276);
_pointfs[3] = new PointF(82, 281);
_pointfs[4] = new PointF(76, 281);
_pointfs[5] = new PointF(74, 281);
_pointfs[6] = new PointF(71, 276);
_pointfs[7] = new PointF(74, 273);
_pointfs[8] = new PointF(76, 270);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb (255, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(801, 270);
_pointfs[1] = new PointF(803, 273);
_pointfs[2] = new PointF(806, 276);
_pointfs[3] = new PointF(803, 281);
_pointfs[4] = new PointF(801, 281);
_pointfs[5] = new PointF(795, 281);
_pointfs[6] = new PointF(795, 276);
_pointfs[7] = new PointF(795, 273);
_pointfs[8] = new PointF(801, 270);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb (255, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(76, 308);
_pointfs[1] = new PointF(82, 310);
_pointfs[2] = new PointF(82, 313);
_pointfs[3] = new PointF(82, 319);
_pointfs[4] = new PointF(76, 319);
_pointfs[5] = new PointF(74, 319);
_pointfs[6] = new PointF(71, 313);
_pointfs[7] = new PointF(74, 310);
_pointfs[8] = new PointF(76, 308);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb (255, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(801, 308);
_pointfs[1] = new PointF(803, 310);
_pointfs[2] = new PointF(806, 313);
_pointfs[3] = new PointF(803, 319);
_pointfs[4] = new PointF(801, 319);
_pointfs[5] = new PointF(795, 319);
_pointfs[6] = new PointF(795, 313);
_pointfs[7] = new PointF(795, 310);
_pointfs[8] = new PointF(801, 308);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Blue front band: an outer rectangle 63..814 by 160..254 around an inner one 92..784 by 176..235.
// That gives bands 29 wide at the left, 30 at the right, 16 on top and 19 at the bottom.
_b.Color = Color.FromArgb (255, 0, 51, 153);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Alternate;
_pointfs = new PointF[10];
_pointfs[0] = new PointF(92, 176);
_pointfs[1] = new PointF(784, 176);
_pointfs[2] = new PointF(784, 235);
_pointfs[3] = new PointF(92, 235);
_pointfs[4] = new PointF(92, 176);
_pointfs[5] = new PointF(63, 160);
_pointfs[6] = new PointF(814, 160);
_pointfs[7] = new PointF(814, 254);
_pointfs[8] = new PointF(63, 254);
_pointfs[9] = new PointF(63, 160);
FillFigures(g);
DrawFigures(g);
// As with the frames, both rectangles of the ring are stroked separately at width 2.
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(92, 176);
_pointfs[1] = new PointF(784, 176);
_pointfs[2] = new PointF(784, 235);
_pointfs[3] = new PointF(92, 235);
_pointfs[4] = new PointF(92, 176);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(63, 160);
_pointfs[1] = new PointF(814, 160);
_pointfs[2] = new PointF(814, 254);
_pointfs[3] = new PointF(63, 254);
_pointfs[4] = new PointF(63, 160);
g.DrawLines(_p,_pointfs);
// Blue right-side band: the outer quad runs from the front band's right edge (x 814, y 160..254)
// back to x 884, y 90..184. The inner quad is inset by 3 in x at each end.
_b.Color = Color.FromArgb (255, 0, 51, 153);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Alternate;
_pointfs = new PointF[10];
_pointfs[0] = new PointF(881, 109);
_pointfs[1] = new PointF(817, 173);
_pointfs[2] = new PointF(817, 232);
_pointfs[3] = new PointF(881, 168);
_pointfs[4] = new PointF(881, 109);
_pointfs[5] = new PointF(884, 90);
_pointfs[6] = new PointF(814, 160);
_pointfs[7] = new PointF(814, 254);
_pointfs[8] = new PointF(884, 184);
_pointfs[9] = new PointF(884, 90);
FillFigures(g);
DrawFigures(g);
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(881, 109);
_pointfs[1] = new PointF(817, 173);
_pointfs[2] = new PointF(817, 232);
_pointfs[3] = new PointF(881, 168);
_pointfs[4] = new PointF(881, 109);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(884, 90);
_pointfs[1] = new PointF(814, 160);
_pointfs[2] = new PointF(814, 254);
_pointfs[3] = new PointF(884, 184);
_pointfs[4] = new PointF(884, 90);
g.DrawLines(_p,_pointfs);
// Blue top band: the outer quad's front edge is y 160 from x 63 to 814, the same edge as the front
// band's top. Its back edge is y 87 from x 135 to 889, and the inner quad spans y 98 to 146.
_b.Color = Color.FromArgb (255, 0, 51, 153);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Alternate;
_pointfs = new PointF[10];
_pointfs[0] = new PointF(106, 146);
_pointfs[1] = new PointF(798, 146);
_pointfs[2] = new PointF(847, 98);
_pointfs[3] = new PointF(151, 98);
_pointfs[4] = new PointF(106, 146);
_pointfs[5] = new PointF(63, 160);
_pointfs[6] = new PointF(814, 160);
_pointfs[7] = new PointF(889, 87);
_pointfs[8] = new PointF(135, 87);
_pointfs[9] = new PointF(63, 160);
FillFigures(g);
DrawFigures(g);
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(106, 146);
_pointfs[1] = new PointF(798, 146);
_pointfs[2] = new PointF(847, 98);
_pointfs[3] = new PointF(151, 98);
_pointfs[4] = new PointF(106, 146);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(63, 160);
_pointfs[1] = new PointF(814, 160);
_pointfs[2] = new PointF(889, 87);
_pointfs[3] = new PointF(135, 87);
_pointfs[4] = new PointF(63, 160);
g.DrawLines(_p,_pointfs);
// Blue lid, filled directly and outlined at width 2. The front edge is y 90 from x 138 to 887 and
// the back edge is y 28 from x 200 to 946, so it sits 62 deep in y and 59 to 62 across in x.
_b.Color = Color.FromArgb (255, 0, 51, 153);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(138, 90);
_pointfs[1] = new PointF(887, 90);
_pointfs[2] = new PointF(946, 28);
_pointfs[3] = new PointF(200, 28);
_pointfs[4] = new PointF(138, 90);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Twenty-two open 3-point strokes follow. Each starts on the top band's inner back edge at y 98,
// slants down-left by 21 to 24 to y 119, then runs straight down to y 149, 3 below the inner front
// edge at 146. For example, the first goes (154,98) to (130,119) to (130,149). Start x values step
// by 30 to 33 from 154 to 814.
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(154, 98);
_pointfs[1] = new PointF(130, 119);
_pointfs[2] = new PointF(130, 149);
// The first and last points differ, so DrawLines leaves each stroke open. No closing point is
// wanted here.
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(184, 98);
_pointfs[1] = new PointF(163, 119);
_pointfs[2] = new PointF(163, 149);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(216, 98);
_pointfs[1] = new PointF(195, 119);
_pointfs[2] = new PointF(195, 149);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(248, 98);
_pointfs[1] = new PointF(224, 119);
_pointfs[2] = new PointF(224, 149);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(278, 98);
_pointfs[1] = new PointF(257, 119);
_pointfs[2] = new PointF(257, 149);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(310, 98);
_pointfs[1] = new PointF(289, 119);
_pointfs[2] = new PointF(289, 149);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(343, 98);
_pointfs[1] = new PointF(319, 119);
_pointfs[2] = new PointF(319, 149);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(373, 98);
_pointfs[1] = new PointF(351, 119);
_pointfs[2] = new PointF(351, 149);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(405, 98);
_pointfs[1] = new PointF(383, 119);
_pointfs[2] = new PointF(383, 149);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(437, 98);
_pointfs[1] = new PointF(413, 119);
_pointfs[2] = new PointF(413, 149);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(467, 98);
_pointfs[1] = new PointF(445, 119);
_pointfs[2] = new PointF(445, 149);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(499, 98);
_pointfs[1] = new PointF(478, 119);
_pointfs[2] = new PointF(478, 149);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(531, 98);
_pointfs[1] = new PointF(507, 119);
_pointfs[2] = new PointF(507, 149);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(561, 98);
_pointfs[1] = new PointF(539, 119);
_pointfs[2] = new PointF(539, 149);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(593, 98);
_pointfs[1] = new PointF(572, 119);
_pointfs[2] = new PointF(572, 149);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(625, 98);
_pointfs[1] = new PointF(601, 119);
_pointfs[2] = new PointF(601, 149);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(655, 98);
_pointfs[1] = new PointF(634, 119);
_pointfs[2] = new PointF(634, 149);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(688, 98);
_pointfs[1] = new PointF(666, 119);
_pointfs[2] = new PointF(666, 149);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(720, 98);
_pointfs[1] = new PointF(696, 119);
_pointfs[2] = new PointF(696, 149);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(750, 98);
_pointfs[1] = new PointF(728, 119);
_pointfs[2] = new PointF(728, 149);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(782, 98);
_pointfs[1] = new PointF(760, 119);
_pointfs[2] = new PointF(760, 149);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb (0, 255, 255, 255);
_p.Color = Color.FromArgb (255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(814, 98);
_pointfs[1] = new PointF(790, 119);
_pointfs[2] = new PointF(790, 149);
// The last stroke starts at x 814, the x of the front band's right edge and of the top band's
// front right corner.
g.DrawLines(_p,_pointfs);
			// Sets the world transform of g to identity before returning, so no transform in
			// effect during Paint carries over to later drawing on the same g.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it draws nothing on g.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}

		/// <summary>
		/// Also empty, so g is left as it was.
		/// </summary>
		public override void PaintSpecial(Graphics g) {
		}

		/// <summary>
		/// Sets the native size to 999 by 788, which holds every coordinate in Paint (x 28..970, y
		/// 28..760). The display size starts equal to it.
		/// </summary>
		public svg_compressedairrackingmachine2()  {
			_originalsize.Width = 999;
			_originalsize.Height = 788;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
