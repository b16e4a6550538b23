/*
 * Paints a fixed grey-scale picture onto a GDI+ Graphics as a long, straight sequence of polygon
 * fills and outlines at hard-coded coordinates. Every block first sets the brush _b, the pen _p,
 * the fill mode _fm and a fresh point array _pointfs, then draws. The statement order is therefore
 * also the stacking order: later shapes cover earlier ones. Several shapes are built as stacks of
 * shrinking rectangles or slanted quads in stepped greys, which gives shaded bands, and each stack
 * ends with a 2-unit outline. The constructor records a 999 by 731 original size, which encloses
 * every coordinate Paint uses, and starts the display size at the same value.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace ZalnoDex
{
/// <summary>
/// Class Scalable Vector Graphics representation of DiscGrinder: 09.07.05.
/// </summary>
public class svg_discgrinder : SVG
{
/// <summary>
/// Realisation of virtual SVG method DiscGrinder: 09.07.05.
/// </summary>
public override void Paint(System.Drawing.Graphics g)
{
// This is the largest shape and is drawn first, so everything after it lies on top: a dark grey
// (51) rectangle from x 114 to 713 and y 46 to 703. FromArgb takes alpha, red, green, blue. Alpha
// 255 is fully opaque, and equal red, green and blue keep the whole picture in grey.
_b.Color =  System.Drawing.Color.FromArgb(255, 51, 51, 51);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
// The pen is shared by every shape, so each block must set its width; without this line the width
// left by the previous block would carry over. A width of 2 gives this outer edge a heavier line
// than the 0-width edges of most inner shapes.
_p.Width = 2f;
// Winding and alternate filling differ only where an outline crosses itself or encloses a nested
// loop. This rectangle does neither, so the mode does not change its pixels.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// A rectangle takes five points because the fifth repeats the first. FillPolygon and DrawPolygon
// close the outline on their own, so the repeat only adds a zero-length edge. The outline passes
// that use DrawLines rely on the same repeated point to bring the stroke back to its start.
_pointfs = new PointF[5];
// Corners run clockwise on screen from the top left, in the same drawing units as the 999 by 731
// size set in the constructor.
_pointfs[0] = new PointF(114f, 46f);
_pointfs[1] = new PointF(713f, 46f);
_pointfs[2] = new PointF(713f, 703f);
_pointfs[3] = new PointF(114f, 703f);
_pointfs[4] = new PointF(114f, 46f);
// The fill is drawn before the outline so the border sits on top of it. Swapping the two calls
// would let the fill cover the inner half of the centred pen stroke.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// A mid grey (102) block from x 156 to 353 and y 125 to 306, lying wholly inside the background
// rectangle.
_b.Color =  System.Drawing.Color.FromArgb(255, 102, 102, 102);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
// With a width of 0, GDI+ draws a line one device pixel wide whatever the world transform. These
// thin edges therefore stay hairlines at any scale, while the 2-unit outlines scale with the
// transform.
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(156f, 306f);
_pointfs[1] = new PointF(353f, 306f);
_pointfs[2] = new PointF(353f, 125f);
_pointfs[3] = new PointF(156f, 125f);
_pointfs[4] = new PointF(156f, 306f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// A darker (76) block from x 253 to 632 and y 306 to 485. Its top edge meets the bottom of the
// previous block. The 493 to 652 block and the narrow 474 to 493 column, both drawn later, are
// painted over parts of it.
_b.Color =  System.Drawing.Color.FromArgb(255, 76, 76, 76);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(253f, 306f);
_pointfs[1] = new PointF(632f, 306f);
_pointfs[2] = new PointF(632f, 485f);
_pointfs[3] = new PointF(253f, 485f);
_pointfs[4] = new PointF(253f, 306f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// A base strip from x 931 to 970 and y 125 to 464. The ten shaded strips drawn later all fit
// inside these bounds, and the strip's final 2-unit outline reuses exactly these corners.
_b.Color =  System.Drawing.Color.FromArgb(255, 102, 102, 102);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(931f, 125f);
_pointfs[1] = new PointF(970f, 125f);
_pointfs[2] = new PointF(970f, 464f);
_pointfs[3] = new PointF(931f, 464f);
_pointfs[4] = new PointF(931f, 125f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Starts a shaded panel from x 713 to 931 and y 28 to 365. It is built as a light (204) rectangle,
// then three overlays that share its bottom edge but have a slanted top, each darker and lower
// than the one before, then a 2-unit outline of the whole panel.
_b.Color =  System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(713f, 28f);
_pointfs[1] = new PointF(931f, 28f);
_pointfs[2] = new PointF(931f, 365f);
_pointfs[3] = new PointF(713f, 365f);
_pointfs[4] = new PointF(713f, 28f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// The first overlay is grey 199. Its top runs from (713, 267) up to (931, 125), so it covers the
// lower right of the panel. The slope rises 142 units across the panel's 218-unit width.
_b.Color =  System.Drawing.Color.FromArgb(255, 199, 199, 199);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(713f, 267f);
_pointfs[1] = new PointF(931f, 125f);
_pointfs[2] = new PointF(931f, 365f);
_pointfs[3] = new PointF(713f, 365f);
_pointfs[4] = new PointF(713f, 267f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// The second overlay is grey 194. It keeps the same slope but sits 15 units lower (282 and 140
// instead of 267 and 125), so a 15-unit band of the 199 layer stays visible above it.
_b.Color =  System.Drawing.Color.FromArgb(255, 194, 194, 194);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(713f, 282f);
_pointfs[1] = new PointF(931f, 140f);
_pointfs[2] = new PointF(931f, 365f);
_pointfs[3] = new PointF(713f, 365f);
_pointfs[4] = new PointF(713f, 282f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// The third and darkest overlay is grey 189, moved down about another 20 units (302 and 161). The
// result is three stepped bands that get darker toward the bottom right of the panel.
_b.Color =  System.Drawing.Color.FromArgb(255, 189, 189, 189);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(713f, 302f);
_pointfs[1] = new PointF(931f, 161f);
_pointfs[2] = new PointF(931f, 365f);
_pointfs[3] = new PointF(713f, 365f);
_pointfs[4] = new PointF(713f, 302f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// This is the outline pass. The brush gets alpha 0, but DrawLines never uses the brush, so only
// the black 2-unit pen matters, and the next block overwrites the brush colour anyway. The point
// list is the panel's closed rectangle, so DrawLines traces all four sides over the overlays'
// 0-width edges.
_b.Color =  System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(713f, 28f);
_pointfs[1] = new PointF(931f, 28f);
_pointfs[2] = new PointF(931f, 365f);
_pointfs[3] = new PointF(713f, 365f);
_pointfs[4] = new PointF(713f, 28f);
g.DrawLines(_p, _pointfs);
// A second shaded panel sits directly below the first, from x 713 to 931 and y 365 to 703. It is
// built in the same order: light base, three slanted overlays, outline.
_b.Color =  System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(713f, 365f);
_pointfs[1] = new PointF(931f, 365f);
_pointfs[2] = new PointF(931f, 703f);
_pointfs[3] = new PointF(713f, 703f);
_pointfs[4] = new PointF(713f, 365f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// The overlay tops run from (713, 605) to (931, 464), then 618 to 477 and 641 to 498 in the next
// two blocks. The slope of about 141 units over 218 matches the upper panel, so the two panels
// shade alike.
_b.Color =  System.Drawing.Color.FromArgb(255, 199, 199, 199);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(713f, 605f);
_pointfs[1] = new PointF(931f, 464f);
_pointfs[2] = new PointF(931f, 703f);
_pointfs[3] = new PointF(713f, 703f);
_pointfs[4] = new PointF(713f, 605f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 194, 194, 194);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(713f, 618f);
_pointfs[1] = new PointF(931f, 477f);
_pointfs[2] = new PointF(931f, 703f);
_pointfs[3] = new PointF(713f, 703f);
_pointfs[4] = new PointF(713f, 618f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 189, 189, 189);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(713f, 641f);
_pointfs[1] = new PointF(931f, 498f);
_pointfs[2] = new PointF(931f, 703f);
_pointfs[3] = new PointF(713f, 703f);
_pointfs[4] = new PointF(713f, 641f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// The outline of the lower panel. Its top side at y 365 lies on the upper panel's bottom side, so
// that edge is stroked twice.
_b.Color =  System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(713f, 365f);
_pointfs[1] = new PointF(931f, 365f);
_pointfs[2] = new PointF(931f, 703f);
_pointfs[3] = new PointF(713f, 703f);
_pointfs[4] = new PointF(713f, 365f);
g.DrawLines(_p, _pointfs);
// Ten nested strips go inside the 931 to 970 strip, in greys 112, 122, 133, 143, 153, 163, 173,
// 184, 194 and 204. Each strip starts about 20 units lower and ends about 6 units higher than the
// one before (146 to 459, then 165 to 453, down to 325 to 404). The lightest grey is left in the
// section from y 325 to 404, with darker bands above it in long steps and below it in short ones.
_b.Color =  System.Drawing.Color.FromArgb(255, 112, 112, 112);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(931f, 146f);
_pointfs[1] = new PointF(970f, 146f);
_pointfs[2] = new PointF(970f, 459f);
_pointfs[3] = new PointF(931f, 459f);
_pointfs[4] = new PointF(931f, 146f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 122, 122, 122);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(931f, 165f);
_pointfs[1] = new PointF(970f, 165f);
_pointfs[2] = new PointF(970f, 453f);
_pointfs[3] = new PointF(931f, 453f);
_pointfs[4] = new PointF(931f, 165f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 133, 133, 133);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(931f, 186f);
_pointfs[1] = new PointF(970f, 186f);
_pointfs[2] = new PointF(970f, 447f);
_pointfs[3] = new PointF(931f, 447f);
_pointfs[4] = new PointF(931f, 186f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 143, 143, 143);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(931f, 206f);
_pointfs[1] = new PointF(970f, 206f);
_pointfs[2] = new PointF(970f, 440f);
_pointfs[3] = new PointF(931f, 440f);
_pointfs[4] = new PointF(931f, 206f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 153, 153, 153);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(931f, 225f);
_pointfs[1] = new PointF(970f, 225f);
_pointfs[2] = new PointF(970f, 434f);
_pointfs[3] = new PointF(931f, 434f);
_pointfs[4] = new PointF(931f, 225f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 163, 163, 163);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(931f, 246f);
_pointfs[1] = new PointF(970f, 246f);
_pointfs[2] = new PointF(970f, 428f);
_pointfs[3] = new PointF(931f, 428f);
_pointfs[4] = new PointF(931f, 246f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 173, 173, 173);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(931f, 265f);
_pointfs[1] = new PointF(970f, 265f);
_pointfs[2] = new PointF(970f, 423f);
_pointfs[3] = new PointF(931f, 423f);
_pointfs[4] = new PointF(931f, 265f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 184, 184, 184);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(931f, 285f);
_pointfs[1] = new PointF(970f, 285f);
_pointfs[2] = new PointF(970f, 417f);
_pointfs[3] = new PointF(931f, 417f);
_pointfs[4] = new PointF(931f, 285f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 194, 194, 194);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(931f, 304f);
_pointfs[1] = new PointF(970f, 304f);
_pointfs[2] = new PointF(970f, 410f);
_pointfs[3] = new PointF(931f, 410f);
_pointfs[4] = new PointF(931f, 304f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(931f, 325f);
_pointfs[1] = new PointF(970f, 325f);
_pointfs[2] = new PointF(970f, 404f);
_pointfs[3] = new PointF(931f, 404f);
_pointfs[4] = new PointF(931f, 325f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// The closing 2-unit outline of the strip at its full 125 to 464 extent, drawn over the thin edges
// of all ten layers.
_b.Color =  System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(931f, 125f);
_pointfs[1] = new PointF(970f, 125f);
_pointfs[2] = new PointF(970f, 464f);
_pointfs[3] = new PointF(931f, 464f);
_pointfs[4] = new PointF(931f, 125f);
g.DrawLines(_p, _pointfs);
// A light (178) bar from x 174 to 771 and y 664 to 703 along the bottom edge of the background
// rectangle. Its top and bottom edges are traced again later by the combined outline that also
// takes in the two end pieces.
_b.Color =  System.Drawing.Color.FromArgb(255, 178, 178, 178);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(174f, 664f);
_pointfs[1] = new PointF(771f, 664f);
_pointfs[2] = new PointF(771f, 703f);
_pointfs[3] = new PointF(174f, 703f);
_pointfs[4] = new PointF(174f, 664f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// A small square from x 652 to 713 and y 365 to 424 with a 2-unit edge. Its right side lies on x
// 713, the left edge of the lower shaded panel.
_b.Color =  System.Drawing.Color.FromArgb(255, 178, 178, 178);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(652f, 365f);
_pointfs[1] = new PointF(713f, 365f);
_pointfs[2] = new PointF(713f, 424f);
_pointfs[3] = new PointF(652f, 424f);
_pointfs[4] = new PointF(652f, 365f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 178, 178, 178);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(453f, 504f);
_pointfs[1] = new PointF(652f, 504f);
_pointfs[2] = new PointF(652f, 524f);
_pointfs[3] = new PointF(453f, 524f);
_pointfs[4] = new PointF(453f, 504f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// A light (178) block from x 493 to 652 and y 346 to 464 with a 2-unit edge, painted over part of
// the darker 253 to 632 block. Its left side touches the narrow column at x 493 that is drawn a
// few blocks later.
_b.Color =  System.Drawing.Color.FromArgb(255, 178, 178, 178);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(493f, 346f);
_pointfs[1] = new PointF(652f, 346f);
_pointfs[2] = new PointF(652f, 464f);
_pointfs[3] = new PointF(493f, 464f);
_pointfs[4] = new PointF(493f, 346f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// A mid grey (102) box from x 95 to 234 and y 186 to 325. Six graded layers that all start at its
// top edge are painted over it later, and its outline is redrawn after them, so this fill stays
// visible only below the deepest layer, from y 270 to 325.
_b.Color =  System.Drawing.Color.FromArgb(255, 102, 102, 102);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(95f, 186f);
_pointfs[1] = new PointF(234f, 186f);
_pointfs[2] = new PointF(234f, 325f);
_pointfs[3] = new PointF(95f, 325f);
_pointfs[4] = new PointF(95f, 186f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// A trapezoid with a 518-unit top edge (x 174 to 692 at y 485) and a 557-unit bottom edge (x 156
// to 713 at y 664). Its bottom edge meets the top of the bar at y 664.
_b.Color =  System.Drawing.Color.FromArgb(255, 153, 153, 153);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(692f, 485f);
_pointfs[1] = new PointF(174f, 485f);
_pointfs[2] = new PointF(156f, 664f);
_pointfs[3] = new PointF(713f, 664f);
_pointfs[4] = new PointF(692f, 485f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// A narrow column from x 474 to 493 and y 246 to 564 in grey 178. Two darker sections and their
// edge lines are painted onto it further down, followed by the column's own 2-unit outline.
_b.Color =  System.Drawing.Color.FromArgb(255, 178, 178, 178);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(474f, 246f);
_pointfs[1] = new PointF(493f, 246f);
_pointfs[2] = new PointF(493f, 564f);
_pointfs[3] = new PointF(474f, 564f);
_pointfs[4] = new PointF(474f, 246f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// The left end piece goes from the bar's corner (174, 664) down to (174, 703), out to x 56, and up
// to (56, 683). Its top therefore slopes 19 units over the 118 units from x 174 to x 56.
_b.Color =  System.Drawing.Color.FromArgb(255, 153, 153, 153);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(174f, 664f);
_pointfs[1] = new PointF(174f, 703f);
_pointfs[2] = new PointF(56f, 703f);
_pointfs[3] = new PointF(56f, 683f);
_pointfs[4] = new PointF(174f, 664f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// The right end piece has the same kind of shape as the left one but is darker (127). Its top
// slopes from (771, 664) down to (892, 683) over 121 units, against 118 on the left.
_b.Color =  System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(771f, 664f);
_pointfs[1] = new PointF(892f, 683f);
_pointfs[2] = new PointF(892f, 703f);
_pointfs[3] = new PointF(771f, 703f);
_pointfs[4] = new PointF(771f, 664f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// A single 2-unit outline around the bar and both end pieces as one shape. The seven points skip
// the inner joins at x 174 and x 771, so those two seams keep only their 0-width edges.
_b.Color =  System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(174f, 664f);
_pointfs[1] = new PointF(771f, 664f);
_pointfs[2] = new PointF(892f, 683f);
_pointfs[3] = new PointF(892f, 703f);
_pointfs[4] = new PointF(56f, 703f);
_pointfs[5] = new PointF(56f, 683f);
_pointfs[6] = new PointF(174f, 664f);
g.DrawLines(_p, _pointfs);
// An eight-point U-shaped frame in grey 178. It runs up the left leg (x 532 to 552), across the
// top band from y 485 to 504, down the slanted right leg to (713, 664), then back along the inner
// edge. The area between the legs below y 504 is outside the polygon, so the trapezoid beneath
// shows through there.
_b.Color =  System.Drawing.Color.FromArgb(255, 178, 178, 178);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[8];
_pointfs[0] = new PointF(532f, 664f);
_pointfs[1] = new PointF(532f, 485f);
_pointfs[2] = new PointF(692f, 485f);
_pointfs[3] = new PointF(713f, 664f);
_pointfs[4] = new PointF(671f, 504f);
_pointfs[5] = new PointF(552f, 504f);
_pointfs[6] = new PointF(552f, 664f);
_pointfs[7] = new PointF(532f, 664f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// A darker (127) fill that runs from (713, 664) along a slope to (652, 524), across to (552, 524),
// up to y 504, then along the leg's inner edge (671, 504) back to (713, 664). It covers a 20-unit
// band under the frame's top from x 552, plus a wedge along the inner side of the right leg.
_b.Color =  System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[6];
_pointfs[0] = new PointF(713f, 664f);
_pointfs[1] = new PointF(652f, 524f);
_pointfs[2] = new PointF(552f, 524f);
_pointfs[3] = new PointF(552f, 504f);
_pointfs[4] = new PointF(671f, 504f);
_pointfs[5] = new PointF(713f, 664f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// The frame outline uses a dark grey (76) pen instead of black. It takes the same eight points as
// the frame's fill and is closed by the repeated first point.
_b.Color =  System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color =  System.Drawing.Color.FromArgb(255, 76, 76, 76);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[8];
_pointfs[0] = new PointF(532f, 664f);
_pointfs[1] = new PointF(532f, 485f);
_pointfs[2] = new PointF(692f, 485f);
_pointfs[3] = new PointF(713f, 664f);
_pointfs[4] = new PointF(671f, 504f);
_pointfs[5] = new PointF(552f, 504f);
_pointfs[6] = new PointF(552f, 664f);
_pointfs[7] = new PointF(532f, 664f);
g.DrawLines(_p, _pointfs);
// Two dark (102) sections are painted on the narrow column: y 446 to 524 here and y 267 to 325 in
// the next block.
_b.Color =  System.Drawing.Color.FromArgb(255, 102, 102, 102);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(474f, 446f);
_pointfs[1] = new PointF(493f, 446f);
_pointfs[2] = new PointF(493f, 524f);
_pointfs[3] = new PointF(474f, 524f);
_pointfs[4] = new PointF(474f, 446f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 102, 102, 102);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(474f, 267f);
_pointfs[1] = new PointF(493f, 267f);
_pointfs[2] = new PointF(493f, 325f);
_pointfs[3] = new PointF(474f, 325f);
_pointfs[4] = new PointF(474f, 267f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(474f, 267f);
_pointfs[1] = new PointF(493f, 267f);
g.DrawLines(_p, _pointfs);
// Here the pen turns white. The pen is shared, so the next block's reset to black is what keeps
// white out of the outlines that follow.
_b.Color =  System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color =  System.Drawing.Color.FromArgb(255, 255, 255, 255);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(474f, 325f);
_pointfs[1] = new PointF(493f, 325f);
g.DrawLines(_p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(474f, 446f);
_pointfs[1] = new PointF(493f, 446f);
g.DrawLines(_p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color =  System.Drawing.Color.FromArgb(255, 255, 255, 255);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(474f, 524f);
_pointfs[1] = new PointF(493f, 524f);
g.DrawLines(_p, _pointfs);
// The column's outline is drawn after its inner sections and edge lines, so the 2-unit black
// border sits on top of their ends.
_b.Color =  System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(474f, 246f);
_pointfs[1] = new PointF(493f, 246f);
_pointfs[2] = new PointF(493f, 564f);
_pointfs[3] = new PointF(474f, 564f);
_pointfs[4] = new PointF(474f, 246f);
g.DrawLines(_p, _pointfs);
// Two dark (76) vertical bars, x 374 to 393 and x 413 to 434, both spanning y 167 to 306. Their
// points start at the lower right corner rather than the upper left, which does not change the
// fill of a simple rectangle.
_b.Color =  System.Drawing.Color.FromArgb(255, 76, 76, 76);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(393f, 306f);
_pointfs[1] = new PointF(374f, 306f);
_pointfs[2] = new PointF(374f, 167f);
_pointfs[3] = new PointF(393f, 167f);
_pointfs[4] = new PointF(393f, 306f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 76, 76, 76);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(434f, 306f);
_pointfs[1] = new PointF(413f, 306f);
_pointfs[2] = new PointF(413f, 167f);
_pointfs[3] = new PointF(434f, 167f);
_pointfs[4] = new PointF(434f, 306f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// A grey (127) bar from x 353 to 713 and y 125 to 167. It runs from the right side of the 156 to
// 353 block to the panel edge at x 713, and the two vertical bars hang from its bottom edge at y
// 167.
_b.Color =  System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(713f, 167f);
_pointfs[1] = new PointF(353f, 167f);
_pointfs[2] = new PointF(353f, 125f);
_pointfs[3] = new PointF(713f, 125f);
_pointfs[4] = new PointF(713f, 167f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// A mid grey (102) block from x 571 to 713 and y 167 to 306, under the right end of that bar.
_b.Color =  System.Drawing.Color.FromArgb(255, 102, 102, 102);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(571f, 306f);
_pointfs[1] = new PointF(713f, 306f);
_pointfs[2] = new PointF(713f, 167f);
_pointfs[3] = new PointF(571f, 167f);
_pointfs[4] = new PointF(571f, 306f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// A shaded panel from x 35 to 156 and y 464 to 643, built like the two panels at x 713. It has a
// light base (204), three slanted overlays (199, 194, 189) that share its bottom edge, then an
// outline. The first overlay's top runs from (35, 592) to (156, 517), a rise of 75 over 121 units;
// the next two sit about 8 and then 11 units lower at the left.
_b.Color =  System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(35f, 464f);
_pointfs[1] = new PointF(156f, 464f);
_pointfs[2] = new PointF(156f, 643f);
_pointfs[3] = new PointF(35f, 643f);
_pointfs[4] = new PointF(35f, 464f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 199, 199, 199);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(35f, 592f);
_pointfs[1] = new PointF(156f, 517f);
_pointfs[2] = new PointF(156f, 643f);
_pointfs[3] = new PointF(35f, 643f);
_pointfs[4] = new PointF(35f, 592f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 194, 194, 194);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(35f, 600f);
_pointfs[1] = new PointF(156f, 524f);
_pointfs[2] = new PointF(156f, 643f);
_pointfs[3] = new PointF(35f, 643f);
_pointfs[4] = new PointF(35f, 600f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 189, 189, 189);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(35f, 611f);
_pointfs[1] = new PointF(156f, 536f);
_pointfs[2] = new PointF(156f, 643f);
_pointfs[3] = new PointF(35f, 643f);
_pointfs[4] = new PointF(35f, 611f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(35f, 464f);
_pointfs[1] = new PointF(156f, 464f);
_pointfs[2] = new PointF(156f, 643f);
_pointfs[3] = new PointF(35f, 643f);
_pointfs[4] = new PointF(35f, 464f);
g.DrawLines(_p, _pointfs);
// A horizontal bar from x 234 to 474 and y 385 to 424, shaded by six layers that shrink toward the
// middle: 385–424 (127), 387–423 (153), 391–419 (178), 396–413 (204), 398–412 (229) and 402–408
// (255, white). The brightest strip sits near y 405, so the bar is lightest along its centre line
// and darkest at its top and bottom.
_b.Color =  System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(474f, 424f);
_pointfs[1] = new PointF(234f, 424f);
_pointfs[2] = new PointF(234f, 385f);
_pointfs[3] = new PointF(474f, 385f);
_pointfs[4] = new PointF(474f, 424f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 153, 153, 153);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(474f, 423f);
_pointfs[1] = new PointF(234f, 423f);
_pointfs[2] = new PointF(234f, 387f);
_pointfs[3] = new PointF(474f, 387f);
_pointfs[4] = new PointF(474f, 423f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 178, 178, 178);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(474f, 419f);
_pointfs[1] = new PointF(234f, 419f);
_pointfs[2] = new PointF(234f, 391f);
_pointfs[3] = new PointF(474f, 391f);
_pointfs[4] = new PointF(474f, 419f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(474f, 413f);
_pointfs[1] = new PointF(234f, 413f);
_pointfs[2] = new PointF(234f, 396f);
_pointfs[3] = new PointF(474f, 396f);
_pointfs[4] = new PointF(474f, 413f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 229, 229, 229);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(474f, 412f);
_pointfs[1] = new PointF(234f, 412f);
_pointfs[2] = new PointF(234f, 398f);
_pointfs[3] = new PointF(474f, 398f);
_pointfs[4] = new PointF(474f, 412f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 255, 255, 255);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(474f, 408f);
_pointfs[1] = new PointF(234f, 408f);
_pointfs[2] = new PointF(234f, 402f);
_pointfs[3] = new PointF(474f, 402f);
_pointfs[4] = new PointF(474f, 408f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// The outline at the bar's full extent, drawn after the layers. Its right end at x 474 meets the
// narrow column's left side.
_b.Color =  System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(474f, 424f);
_pointfs[1] = new PointF(234f, 424f);
_pointfs[2] = new PointF(234f, 385f);
_pointfs[3] = new PointF(474f, 385f);
_pointfs[4] = new PointF(474f, 424f);
g.DrawLines(_p, _pointfs);
// Six layers go over the 95 to 234 box, each starting at its top, y 186. Each ends 15 units higher
// than the one before (270, 255, 240, 225, 210, 195) and is lighter (110 up to 153). Because each
// later layer is shorter, the box is lightest at the top and darkens in 15-unit steps down to the
// plain 102 fill below y 270.
_b.Color =  System.Drawing.Color.FromArgb(255, 110, 110, 110);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(95f, 186f);
_pointfs[1] = new PointF(234f, 186f);
_pointfs[2] = new PointF(234f, 270f);
_pointfs[3] = new PointF(95f, 270f);
_pointfs[4] = new PointF(95f, 186f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 120, 120, 120);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(95f, 186f);
_pointfs[1] = new PointF(234f, 186f);
_pointfs[2] = new PointF(234f, 255f);
_pointfs[3] = new PointF(95f, 255f);
_pointfs[4] = new PointF(95f, 186f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(95f, 186f);
_pointfs[1] = new PointF(234f, 186f);
_pointfs[2] = new PointF(234f, 240f);
_pointfs[3] = new PointF(95f, 240f);
_pointfs[4] = new PointF(95f, 186f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 135, 135, 135);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(95f, 186f);
_pointfs[1] = new PointF(234f, 186f);
_pointfs[2] = new PointF(234f, 225f);
_pointfs[3] = new PointF(95f, 225f);
_pointfs[4] = new PointF(95f, 186f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 145, 145, 145);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(95f, 186f);
_pointfs[1] = new PointF(234f, 186f);
_pointfs[2] = new PointF(234f, 210f);
_pointfs[3] = new PointF(95f, 210f);
_pointfs[4] = new PointF(95f, 186f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 153, 153, 153);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(95f, 186f);
_pointfs[1] = new PointF(234f, 186f);
_pointfs[2] = new PointF(234f, 195f);
_pointfs[3] = new PointF(95f, 195f);
_pointfs[4] = new PointF(95f, 186f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// The box's full-size outline, drawn after its layers at the original 186 to 325 extent.
_b.Color =  System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(95f, 186f);
_pointfs[1] = new PointF(234f, 186f);
_pointfs[2] = new PointF(234f, 325f);
_pointfs[3] = new PointF(95f, 325f);
_pointfs[4] = new PointF(95f, 186f);
g.DrawLines(_p, _pointfs);
// A second box from x 75 to 234 and y 325 to 464, directly under the first and shaded the same
// way. It has a 102 base, then layers from y 325 ending at 410, 395, 380, 365, 349 and 336 in
// greys 110 to 153. Most layers start at x 77, leaving a 2-unit strip of the base grey on the
// left; the last layer and the outline go back to x 75.
_b.Color =  System.Drawing.Color.FromArgb(255, 102, 102, 102);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(75f, 325f);
_pointfs[1] = new PointF(234f, 325f);
_pointfs[2] = new PointF(234f, 464f);
_pointfs[3] = new PointF(75f, 464f);
_pointfs[4] = new PointF(75f, 325f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 110, 110, 110);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(77f, 325f);
_pointfs[1] = new PointF(234f, 325f);
_pointfs[2] = new PointF(234f, 410f);
_pointfs[3] = new PointF(77f, 410f);
_pointfs[4] = new PointF(77f, 325f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 120, 120, 120);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(77f, 325f);
_pointfs[1] = new PointF(234f, 325f);
_pointfs[2] = new PointF(234f, 395f);
_pointfs[3] = new PointF(77f, 395f);
_pointfs[4] = new PointF(77f, 325f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(77f, 325f);
_pointfs[1] = new PointF(234f, 325f);
_pointfs[2] = new PointF(234f, 380f);
_pointfs[3] = new PointF(77f, 380f);
_pointfs[4] = new PointF(77f, 325f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 135, 135, 135);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(77f, 325f);
_pointfs[1] = new PointF(234f, 325f);
_pointfs[2] = new PointF(234f, 365f);
_pointfs[3] = new PointF(77f, 365f);
_pointfs[4] = new PointF(77f, 325f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 145, 145, 145);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(77f, 325f);
_pointfs[1] = new PointF(234f, 325f);
_pointfs[2] = new PointF(234f, 349f);
_pointfs[3] = new PointF(77f, 349f);
_pointfs[4] = new PointF(77f, 325f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(255, 153, 153, 153);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(75f, 325f);
_pointfs[1] = new PointF(234f, 325f);
_pointfs[2] = new PointF(234f, 336f);
_pointfs[3] = new PointF(75f, 336f);
_pointfs[4] = new PointF(75f, 325f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
_b.Color =  System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(75f, 325f);
_pointfs[1] = new PointF(234f, 325f);
_pointfs[2] = new PointF(234f, 464f);
_pointfs[3] = new PointF(75f, 464f);
_pointfs[4] = new PointF(75f, 325f);
g.DrawLines(_p, _pointfs);
// A rounded shape from x 28 to 163 and y 346 to 464. It has straight top and bottom edges from x
// 35 to 156 and sides that bulge outward through points such as (28, 393) and (163, 393). It is
// filled dark (76) first; smaller polygons of 15, 11 and 7 points then reuse the same side points
// to lay lighter greys toward the middle.
_b.Color =  System.Drawing.Color.FromArgb(255, 76, 76, 76);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[17];
_pointfs[0] = new PointF(156f, 464f);
_pointfs[1] = new PointF(35f, 464f);
_pointfs[2] = new PointF(31f, 455f);
_pointfs[3] = new PointF(29f, 438f);
_pointfs[4] = new PointF(28f, 417f);
_pointfs[5] = new PointF(28f, 393f);
_pointfs[6] = new PointF(29f, 372f);
_pointfs[7] = new PointF(31f, 355f);
_pointfs[8] = new PointF(35f, 346f);
_pointfs[9] = new PointF(156f, 346f);
_pointfs[10] = new PointF(159f, 355f);
_pointfs[11] = new PointF(161f, 370f);
_pointfs[12] = new PointF(163f, 393f);
_pointfs[13] = new PointF(163f, 417f);
_pointfs[14] = new PointF(161f, 438f);
_pointfs[15] = new PointF(159f, 455f);
_pointfs[16] = new PointF(156f, 464f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// The second layer (102) keeps the top edge at y 346 but stops at the side points at y 455 and
// closes with a straight line there. A dark band about 9 units tall therefore stays visible along
// the bottom.
_b.Color =  System.Drawing.Color.FromArgb(255, 102, 102, 102);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[15];
_pointfs[0] = new PointF(31f, 455f);
_pointfs[1] = new PointF(29f, 438f);
_pointfs[2] = new PointF(28f, 417f);
_pointfs[3] = new PointF(28f, 393f);
_pointfs[4] = new PointF(29f, 372f);
_pointfs[5] = new PointF(31f, 355f);
_pointfs[6] = new PointF(35f, 346f);
_pointfs[7] = new PointF(156f, 346f);
_pointfs[8] = new PointF(159f, 355f);
_pointfs[9] = new PointF(161f, 370f);
_pointfs[10] = new PointF(163f, 393f);
_pointfs[11] = new PointF(163f, 417f);
_pointfs[12] = new PointF(161f, 438f);
_pointfs[13] = new PointF(159f, 455f);
_pointfs[14] = new PointF(31f, 455f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// The third layer (127) runs from y 355 to 438 between the side points. This leaves a 9-unit band
// of grey 102 above it and a 17-unit band below.
_b.Color =  System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[11];
_pointfs[0] = new PointF(29f, 438f);
_pointfs[1] = new PointF(28f, 417f);
_pointfs[2] = new PointF(28f, 393f);
_pointfs[3] = new PointF(29f, 372f);
_pointfs[4] = new PointF(31f, 355f);
_pointfs[5] = new PointF(159f, 355f);
_pointfs[6] = new PointF(161f, 370f);
_pointfs[7] = new PointF(163f, 393f);
_pointfs[8] = new PointF(163f, 417f);
_pointfs[9] = new PointF(161f, 438f);
_pointfs[10] = new PointF(29f, 438f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// The lightest layer (153) covers only the widest part of the sides, from about y 370 to 417,
// where the outline reaches x 28 and x 163.
_b.Color =  System.Drawing.Color.FromArgb(255, 153, 153, 153);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(28f, 417f);
_pointfs[1] = new PointF(28f, 393f);
_pointfs[2] = new PointF(29f, 372f);
_pointfs[3] = new PointF(161f, 370f);
_pointfs[4] = new PointF(163f, 393f);
_pointfs[5] = new PointF(163f, 417f);
_pointfs[6] = new PointF(28f, 417f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// The outline reuses the full 17-point rounded path so the border covers the edges of all four
// layers. It is the last shape drawn.
_b.Color =  System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[17];
_pointfs[0] = new PointF(156f, 464f);
_pointfs[1] = new PointF(35f, 464f);
_pointfs[2] = new PointF(31f, 455f);
_pointfs[3] = new PointF(29f, 438f);
_pointfs[4] = new PointF(28f, 417f);
_pointfs[5] = new PointF(28f, 393f);
_pointfs[6] = new PointF(29f, 372f);
_pointfs[7] = new PointF(31f, 355f);
_pointfs[8] = new PointF(35f, 346f);
_pointfs[9] = new PointF(156f, 346f);
_pointfs[10] = new PointF(159f, 355f);
_pointfs[11] = new PointF(161f, 370f);
_pointfs[12] = new PointF(163f, 393f);
_pointfs[13] = new PointF(163f, 417f);
_pointfs[14] = new PointF(161f, 438f);
_pointfs[15] = new PointF(159f, 455f);
_pointfs[16] = new PointF(156f, 464f);
g.DrawLines(_p, _pointfs);
// Resets the world transform of the Graphics object to identity when painting ends. A scale or
// offset in effect during Paint then does not apply to whatever is drawn next with the same
// Graphics.
g.ResetTransform();
} // end of  DiscGrinder

/// <summary>
/// Realisation of virtual SVG method Alter DiscGrinder: 19.07.07.
/// </summary>
public override void PaintAlter(System.Drawing.Graphics g)
{
}

/// <summary>
/// Realisation of virtual SVG method Special DiscGrinder: 19.07.07.
/// </summary>
public override void PaintSpecial(System.Drawing.Graphics g)
{
} // end of  Special DiscGrinder

/// <summary>
/// Default constructor: 09.07.05.
/// </summary>
public svg_discgrinder()
{
// The 999 by 731 size encloses every coordinate Paint uses. Those coordinates run from 28 to at
// most 970 on x and from 28 to at most 703 on y.
_originalsize.Width = 999;
_originalsize.Height = 731;
// The display size starts equal to the original size, so a new instance has the same width and
// height for both until _displaysize is changed.
_displaysize.Width  = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
} // end of  Default constructor

} // end of svg_discgrinder
} // end of ZalnoDex
