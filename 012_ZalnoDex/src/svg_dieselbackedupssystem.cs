/*
 * Paints one fixed picture onto a GDI+ Graphics, using hard-coded coordinates that all fall inside
 * a 999 by 460 area. Paint is a single run of drawing steps. Each step sets the inherited brush
 * _b, pen _p, fill mode _fm and point array _pointfs, then fills and outlines a polygon or draws
 * an open line. Later steps paint over earlier ones, so the order of the statements is the
 * stacking order of the shapes. The constructor records 999 by 460 as both the original and the
 * display size. PaintAlter and PaintSpecial are empty overrides.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Reflection.Emit;
namespace ZalnoDex
{
  /// <summary>
  /// Builds on SVG, which supplies the drawing fields _b, _p, _fm and _pointfs and the size fields
  /// _originalsize and _displaysize. This class only fills in the drawing and the size.
  /// </summary>
  public class svg_dieselbackedupssystem : SVG
  {

    /// <summary>
    /// Draws every shape straight onto g with no scaling of its own, so the coordinates arrive in
    /// g's current units. Every FillPolygon here is followed by DrawPolygon on the same points, so
    /// each filled shape also gets a pen-coloured border. Each point array repeats its first point
    /// at the end. For DrawPolygon that only adds a zero-length edge, but for DrawLines it is what
    /// closes the outline.
    /// </summary>
    public override void Paint(Graphics g)
    {
// Small black parallelogram whose top edge runs from x 817 to 831 at y 47. The grey slanted shape
// painted near the end of the method starts from the same two top points, so the two meet at that
// edge.
_b.Color = Color.FromArgb(255,0,0,0);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 817, 47);_pointfs[1] = new PointF( 807, 66);_pointfs[2] = new PointF( 821, 66);_pointfs[3] = new PointF( 831, 47);_pointfs[4] = new PointF( 817, 47);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// First of three rectangles that all end at y 278 and start lower each time (191, then 220, then
// 254), each darker than the last. Each one covers the lower part of the one before. What stays
// visible is three horizontal bands: 191 to 220 in the lightest colour, 220 to 254 in the middle
// one, and 254 to 278 in the darkest.
_b.Color = Color.FromArgb(255,229,229,221);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 331, 191);_pointfs[1] = new PointF( 644, 191);_pointfs[2] = new PointF( 644, 278);_pointfs[3] = new PointF( 331, 278);_pointfs[4] = new PointF( 331, 191);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,189);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 331, 220);_pointfs[1] = new PointF( 644, 220);_pointfs[2] = new PointF( 644, 278);_pointfs[3] = new PointF( 331, 278);_pointfs[4] = new PointF( 331, 220);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Moving any of these top values changes the band heights. A band disappears if its rectangle
// starts above the previous one, because the later fill would then cover it completely.
_b.Color = Color.FromArgb(255,178,178,155);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 331, 254);_pointfs[1] = new PointF( 644, 254);_pointfs[2] = new PointF( 644, 278);_pointfs[3] = new PointF( 331, 278);_pointfs[4] = new PointF( 331, 254);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Grey line, 2 wide, along the top edge y 191 of the banded block. It is drawn after the fills so
// the fills cannot cover it.
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,153,153,153);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[2];_pointfs[0] = new PointF( 331, 191);_pointfs[1] = new PointF( 644, 191);g.DrawLines(_p,_pointfs);
// Dark stepped outline that spans x 644 to 951 from y 124 down to 278. Its middle part, 701 to
// 894, rises to y 66. Its left edge x 644 meets the right edge of the banded block. Many of the
// later shapes in 644 to 951 are painted on top of it.
_b.Color = Color.FromArgb(255,76,76,58);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[9];_pointfs[0] = new PointF( 951, 278);_pointfs[1] = new PointF( 951, 124);_pointfs[2] = new PointF( 894, 124);_pointfs[3] = new PointF( 894, 66);_pointfs[4] = new PointF( 701, 66);_pointfs[5] = new PointF( 701, 124);_pointfs[6] = new PointF( 644, 124);_pointfs[7] = new PointF( 644, 278);_pointfs[8] = new PointF( 951, 278);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Black strip from x 451 to 542 along the bottom band, y 258 to 278. The light rectangles painted
// later at 393 to 451 and 542 to 600 sit on either side of it, so together they cover 393 to 600
// without a gap.
_b.Color = Color.FromArgb(255,0,0,0);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 451, 258);_pointfs[1] = new PointF( 542, 258);_pointfs[2] = new PointF( 542, 278);_pointfs[3] = new PointF( 451, 278);_pointfs[4] = new PointF( 451, 258);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// First of five outlines with the same shape. Each has a slanted end between x 311 and 331 and a
// step at y 220: below 220 the shape starts at x 47, above it at x 28. Top and bottom close in
// each time: 143 and 316, then 163 and 297, 171 and 289, 190 and 269, 210 and 249. All five centre
// on about y 230, so the fills leave symmetric horizontal shading bands.
_b.Color = Color.FromArgb(255,204,204,189);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[9];_pointfs[0] = new PointF( 311, 143);_pointfs[1] = new PointF( 331, 124);_pointfs[2] = new PointF( 331, 335);_pointfs[3] = new PointF( 311, 316);_pointfs[4] = new PointF( 47, 316);_pointfs[5] = new PointF( 47, 220);_pointfs[6] = new PointF( 28, 220);_pointfs[7] = new PointF( 28, 143);_pointfs[8] = new PointF( 311, 143);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229,229,221);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[9];_pointfs[0] = new PointF( 311, 163);_pointfs[1] = new PointF( 331, 148);_pointfs[2] = new PointF( 331, 311);_pointfs[3] = new PointF( 311, 297);_pointfs[4] = new PointF( 47, 297);_pointfs[5] = new PointF( 47, 220);_pointfs[6] = new PointF( 28, 220);_pointfs[7] = new PointF( 28, 163);_pointfs[8] = new PointF( 311, 163);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,189);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[9];_pointfs[0] = new PointF( 311, 171);_pointfs[1] = new PointF( 331, 158);_pointfs[2] = new PointF( 331, 302);_pointfs[3] = new PointF( 311, 289);_pointfs[4] = new PointF( 47, 289);_pointfs[5] = new PointF( 47, 220);_pointfs[6] = new PointF( 28, 220);_pointfs[7] = new PointF( 28, 171);_pointfs[8] = new PointF( 311, 171);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// The fill colours go lighter, then darker, from the outside in (204, 229, 204, 178, 153 in red).
// Because each smaller shape is painted on top, the visible bands follow that order.
_b.Color = Color.FromArgb(255,178,178,155);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[9];_pointfs[0] = new PointF( 311, 190);_pointfs[1] = new PointF( 331, 181);_pointfs[2] = new PointF( 331, 277);_pointfs[3] = new PointF( 311, 269);_pointfs[4] = new PointF( 47, 269);_pointfs[5] = new PointF( 47, 220);_pointfs[6] = new PointF( 28, 220);_pointfs[7] = new PointF( 28, 190);_pointfs[8] = new PointF( 311, 190);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,122);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[9];_pointfs[0] = new PointF( 311, 210);_pointfs[1] = new PointF( 331, 206);_pointfs[2] = new PointF( 331, 253);_pointfs[3] = new PointF( 311, 249);_pointfs[4] = new PointF( 47, 249);_pointfs[5] = new PointF( 47, 220);_pointfs[6] = new PointF( 28, 220);_pointfs[7] = new PointF( 28, 210);_pointfs[8] = new PointF( 311, 210);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Darker fill over y 249 to 269, reaching to the slanted end at 331, 277. It sits on top of the
// inner bands, so the lower middle of the shape reads darker than the upper middle.
_b.Color = Color.FromArgb(255,127,127,89);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[6];_pointfs[0] = new PointF( 331, 249);_pointfs[1] = new PointF( 331, 277);_pointfs[2] = new PointF( 311, 269);_pointfs[3] = new PointF( 47, 269);_pointfs[4] = new PointF( 47, 249);_pointfs[5] = new PointF( 331, 249);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Black vertical line at x 311 from 143 to 316. It marks where the body meets the slanted end and
// is drawn after every fill so it stays visible.
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[2];_pointfs[0] = new PointF( 311, 316);_pointfs[1] = new PointF( 311, 143);g.DrawLines(_p,_pointfs);
// Repeats the points of the outermost shape, but uses DrawLines with a 2-wide black pen to draw a
// heavy border over all the band fills. The repeated last point closes the loop, which DrawLines
// would not do by itself.
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[9];_pointfs[0] = new PointF( 311, 143);_pointfs[1] = new PointF( 331, 124);_pointfs[2] = new PointF( 331, 335);_pointfs[3] = new PointF( 311, 316);_pointfs[4] = new PointF( 47, 316);_pointfs[5] = new PointF( 47, 220);_pointfs[6] = new PointF( 28, 220);_pointfs[7] = new PointF( 28, 143);_pointfs[8] = new PointF( 311, 143);g.DrawLines(_p,_pointfs);
// Black line at x 47 from y 220 up to 143. It carries the step edge upward through the part of the
// shape that reaches out to x 28, which the border alone does not show.
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[2];_pointfs[0] = new PointF( 47, 220);_pointfs[1] = new PointF( 47, 143);g.DrawLines(_p,_pointfs);
// Dark strip from x 47 to 393, y 268 to 278. It overlaps the bottom of the shaded shape and the
// left end of the banded block.
_b.Color = Color.FromArgb(255,51,51,51);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 47, 268);_pointfs[1] = new PointF( 393, 268);_pointfs[2] = new PointF( 393, 278);_pointfs[3] = new PointF( 47, 278);_pointfs[4] = new PointF( 47, 268);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Large grey rectangle from x 56 to 961, y 287 to 422. It is the background for the lower row of
// shapes painted after it.
_b.Color = Color.FromArgb(255,153,153,143);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 56, 422);_pointfs[1] = new PointF( 56, 287);_pointfs[2] = new PointF( 961, 287);_pointfs[3] = new PointF( 961, 422);_pointfs[4] = new PointF( 56, 422);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Light top bar across x 47 to 970, y 278 to 287. Short legs at each end, 47 to 85 and 932 to 970,
// go down to y 316. The bar is a little wider than the grey rectangle, so it overhangs it on both
// sides.
_b.Color = Color.FromArgb(255,229,229,229);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[9];_pointfs[0] = new PointF( 47, 278);_pointfs[1] = new PointF( 47, 316);_pointfs[2] = new PointF( 85, 316);_pointfs[3] = new PointF( 85, 287);_pointfs[4] = new PointF( 932, 287);_pointfs[5] = new PointF( 932, 316);_pointfs[6] = new PointF( 970, 316);_pointfs[7] = new PointF( 970, 278);_pointfs[8] = new PointF( 47, 278);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Light bottom bar across the same width, x 47 to 970, y 422 to 432. It closes the grey rectangle
// from below.
_b.Color = Color.FromArgb(255,229,229,229);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 47, 422);_pointfs[1] = new PointF( 970, 422);_pointfs[2] = new PointF( 970, 432);_pointfs[3] = new PointF( 47, 432);_pointfs[4] = new PointF( 47, 422);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Dark outline painted over the top of the grey rectangle. It has a bar at y 287 to 297 from x 85
// to 932 and four tabs hanging from it: 85 to 114 and 903 to 932 reach y 335, 663 to 682 reaches
// 335, and 316 to 374 stops at 316. The 17 points trace the tabs in order from right to left and
// back to the start.
_b.Color = Color.FromArgb(255,25,25,0);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[17];_pointfs[0] = new PointF( 85, 335);_pointfs[1] = new PointF( 85, 287);_pointfs[2] = new PointF( 932, 287);_pointfs[3] = new PointF( 932, 335);_pointfs[4] = new PointF( 903, 335);_pointfs[5] = new PointF( 903, 297);_pointfs[6] = new PointF( 682, 297);_pointfs[7] = new PointF( 682, 335);_pointfs[8] = new PointF( 663, 335);_pointfs[9] = new PointF( 663, 297);_pointfs[10] = new PointF( 374, 297);_pointfs[11] = new PointF( 374, 316);_pointfs[12] = new PointF( 316, 316);_pointfs[13] = new PointF( 316, 297);_pointfs[14] = new PointF( 114, 297);_pointfs[15] = new PointF( 114, 335);_pointfs[16] = new PointF( 85, 335);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Tapered grey shape with a narrow part from x 778 to 826 (y 326 to 335) that widens to y 307 to
// 355 at x 855.
_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[7];_pointfs[0] = new PointF( 855, 307);_pointfs[1] = new PointF( 855, 355);_pointfs[2] = new PointF( 826, 335);_pointfs[3] = new PointF( 778, 335);_pointfs[4] = new PointF( 778, 326);_pointfs[5] = new PointF( 826, 326);_pointfs[6] = new PointF( 855, 307);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Lighter strip inside the tapered shape, with the same taper: 329 to 333 at the narrow part,
// widening to 321 to 341 at x 855. Being painted second, it shows as a highlight along the middle.
_b.Color = Color.FromArgb(255,229,229,229);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[7];_pointfs[0] = new PointF( 855, 321);_pointfs[1] = new PointF( 855, 341);_pointfs[2] = new PointF( 826, 333);_pointfs[3] = new PointF( 778, 333);_pointfs[4] = new PointF( 778, 329);_pointfs[5] = new PointF( 826, 329);_pointfs[6] = new PointF( 855, 321);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Dark block from x 855 to 951, y 273 to 412. It is painted after the tapered shape, so it covers
// the wide end at x 855.
_b.Color = Color.FromArgb(255,102,102,87);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 951, 412);_pointfs[1] = new PointF( 951, 273);_pointfs[2] = new PointF( 855, 273);_pointfs[3] = new PointF( 855, 412);_pointfs[4] = new PointF( 951, 412);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Small light square from x 687 to 706, y 359 to 379. A curved band painted later starts right
// next to it.
_b.Color = Color.FromArgb(255,191,191,191);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 687, 359);_pointfs[1] = new PointF( 706, 359);_pointfs[2] = new PointF( 706, 379);_pointfs[3] = new PointF( 687, 379);_pointfs[4] = new PointF( 687, 359);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Grey square from x 740 to 778, y 316 to 355, with a black border.
_b.Color = Color.FromArgb(255,127,127,127);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 740, 355);_pointfs[1] = new PointF( 740, 316);_pointfs[2] = new PointF( 778, 316);_pointfs[3] = new PointF( 778, 355);_pointfs[4] = new PointF( 740, 355);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// White line over the left and top edges of that square. Paired with the black right and bottom
// edges left by the border, it gives a raised look. The same white-over-black pattern is used
// again further down.
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[3];_pointfs[0] = new PointF( 740, 355);_pointfs[1] = new PointF( 740, 316);_pointfs[2] = new PointF( 778, 316);g.DrawLines(_p,_pointfs);
// Black L shape: a post at x 408 to 413 going down to y 345, and an arm at y 316 to 321 reaching
// out to x 509.
_b.Color = Color.FromArgb(255,0,0,0);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[7];_pointfs[0] = new PointF( 413, 345);_pointfs[1] = new PointF( 413, 321);_pointfs[2] = new PointF( 509, 321);_pointfs[3] = new PointF( 509, 316);_pointfs[4] = new PointF( 408, 316);_pointfs[5] = new PointF( 408, 345);_pointfs[6] = new PointF( 413, 345);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Dark 17-point outline covering x 388 to 499 and y 326 to 398, with steps on the left and a
// rounded tab under it at x 446 to 470 reaching y 398.
_b.Color = Color.FromArgb(255,76,76,58);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[17];_pointfs[0] = new PointF( 499, 345);_pointfs[1] = new PointF( 499, 379);_pointfs[2] = new PointF( 470, 379);_pointfs[3] = new PointF( 470, 388);_pointfs[4] = new PointF( 465, 398);_pointfs[5] = new PointF( 451, 398);_pointfs[6] = new PointF( 446, 388);_pointfs[7] = new PointF( 446, 384);_pointfs[8] = new PointF( 408, 384);_pointfs[9] = new PointF( 408, 369);_pointfs[10] = new PointF( 388, 369);_pointfs[11] = new PointF( 388, 345);_pointfs[12] = new PointF( 422, 345);_pointfs[13] = new PointF( 422, 326);_pointfs[14] = new PointF( 470, 326);_pointfs[15] = new PointF( 470, 345);_pointfs[16] = new PointF( 499, 345);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// White line over the upper-left steps of that outline, from (388,369) up to the top at (470,326).
// It works as a highlight because it is drawn over the black border from the step before.
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 388, 369);_pointfs[1] = new PointF( 388, 345);_pointfs[2] = new PointF( 422, 345);_pointfs[3] = new PointF( 422, 326);_pointfs[4] = new PointF( 470, 326);g.DrawLines(_p,_pointfs);
// White line along the short top edge at y 345 from x 470 to 499. It continues the highlight onto
// the right-hand step.
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[2];_pointfs[0] = new PointF( 470, 345);_pointfs[1] = new PointF( 499, 345);g.DrawLines(_p,_pointfs);
// Thin black bar from x 427 to 509, y 360 to 364. Together with the bar at 374 to 379 in the next
// step, it is drawn across the dark outline and runs to x 509, the left edge of the next
// rectangle.
_b.Color = Color.FromArgb(255,0,0,0);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 427, 360);_pointfs[1] = new PointF( 509, 360);_pointfs[2] = new PointF( 509, 364);_pointfs[3] = new PointF( 427, 364);_pointfs[4] = new PointF( 427, 360);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,0,0,0);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 427, 374);_pointfs[1] = new PointF( 509, 374);_pointfs[2] = new PointF( 509, 379);_pointfs[3] = new PointF( 427, 379);_pointfs[4] = new PointF( 427, 374);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Grey-green rectangle from x 509 to 663, y 307 to 413.
_b.Color = Color.FromArgb(255,127,127,114);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 663, 307);_pointfs[1] = new PointF( 663, 413);_pointfs[2] = new PointF( 509, 413);_pointfs[3] = new PointF( 509, 307);_pointfs[4] = new PointF( 663, 307);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Black line at y 316, 9 units below the rectangle's top edge, across its full width.
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[2];_pointfs[0] = new PointF( 509, 316);_pointfs[1] = new PointF( 663, 316);g.DrawLines(_p,_pointfs);
// Black line at y 403, 10 units above the bottom edge. With the line at 316 it marks off a strip
// at the top and one at the bottom.
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[2];_pointfs[0] = new PointF( 509, 403);_pointfs[1] = new PointF( 663, 403);g.DrawLines(_p,_pointfs);
// White highlight over the left and top edges of the rectangle. It starts at y 412, one unit above
// the bottom corner at 413.
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[3];_pointfs[0] = new PointF( 509, 412);_pointfs[1] = new PointF( 509, 307);_pointfs[2] = new PointF( 663, 307);g.DrawLines(_p,_pointfs);
// First of four light rectangles, each 58 wide and 20 tall at y 258 to 278. Their left edges are
// at x 124, 258, 393 and 542. Each has a 2-wide black border.
_b.Color = Color.FromArgb(255,229,229,221);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 182, 278);_pointfs[1] = new PointF( 182, 258);_pointfs[2] = new PointF( 124, 258);_pointfs[3] = new PointF( 124, 278);_pointfs[4] = new PointF( 182, 278);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229,229,221);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 316, 278);_pointfs[1] = new PointF( 316, 258);_pointfs[2] = new PointF( 258, 258);_pointfs[3] = new PointF( 258, 278);_pointfs[4] = new PointF( 316, 278);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229,229,221);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 451, 278);_pointfs[1] = new PointF( 451, 258);_pointfs[2] = new PointF( 393, 258);_pointfs[3] = new PointF( 393, 278);_pointfs[4] = new PointF( 451, 278);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229,229,221);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 600, 278);_pointfs[1] = new PointF( 600, 258);_pointfs[2] = new PointF( 542, 258);_pointfs[3] = new PointF( 542, 278);_pointfs[4] = new PointF( 600, 278);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Rectangle from x 143 to 297, y 90 to 153. The three inset boxes drawn later sit inside it.
_b.Color = Color.FromArgb(255,178,178,155);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 143, 90);_pointfs[1] = new PointF( 297, 90);_pointfs[2] = new PointF( 297, 153);_pointfs[3] = new PointF( 143, 153);_pointfs[4] = new PointF( 143, 90);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// First of five small grey triangles, each 10 wide (x 66 to 76) and 5 tall. They repeat down the
// left side at y 95, 104, 114, 124 and 133, with a gap of 9 or 10 units between them.
_b.Color = Color.FromArgb(255,102,102,102);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[4];_pointfs[0] = new PointF( 76, 95);_pointfs[1] = new PointF( 66, 100);_pointfs[2] = new PointF( 76, 100);_pointfs[3] = new PointF( 76, 95);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,102,102,102);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[4];_pointfs[0] = new PointF( 76, 104);_pointfs[1] = new PointF( 66, 109);_pointfs[2] = new PointF( 76, 109);_pointfs[3] = new PointF( 76, 104);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,102,102,102);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[4];_pointfs[0] = new PointF( 76, 114);_pointfs[1] = new PointF( 66, 119);_pointfs[2] = new PointF( 76, 119);_pointfs[3] = new PointF( 76, 114);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,102,102,102);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[4];_pointfs[0] = new PointF( 76, 124);_pointfs[1] = new PointF( 66, 129);_pointfs[2] = new PointF( 76, 129);_pointfs[3] = new PointF( 76, 124);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,102,102,102);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[4];_pointfs[0] = new PointF( 76, 133);_pointfs[1] = new PointF( 66, 138);_pointfs[2] = new PointF( 76, 138);_pointfs[3] = new PointF( 76, 133);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Black outline of the rectangle from x 76 to 148, y 196 to 220. The repeated first point closes
// it, because DrawLines leaves a shape open otherwise.
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 76, 196);_pointfs[1] = new PointF( 76, 220);_pointfs[2] = new PointF( 148, 220);_pointfs[3] = new PointF( 148, 196);_pointfs[4] = new PointF( 76, 196);g.DrawLines(_p,_pointfs);
// Dark trapezoid that is 71 to 153 wide at y 181 and narrows to 76 to 148 at y 196, so it meets
// the outlined rectangle below it.
_b.Color = Color.FromArgb(255,76,76,22);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 76, 196);_pointfs[1] = new PointF( 71, 181);_pointfs[2] = new PointF( 153, 181);_pointfs[3] = new PointF( 148, 196);_pointfs[4] = new PointF( 76, 196);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Light trapezoid resting on the same edge at y 181, narrowing to 76 to 148 at the top, y 85. The
// dark trapezoid and the rectangle form the base beneath it.
_b.Color = Color.FromArgb(255,229,229,221);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 71, 181);_pointfs[1] = new PointF( 76, 85);_pointfs[2] = new PointF( 148, 85);_pointfs[3] = new PointF( 153, 181);_pointfs[4] = new PointF( 71, 181);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Black line along the bottom and right side of an inset frame from about x 83 to 140 and y 95 to
// 172.
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[3];_pointfs[0] = new PointF( 83, 172);_pointfs[1] = new PointF( 140, 172);_pointfs[2] = new PointF( 138, 95);g.DrawLines(_p,_pointfs);
// White line along the left and top side of the same frame. Drawn as the opposite of the black
// pair, it makes the frame look sunk in.
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[3];_pointfs[0] = new PointF( 82, 172);_pointfs[1] = new PointF( 85, 95);_pointfs[2] = new PointF( 138, 95);g.DrawLines(_p,_pointfs);
// Black bottom and right edges of the first of three equal boxes, x 153 to 191, y 100 to 143. The
// next two steps do the same for the boxes at 201 to 239 and 249 to 288.
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[3];_pointfs[0] = new PointF( 153, 143);_pointfs[1] = new PointF( 191, 143);_pointfs[2] = new PointF( 191, 100);g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[3];_pointfs[0] = new PointF( 201, 143);_pointfs[1] = new PointF( 239, 143);_pointfs[2] = new PointF( 239, 100);g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[3];_pointfs[0] = new PointF( 249, 143);_pointfs[1] = new PointF( 288, 143);_pointfs[2] = new PointF( 288, 100);g.DrawLines(_p,_pointfs);
// White top and left edges of the same three boxes, in the reverse order: the box at 249 first,
// 153 last. They are drawn at y 99, one unit above the black edges' end at 100, so the two colours
// do not overlap at the corner.
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[3];_pointfs[0] = new PointF( 288, 99);_pointfs[1] = new PointF( 249, 99);_pointfs[2] = new PointF( 249, 142);g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[3];_pointfs[0] = new PointF( 240, 99);_pointfs[1] = new PointF( 201, 99);_pointfs[2] = new PointF( 201, 142);g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[3];_pointfs[0] = new PointF( 191, 99);_pointfs[1] = new PointF( 153, 99);_pointfs[2] = new PointF( 153, 143);g.DrawLines(_p,_pointfs);
// Small light rectangle from x 263 to 283, y 104 to 114, inside the third box.
_b.Color = Color.FromArgb(255,229,229,221);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 263, 104);_pointfs[1] = new PointF( 283, 104);_pointfs[2] = new PointF( 283, 114);_pointfs[3] = new PointF( 263, 114);_pointfs[4] = new PointF( 263, 104);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Light rectangle from x 201 to 244, y 181 to 201. It has a hairline border because the pen width
// is 0.
_b.Color = Color.FromArgb(255,229,229,221);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 201, 181);_pointfs[1] = new PointF( 244, 181);_pointfs[2] = new PointF( 244, 201);_pointfs[3] = new PointF( 201, 201);_pointfs[4] = new PointF( 201, 181);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Base bar from x 133 to 307 at y 254 to 258, with two thin posts at x 162 to 167 and 273 to 278
// rising to y 230. The 13 points trace the bar and both posts in one outline.
_b.Color = Color.FromArgb(255,153,153,122);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[13];_pointfs[0] = new PointF( 133, 258);_pointfs[1] = new PointF( 307, 258);_pointfs[2] = new PointF( 307, 254);_pointfs[3] = new PointF( 278, 254);_pointfs[4] = new PointF( 278, 230);_pointfs[5] = new PointF( 273, 230);_pointfs[6] = new PointF( 273, 254);_pointfs[7] = new PointF( 167, 254);_pointfs[8] = new PointF( 167, 230);_pointfs[9] = new PointF( 162, 230);_pointfs[10] = new PointF( 162, 254);_pointfs[11] = new PointF( 133, 254);_pointfs[12] = new PointF( 133, 258);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// First of six segments that build two 5-wide posts at x 393 to 398 and 595 to 600. Each post is
// split into y 143 to 162 (light), 162 to 206 (middle) and 206 to 258 (dark), for a top-to-bottom
// shading.
_b.Color = Color.FromArgb(255,229,229,221);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 393, 162);_pointfs[1] = new PointF( 393, 143);_pointfs[2] = new PointF( 398, 143);_pointfs[3] = new PointF( 398, 162);_pointfs[4] = new PointF( 393, 162);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229,229,221);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 595, 162);_pointfs[1] = new PointF( 595, 143);_pointfs[2] = new PointF( 600, 143);_pointfs[3] = new PointF( 600, 162);_pointfs[4] = new PointF( 595, 162);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,155);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 595, 206);_pointfs[1] = new PointF( 595, 162);_pointfs[2] = new PointF( 600, 162);_pointfs[3] = new PointF( 600, 206);_pointfs[4] = new PointF( 595, 206);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,155);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 393, 206);_pointfs[1] = new PointF( 393, 162);_pointfs[2] = new PointF( 398, 162);_pointfs[3] = new PointF( 398, 206);_pointfs[4] = new PointF( 393, 206);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,127,127,89);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 393, 258);_pointfs[1] = new PointF( 393, 206);_pointfs[2] = new PointF( 398, 206);_pointfs[3] = new PointF( 398, 258);_pointfs[4] = new PointF( 393, 258);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,127,127,89);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 595, 258);_pointfs[1] = new PointF( 595, 206);_pointfs[2] = new PointF( 600, 206);_pointfs[3] = new PointF( 600, 258);_pointfs[4] = new PointF( 595, 258);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Heavy black outline around the whole post at x 393 from 143 to 258. It is drawn after its three
// segments so the joins between them do not show as outer edges.
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 393, 258);_pointfs[1] = new PointF( 393, 143);_pointfs[2] = new PointF( 398, 143);_pointfs[3] = new PointF( 398, 258);_pointfs[4] = new PointF( 393, 258);g.DrawLines(_p,_pointfs);
// Same outline for the post at x 595.
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 595, 258);_pointfs[1] = new PointF( 595, 143);_pointfs[2] = new PointF( 600, 143);_pointfs[3] = new PointF( 600, 258);_pointfs[4] = new PointF( 595, 258);g.DrawLines(_p,_pointfs);
// Rectangle between the two posts, x 398 to 595, from y 153 down to 258. The next two steps paint
// over its lower part the same way the banded block does, leaving bands at 153 to 171, 171 to 197
// and 197 to 258.
_b.Color = Color.FromArgb(255,229,229,221);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 398, 153);_pointfs[1] = new PointF( 595, 153);_pointfs[2] = new PointF( 595, 258);_pointfs[3] = new PointF( 398, 258);_pointfs[4] = new PointF( 398, 153);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,189);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 398, 171);_pointfs[1] = new PointF( 595, 171);_pointfs[2] = new PointF( 595, 258);_pointfs[3] = new PointF( 398, 258);_pointfs[4] = new PointF( 398, 171);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,155);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 398, 197);_pointfs[1] = new PointF( 595, 197);_pointfs[2] = new PointF( 595, 258);_pointfs[3] = new PointF( 398, 258);_pointfs[4] = new PointF( 398, 197);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Heavy black outline around the banded rectangle, drawn after its fills.
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 398, 153);_pointfs[1] = new PointF( 595, 153);_pointfs[2] = new PointF( 595, 258);_pointfs[3] = new PointF( 398, 258);_pointfs[4] = new PointF( 398, 153);g.DrawLines(_p,_pointfs);
// Grey line across the rectangle at y 230.
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,127,127,127);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[2];_pointfs[0] = new PointF( 398, 230);_pointfs[1] = new PointF( 595, 230);g.DrawLines(_p,_pointfs);
// First of four light bars, 9 or 10 wide, from y 225 to 258 at x 403, 427, 557 and 581. They stand
// on the bottom edge of the banded rectangle.
_b.Color = Color.FromArgb(255,204,204,204);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 403, 225);_pointfs[1] = new PointF( 413, 225);_pointfs[2] = new PointF( 413, 258);_pointfs[3] = new PointF( 403, 258);_pointfs[4] = new PointF( 403, 225);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 427, 225);_pointfs[1] = new PointF( 437, 225);_pointfs[2] = new PointF( 437, 258);_pointfs[3] = new PointF( 427, 258);_pointfs[4] = new PointF( 427, 225);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 557, 225);_pointfs[1] = new PointF( 566, 225);_pointfs[2] = new PointF( 566, 258);_pointfs[3] = new PointF( 557, 258);_pointfs[4] = new PointF( 557, 225);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 581, 225);_pointfs[1] = new PointF( 590, 225);_pointfs[2] = new PointF( 590, 258);_pointfs[3] = new PointF( 581, 258);_pointfs[4] = new PointF( 581, 225);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Curved dark band. The 28 points go out along an outer curve from (692,374) past (794,378) to
// (778,340), then come back along an inner curve from (778,355) to (701,364). This leaves a band
// roughly 8 to 10 units thick, running from beside the small square at 687 to 706 to the right
// edge of the square at 740 to 778.
_b.Color = Color.FromArgb(255,76,76,76);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[28];_pointfs[0] = new PointF( 692, 374);_pointfs[1] = new PointF( 710, 381);_pointfs[2] = new PointF( 727, 387);_pointfs[3] = new PointF( 742, 391);_pointfs[4] = new PointF( 754, 394);_pointfs[5] = new PointF( 765, 395);_pointfs[6] = new PointF( 781, 394);_pointfs[7] = new PointF( 791, 388);_pointfs[8] = new PointF( 793, 383);_pointfs[9] = new PointF( 794, 378);_pointfs[10] = new PointF( 792, 365);_pointfs[11] = new PointF( 788, 357);_pointfs[12] = new PointF( 784, 349);_pointfs[13] = new PointF( 778, 340);_pointfs[14] = new PointF( 778, 355);_pointfs[15] = new PointF( 783, 368);_pointfs[16] = new PointF( 784, 377);_pointfs[17] = new PointF( 782, 381);_pointfs[18] = new PointF( 772, 387);_pointfs[19] = new PointF( 760, 386);_pointfs[20] = new PointF( 753, 385);_pointfs[21] = new PointF( 744, 382);_pointfs[22] = new PointF( 735, 379);_pointfs[23] = new PointF( 725, 375);_pointfs[24] = new PointF( 713, 370);_pointfs[25] = new PointF( 701, 364);_pointfs[26] = new PointF( 695, 370);_pointfs[27] = new PointF( 692, 374);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Light L shape inside the dark block at x 855 to 951: a bar at 865 to 879 from y 341 to 355, with
// a leg at 865 to 870 going down to 384.
_b.Color = Color.FromArgb(255,204,204,204);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[7];_pointfs[0] = new PointF( 879, 341);_pointfs[1] = new PointF( 865, 341);_pointfs[2] = new PointF( 865, 384);_pointfs[3] = new PointF( 870, 384);_pointfs[4] = new PointF( 870, 355);_pointfs[5] = new PointF( 879, 355);_pointfs[6] = new PointF( 879, 341);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Bar from x 644 to 778, y 95 to 104. It is painted over the raised part of the stepped dark
// outline, where the two overlap between x 701 and 778.
_b.Color = Color.FromArgb(255,178,178,170);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 644, 95);_pointfs[1] = new PointF( 778, 95);_pointfs[2] = new PointF( 778, 104);_pointfs[3] = new PointF( 644, 104);_pointfs[4] = new PointF( 644, 95);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// First of three nested shapes with cut-off corners on the left at x 644 to 653 and a straight
// right edge at x 759. The outer one covers y 28 to 95, the middle 37 to 85 and the inner 51 to
// 71, and each is lighter than the one before.
_b.Color = Color.FromArgb(255,127,127,127);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[7];_pointfs[0] = new PointF( 653, 95);_pointfs[1] = new PointF( 644, 85);_pointfs[2] = new PointF( 644, 37);_pointfs[3] = new PointF( 653, 28);_pointfs[4] = new PointF( 759, 28);_pointfs[5] = new PointF( 759, 95);_pointfs[6] = new PointF( 653, 95);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[7];_pointfs[0] = new PointF( 653, 85);_pointfs[1] = new PointF( 644, 78);_pointfs[2] = new PointF( 644, 44);_pointfs[3] = new PointF( 653, 37);_pointfs[4] = new PointF( 759, 37);_pointfs[5] = new PointF( 759, 85);_pointfs[6] = new PointF( 653, 85);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229,229,229);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[7];_pointfs[0] = new PointF( 653, 71);_pointfs[1] = new PointF( 644, 68);_pointfs[2] = new PointF( 644, 54);_pointfs[3] = new PointF( 653, 51);_pointfs[4] = new PointF( 759, 51);_pointfs[5] = new PointF( 759, 71);_pointfs[6] = new PointF( 653, 71);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Heavy black outline of the outer shape with the cut corners, closed by the repeated first point.
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[7];_pointfs[0] = new PointF( 653, 95);_pointfs[1] = new PointF( 644, 85);_pointfs[2] = new PointF( 644, 37);_pointfs[3] = new PointF( 653, 28);_pointfs[4] = new PointF( 759, 28);_pointfs[5] = new PointF( 759, 95);_pointfs[6] = new PointF( 653, 95);g.DrawLines(_p,_pointfs);
// Black vertical line at x 672 across the full height, 28 to 95. The line at x 740 in the next
// step does the same, and between them they mark off a middle section.
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[2];_pointfs[0] = new PointF( 672, 95);_pointfs[1] = new PointF( 672, 28);g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[2];_pointfs[0] = new PointF( 740, 95);_pointfs[1] = new PointF( 740, 28);g.DrawLines(_p,_pointfs);
// Dark rectangle from x 682 to 730, y 28 to 66, in the middle section between the two lines.
_b.Color = Color.FromArgb(255,76,76,76);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 682, 28);_pointfs[1] = new PointF( 730, 28);_pointfs[2] = new PointF( 730, 66);_pointfs[3] = new PointF( 682, 66);_pointfs[4] = new PointF( 682, 28);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Black rectangle from x 687 to 783, y 181 to 254, on top of the stepped dark outline.
_b.Color = Color.FromArgb(255,0,0,0);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 687, 181);_pointfs[1] = new PointF( 783, 181);_pointfs[2] = new PointF( 783, 254);_pointfs[3] = new PointF( 687, 254);_pointfs[4] = new PointF( 687, 181);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Two black bars from x 845 to 932: this one at y 239 to 258, the next one at y 210 to 229,
// leaving a 10-unit gap between them.
_b.Color = Color.FromArgb(255,0,0,0);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 845, 239);_pointfs[1] = new PointF( 932, 239);_pointfs[2] = new PointF( 932, 258);_pointfs[3] = new PointF( 845, 258);_pointfs[4] = new PointF( 845, 239);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,0,0,0);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 845, 210);_pointfs[1] = new PointF( 932, 210);_pointfs[2] = new PointF( 932, 229);_pointfs[3] = new PointF( 845, 229);_pointfs[4] = new PointF( 845, 210);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Light rectangle from x 793 to 845, y 220 to 268. A darker strip is added under it in the next
// step, 268 to 283, which runs past the stepped outline's bottom at 278.
_b.Color = Color.FromArgb(255,191,191,191);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 793, 220);_pointfs[1] = new PointF( 845, 220);_pointfs[2] = new PointF( 845, 268);_pointfs[3] = new PointF( 793, 268);_pointfs[4] = new PointF( 793, 220);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 793, 268);_pointfs[1] = new PointF( 845, 268);_pointfs[2] = new PointF( 845, 283);_pointfs[3] = new PointF( 793, 283);_pointfs[4] = new PointF( 793, 268);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Bar from x 653 to 942, y 191 to 210, across the stepped dark outline.
_b.Color = Color.FromArgb(255,153,153,143);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 653, 191);_pointfs[1] = new PointF( 942, 191);_pointfs[2] = new PointF( 942, 210);_pointfs[3] = new PointF( 653, 210);_pointfs[4] = new PointF( 653, 191);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Grey slanted shape that starts on the black parallelogram's top edge (x 817 to 831 at y 47) and
// leans down and to the right to x 855 to 874 at y 162. It is painted after the parallelogram, so
// where the two overlap near y 47 the grey is on top.
_b.Color = Color.FromArgb(255,127,127,127);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 817, 47);_pointfs[1] = new PointF( 855, 162);_pointfs[2] = new PointF( 874, 162);_pointfs[3] = new PointF( 831, 47);_pointfs[4] = new PointF( 817, 47);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Shape with a base from x 653 to 942 at y 167 to 177. From there it slopes up through (778,143)
// and (817,143) to a flat top at x 788 to 807, y 104.
_b.Color = Color.FromArgb(255,153,153,143);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[9];_pointfs[0] = new PointF( 653, 177);_pointfs[1] = new PointF( 942, 177);_pointfs[2] = new PointF( 942, 167);_pointfs[3] = new PointF( 817, 143);_pointfs[4] = new PointF( 807, 104);_pointfs[5] = new PointF( 788, 104);_pointfs[6] = new PointF( 778, 143);_pointfs[7] = new PointF( 653, 167);_pointfs[8] = new PointF( 653, 177);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Light rectangle from x 783 to 812, y 143 to 167. It covers the part of the shape above where its
// slopes meet the base.
_b.Color = Color.FromArgb(255,204,204,204);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 783, 143);_pointfs[1] = new PointF( 812, 143);_pointfs[2] = new PointF( 812, 167);_pointfs[3] = new PointF( 783, 167);_pointfs[4] = new PointF( 783, 143);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Rectangle from x 788 to 807, y 76 to 133. It has the same x range as the flat top of the sloped
// shape and reaches past it in both directions, above and below.
_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF( 788, 76);_pointfs[1] = new PointF( 807, 76);_pointfs[2] = new PointF( 807, 133);_pointfs[3] = new PointF( 788, 133);_pointfs[4] = new PointF( 788, 76);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Black lines across that rectangle at y 109 and, in the next step, y 90.
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[2];_pointfs[0] = new PointF( 788, 109);_pointfs[1] = new PointF( 807, 109);g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;_fm = FillMode.Winding;_pointfs = new PointF[2];_pointfs[0] = new PointF( 788, 90);_pointfs[1] = new PointF( 807, 90);g.DrawLines(_p,_pointfs);
// Resets g's world transform to the identity matrix, so any transform set on g before Paint is
// gone for any drawing that comes after it on the same Graphics.
g.ResetTransform();
    }


    /// <summary>
    /// Empty override: calling it draws nothing and leaves g unchanged.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
    }



    /// <summary>
    /// Empty override: calling it draws nothing and leaves g unchanged.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
    }



    /// <summary>
    /// Sets both size fields to the size of the drawing's coordinate space. Every point used in
    /// Paint falls within it: x goes from 28 to 970, y from 28 to 432.
    /// </summary>
    public svg_dieselbackedupssystem()
    {
      // 999 by 460 leaves a margin around the drawing: 29 units to the right of x 970 and 28 below
      // y 432.
      _originalsize.Width = 999;
      _originalsize.Height = 460;

      // The display size starts out equal to the original size, so the drawing starts out at 999
      // by 460.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }

  }
}
