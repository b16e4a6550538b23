/*
 * Paints one fixed picture onto a GDI+ Graphics: a square frame with a round opening, three
 * stacked horizontal bands and two vertical bars seen behind it, and a small assembly of
 * rectangles and a bent strip at its left edge. Paint runs 54 drawing steps in a set order, and
 * later steps cover earlier ones. Every step overwrites the same inherited fields (_b's colour,
 * _p's colour and width, _fm and _pointfs) and then draws immediately, so each step has to set all
 * the state it uses. The constructor records 999 by 810 as both the original and the display size.
 * PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex {
/// <summary>
/// Derives from SVG and overrides its three paint methods. It reads and writes the inherited fields
/// _b, _p, _fm, _pointfs, _originalsize and _displaysize, none of which are declared here.
/// </summary>
public class svg_tripledamperwithcircularopening : SVG {
/// <summary>
/// Draws in painter's order: the left-hand parts (elements 0–8), then the bars (9–12), the bands
/// with their shading and lines (13–39), the frame and its opening (40–45), and finally the
/// left-hand outlines and extras (46–53). Moving a block changes what covers what. The closing
/// g.ResetTransform() sets g's world transform back to identity, including any transform g carried
/// in from the caller, so a caller that scaled g before this call must set that transform again
/// before drawing anything else.
/// </summary>
public override void Paint(System.Drawing.Graphics g)
{

// Paint path element 0 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
// Element 0 is a dark strip 47 wide and 15 tall (x 161–208, y 578–593). It sits in the gap between
// element 48 (ending at y 578) and element 2 (starting at y 593) and touches both.
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
// A width of 0 makes GDI+ draw a hairline one pixel wide whatever the transform. The blocks that
// use 2 get a visibly heavier stroke.
_p.Width = 0;
// For a simple closed outline such as this rectangle, Winding and Alternate fill the same area.
// The choice only matters where an outline crosses itself or encloses another.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Five points for four corners: the last repeats the first. FillPolygon and DrawPolygon close the
// shape on their own, so here the repeat only adds a zero-length edge.
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(161, 578);
_pointfs[1] = new System.Drawing.PointF(208, 578);
_pointfs[2] = new System.Drawing.PointF(208, 593);
_pointfs[3] = new System.Drawing.PointF(161, 593);
_pointfs[4] = new System.Drawing.PointF(161, 578);

// Filling before outlining keeps the outline visible. Swapping the two calls would paint the fill
// over the inner half of the edge.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// path element 0 painted

// Paint path element 1 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
// Element 1 is a light grey rectangle 64 wide and 204 tall (x 90–154, y 531–735). Its right edge
// at x 154 is the left edge of element 2.
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(90, 531);
_pointfs[1] = new System.Drawing.PointF(154, 531);
_pointfs[2] = new System.Drawing.PointF(154, 735);
_pointfs[3] = new System.Drawing.PointF(90, 735);
_pointfs[4] = new System.Drawing.PointF(90, 531);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// path element 1 painted

// Paint path element 2 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
// Element 2 is a rectangle 62 wide (x 154–216, y 593–767). Its right edge at x 216 coincides with
// the frame's left edge in element 40.
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(154, 593);
_pointfs[1] = new System.Drawing.PointF(216, 593);
_pointfs[2] = new System.Drawing.PointF(216, 767);
_pointfs[3] = new System.Drawing.PointF(154, 767);
_pointfs[4] = new System.Drawing.PointF(154, 593);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// path element 2 painted

// Paint path element 3 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 199, 199, 199);
// Element 3 shades the lower part of element 2. The region is bounded above by a slanted line from
// (154,716) up to (216,644) and runs down to the rectangle's bottom at y 767, in a grey one step
// darker (199 against 204).
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(154, 716);
_pointfs[1] = new System.Drawing.PointF(216, 644);
_pointfs[2] = new System.Drawing.PointF(216, 767);
_pointfs[3] = new System.Drawing.PointF(154, 767);
_pointfs[4] = new System.Drawing.PointF(154, 716);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// path element 3 painted

// Paint path element 4 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 199, 199, 199);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Element 4 does the same for element 1, below a slant from (90,676) to (154,591). It reuses
// element 3's colour, so both rectangles darken together.
_pointfs[0] = new System.Drawing.PointF(90, 676);
_pointfs[1] = new System.Drawing.PointF(154, 591);
_pointfs[2] = new System.Drawing.PointF(154, 735);
_pointfs[3] = new System.Drawing.PointF(90, 735);
_pointfs[4] = new System.Drawing.PointF(90, 676);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// path element 4 painted

// Paint path element 5 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 194, 194, 194);
// Elements 5 and 6 repeat elements 3 and 4 with the slants moved 7–8 units down (716→723, 644→652,
// 676→684, 591→599) and colour 194. Each overlay is smaller than the one beneath it, so the stack
// reads as stepped shading.
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(154, 723);
_pointfs[1] = new System.Drawing.PointF(216, 652);
_pointfs[2] = new System.Drawing.PointF(216, 767);
_pointfs[3] = new System.Drawing.PointF(154, 767);
_pointfs[4] = new System.Drawing.PointF(154, 723);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// path element 5 painted

// Paint path element 6 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 194, 194, 194);
// Element 6 covers a smaller part of element 1 than element 4 does, because both of its slant end
// points are 8 units lower.
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(90, 684);
_pointfs[1] = new System.Drawing.PointF(154, 599);
_pointfs[2] = new System.Drawing.PointF(154, 735);
_pointfs[3] = new System.Drawing.PointF(90, 735);
_pointfs[4] = new System.Drawing.PointF(90, 684);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// path element 6 painted

// Paint path element 7 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 189, 189, 189);
// Elements 7 and 8 are the third and darkest step, in colour 189. Element 7's left point (154,735)
// lies exactly at element 1's bottom edge.
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(154, 735);
_pointfs[1] = new System.Drawing.PointF(216, 663);
_pointfs[2] = new System.Drawing.PointF(216, 767);
_pointfs[3] = new System.Drawing.PointF(154, 767);
_pointfs[4] = new System.Drawing.PointF(154, 735);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// path element 7 painted

// Paint path element 8 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 189, 189, 189);
// Element 8's slant runs from (90,697) to (154,612). It is the last overlay on element 1 before
// element 47 redraws that rectangle's outline.
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(90, 697);
_pointfs[1] = new System.Drawing.PointF(154, 612);
_pointfs[2] = new System.Drawing.PointF(154, 735);
_pointfs[3] = new System.Drawing.PointF(90, 735);
_pointfs[4] = new System.Drawing.PointF(90, 697);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// path element 8 painted

// Paint path element 9 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 101, 127, 127);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Element 9 is a vertical bar 31 wide and 627 tall (x 279–310, y 92–719). Its outer edge and its
// ends match the circle's leftmost x and its top and bottom y in element 40.
_pointfs[0] = new System.Drawing.PointF(279, 92);
_pointfs[1] = new System.Drawing.PointF(310, 92);
_pointfs[2] = new System.Drawing.PointF(310, 719);
_pointfs[3] = new System.Drawing.PointF(279, 719);
_pointfs[4] = new System.Drawing.PointF(279, 92);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// path element 9 painted

// Paint path element 10 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 101, 127, 127);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Element 10 mirrors element 9 on the right (x 876–908). It is 32 wide, and x 908 is the circle's
// rightmost point in element 40.
_pointfs[0] = new System.Drawing.PointF(876, 92);
_pointfs[1] = new System.Drawing.PointF(908, 92);
_pointfs[2] = new System.Drawing.PointF(908, 719);
_pointfs[3] = new System.Drawing.PointF(876, 719);
_pointfs[4] = new System.Drawing.PointF(876, 92);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// path element 10 painted

// Paint path element 11 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
// Only DrawLines is called here, so this block strokes and does not fill. With two points it draws
// a single segment, the 2-wide dark line on bar 9's inner edge at x 310.
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(310, 92);
_pointfs[1] = new System.Drawing.PointF(310, 719);

g.DrawLines(_p, _pointfs);

// path element 11 painted

// Paint path element 12 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
// The matching dark line on bar 10's inner edge, at x 876.
_pointfs[0] = new System.Drawing.PointF(876, 92);
_pointfs[1] = new System.Drawing.PointF(876, 719);

g.DrawLines(_p, _pointfs);

// path element 12 painted

// Paint path element 13 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 216, 229, 229);
// Element 13 is the top band. Its seven points run along a bottom edge from (923,279) to
// (263,280), up short sides to y 271, in along slanted sides to a top edge from (295,139) to
// (891,139), and back to the start. That makes it 660 wide at the base and 596 at the top.
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(923, 271);
_pointfs[1] = new System.Drawing.PointF(923, 279);
_pointfs[2] = new System.Drawing.PointF(263, 280);
_pointfs[3] = new System.Drawing.PointF(263, 271);
_pointfs[4] = new System.Drawing.PointF(295, 139);
_pointfs[5] = new System.Drawing.PointF(891, 139);
_pointfs[6] = new System.Drawing.PointF(923, 271);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// path element 13 painted

// Paint path element 14 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 216, 229, 229);
// Element 14 is the same band moved 188 down (271→459, 139→327). Element 15 moves it 189 further
// (459→648, 327→516). The three y ranges, 139–280, 327–469 and 516–657, do not overlap.
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
// The top band's points also appear in elements 18, 19, 24 and 39, the middle band's in 17, 20, 23
// and 38, and the bottom band's in 16, 21, 22 and 37. Any reshaping has to be repeated in each of
// those.
_pointfs[0] = new System.Drawing.PointF(923, 459);
_pointfs[1] = new System.Drawing.PointF(923, 467);
_pointfs[2] = new System.Drawing.PointF(263, 469);
_pointfs[3] = new System.Drawing.PointF(263, 459);
_pointfs[4] = new System.Drawing.PointF(295, 327);
_pointfs[5] = new System.Drawing.PointF(891, 327);
_pointfs[6] = new System.Drawing.PointF(923, 459);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// path element 14 painted

// Paint path element 15 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 216, 229, 229);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(923, 648);
_pointfs[1] = new System.Drawing.PointF(923, 656);
_pointfs[2] = new System.Drawing.PointF(263, 657);
_pointfs[3] = new System.Drawing.PointF(263, 648);
_pointfs[4] = new System.Drawing.PointF(295, 516);
_pointfs[5] = new System.Drawing.PointF(891, 516);
_pointfs[6] = new System.Drawing.PointF(923, 648);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// path element 15 painted

// Paint path element 16 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 209, 222, 222);
// Element 16 keeps the bottom band's base but replaces its top with a slant from (275,603) to
// (899,541), which sits higher on the right. It covers the band's lower part in a slightly darker
// tint, 209,222,222 against 216,229,229.
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(923, 648);
_pointfs[1] = new System.Drawing.PointF(923, 656);
_pointfs[2] = new System.Drawing.PointF(263, 657);
_pointfs[3] = new System.Drawing.PointF(263, 648);
_pointfs[4] = new System.Drawing.PointF(275, 603);
_pointfs[5] = new System.Drawing.PointF(899, 541);
_pointfs[6] = new System.Drawing.PointF(923, 648);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// path element 16 painted

// Paint path element 17 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 209, 222, 222);
// Element 17 is element 16's overlay for the middle band, with every y 189 less (603→414,
// 541→352).
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(923, 459);
_pointfs[1] = new System.Drawing.PointF(923, 467);
_pointfs[2] = new System.Drawing.PointF(263, 469);
_pointfs[3] = new System.Drawing.PointF(263, 459);
_pointfs[4] = new System.Drawing.PointF(275, 414);
_pointfs[5] = new System.Drawing.PointF(899, 352);
_pointfs[6] = new System.Drawing.PointF(923, 459);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// path element 17 painted

// Paint path element 18 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 209, 222, 222);
// Element 18 is the same overlay for the top band: slant from (275,225) to (899,163).
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(923, 271);
_pointfs[1] = new System.Drawing.PointF(923, 279);
_pointfs[2] = new System.Drawing.PointF(263, 280);
_pointfs[3] = new System.Drawing.PointF(263, 271);
_pointfs[4] = new System.Drawing.PointF(275, 225);
_pointfs[5] = new System.Drawing.PointF(899, 163);
_pointfs[6] = new System.Drawing.PointF(923, 271);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// path element 18 painted

// Paint path element 19 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 201, 214, 214);
// Elements 19–21 add a third, darker tint (201,214,214) with a slant lower than that of elements
// 16–18. At the top band it runs from (269,246) to (903,182), against (275,225) to (899,163), so
// each overlay sits inside the previous one.
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(923, 271);
_pointfs[1] = new System.Drawing.PointF(923, 279);
_pointfs[2] = new System.Drawing.PointF(263, 280);
_pointfs[3] = new System.Drawing.PointF(263, 271);
_pointfs[4] = new System.Drawing.PointF(269, 246);
_pointfs[5] = new System.Drawing.PointF(903, 182);
_pointfs[6] = new System.Drawing.PointF(923, 271);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// path element 19 painted

// Paint path element 20 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 201, 214, 214);
// Element 20 is the middle band's third tint, with a slant from (269,435) to (903,371), 189 below
// element 19's.
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(923, 459);
_pointfs[1] = new System.Drawing.PointF(923, 467);
_pointfs[2] = new System.Drawing.PointF(263, 469);
_pointfs[3] = new System.Drawing.PointF(263, 459);
_pointfs[4] = new System.Drawing.PointF(269, 435);
_pointfs[5] = new System.Drawing.PointF(903, 371);
_pointfs[6] = new System.Drawing.PointF(923, 459);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// path element 20 painted

// Paint path element 21 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 201, 214, 214);
// Element 21 is the bottom band's third tint, with a slant from (269,624) to (903,559).
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(923, 648);
_pointfs[1] = new System.Drawing.PointF(923, 656);
_pointfs[2] = new System.Drawing.PointF(263, 657);
_pointfs[3] = new System.Drawing.PointF(263, 648);
_pointfs[4] = new System.Drawing.PointF(269, 624);
_pointfs[5] = new System.Drawing.PointF(903, 559);
_pointfs[6] = new System.Drawing.PointF(923, 648);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// path element 21 painted

// Paint path element 22 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 165, 178, 178);
// Element 22 fills only the band's base strip, 8–9 units tall, between y 648 and 656/657, in the
// darkest band colour, 165,178,178. Elements 23 and 24 do the same for the middle and top bands.
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(923, 648);
_pointfs[1] = new System.Drawing.PointF(923, 656);
_pointfs[2] = new System.Drawing.PointF(263, 657);
_pointfs[3] = new System.Drawing.PointF(263, 648);
_pointfs[4] = new System.Drawing.PointF(923, 648);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// path element 22 painted

// Paint path element 23 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 165, 178, 178);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(923, 459);
_pointfs[1] = new System.Drawing.PointF(923, 467);
_pointfs[2] = new System.Drawing.PointF(263, 469);
_pointfs[3] = new System.Drawing.PointF(263, 459);
_pointfs[4] = new System.Drawing.PointF(923, 459);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// path element 23 painted

// Paint path element 24 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 165, 178, 178);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(923, 271);
_pointfs[1] = new System.Drawing.PointF(923, 279);
_pointfs[2] = new System.Drawing.PointF(263, 280);
_pointfs[3] = new System.Drawing.PointF(263, 271);
_pointfs[4] = new System.Drawing.PointF(923, 271);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// path element 24 painted

// Paint path element 25 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
// Element 25 is a 2-wide dark teal line across the top band's top width (x 295–891) at y 195.
// Elements 25–30 give each band two such lines: 195/146, 384/335 and 573/523.
_p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(295, 195);
_pointfs[1] = new System.Drawing.PointF(891, 195);

g.DrawLines(_p, _pointfs);

// path element 25 painted

// Paint path element 26 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(295, 146);
_pointfs[1] = new System.Drawing.PointF(891, 146);

g.DrawLines(_p, _pointfs);

// path element 26 painted

// Paint path element 27 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(295, 384);
_pointfs[1] = new System.Drawing.PointF(891, 384);

g.DrawLines(_p, _pointfs);

// path element 27 painted

// Paint path element 28 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(295, 335);
_pointfs[1] = new System.Drawing.PointF(891, 335);

g.DrawLines(_p, _pointfs);

// path element 28 painted

// Paint path element 29 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(295, 573);
_pointfs[1] = new System.Drawing.PointF(891, 573);

g.DrawLines(_p, _pointfs);

// path element 29 painted

// Paint path element 30 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(295, 523);
_pointfs[1] = new System.Drawing.PointF(891, 523);

g.DrawLines(_p, _pointfs);

// path element 30 painted

// Paint path element 31 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
// Elements 31–36 are white lines. Those at y 640, 452 and 263 span x 279–908, from bar 9's outer
// edge to bar 10's outer edge. Those at 565, 377 and 188 span 295–891 and lie 7–8 units above the
// dark lines at 573, 384 and 195.
_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(279, 640);
_pointfs[1] = new System.Drawing.PointF(908, 640);

g.DrawLines(_p, _pointfs);

// path element 31 painted

// Paint path element 32 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(295, 565);
_pointfs[1] = new System.Drawing.PointF(891, 565);

g.DrawLines(_p, _pointfs);

// path element 32 painted

// Paint path element 33 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(279, 452);
_pointfs[1] = new System.Drawing.PointF(908, 452);

g.DrawLines(_p, _pointfs);

// path element 33 painted

// Paint path element 34 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(295, 377);
_pointfs[1] = new System.Drawing.PointF(891, 377);

g.DrawLines(_p, _pointfs);

// path element 34 painted

// Paint path element 35 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(279, 263);
_pointfs[1] = new System.Drawing.PointF(908, 263);

g.DrawLines(_p, _pointfs);

// path element 35 painted

// Paint path element 36 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(295, 188);
_pointfs[1] = new System.Drawing.PointF(891, 188);

g.DrawLines(_p, _pointfs);

// path element 36 painted

// Paint path element 37 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
// Element 37 strokes the bottom band's seven points again, at width 2, after all its overlays and
// lines. Its edges therefore stay on top. DrawLines does not close a figure, so the repeated first
// point at the end is what draws the last edge back to (923,648).
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(923, 648);
_pointfs[1] = new System.Drawing.PointF(923, 656);
_pointfs[2] = new System.Drawing.PointF(263, 657);
_pointfs[3] = new System.Drawing.PointF(263, 648);
_pointfs[4] = new System.Drawing.PointF(295, 516);
_pointfs[5] = new System.Drawing.PointF(891, 516);
_pointfs[6] = new System.Drawing.PointF(923, 648);

g.DrawLines(_p, _pointfs);

// path element 37 painted

// Paint path element 38 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
// Element 38 is the middle band's closing outline, using the same points as element 14.
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(923, 459);
_pointfs[1] = new System.Drawing.PointF(923, 467);
_pointfs[2] = new System.Drawing.PointF(263, 469);
_pointfs[3] = new System.Drawing.PointF(263, 459);
_pointfs[4] = new System.Drawing.PointF(295, 327);
_pointfs[5] = new System.Drawing.PointF(891, 327);
_pointfs[6] = new System.Drawing.PointF(923, 459);

g.DrawLines(_p, _pointfs);

// path element 38 painted

// Paint path element 39 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
// Element 39 is the top band's closing outline. The three outline blocks can run in any order
// among themselves because the bands do not overlap.
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(923, 271);
_pointfs[1] = new System.Drawing.PointF(923, 279);
_pointfs[2] = new System.Drawing.PointF(263, 280);
_pointfs[3] = new System.Drawing.PointF(263, 271);
_pointfs[4] = new System.Drawing.PointF(295, 139);
_pointfs[5] = new System.Drawing.PointF(891, 139);
_pointfs[6] = new System.Drawing.PointF(923, 271);

g.DrawLines(_p, _pointfs);

// path element 39 painted

// Paint path element 40 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 178, 204, 204);
// Element 40 is the front panel with a circular opening. It is one list: first the circle, then
// the square frame from (546,28), each closed on its own first point; the last point returns to
// the first point of all.
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Points 0–24 trace a 24-sided circle about 629 wide (x 279–908) and 627 tall (y 92–719), centred
// near (593.5, 405.5). Points 25–30 trace the 754 by 754 frame square (216–970 by 28–782), which
// encloses the circle.
_pointfs = new System.Drawing.PointF[32];
_pointfs[0] = new System.Drawing.PointF(546, 92);
_pointfs[1] = new System.Drawing.PointF(635, 92);
_pointfs[2] = new System.Drawing.PointF(714, 112);
_pointfs[3] = new System.Drawing.PointF(786, 154);
_pointfs[4] = new System.Drawing.PointF(844, 212);
_pointfs[5] = new System.Drawing.PointF(886, 284);
_pointfs[6] = new System.Drawing.PointF(908, 363);
_pointfs[7] = new System.Drawing.PointF(908, 446);
_pointfs[8] = new System.Drawing.PointF(886, 527);
_pointfs[9] = new System.Drawing.PointF(844, 599);
_pointfs[10] = new System.Drawing.PointF(786, 657);
_pointfs[11] = new System.Drawing.PointF(714, 697);
_pointfs[12] = new System.Drawing.PointF(635, 719);
_pointfs[13] = new System.Drawing.PointF(552, 719);
_pointfs[14] = new System.Drawing.PointF(472, 697);
_pointfs[15] = new System.Drawing.PointF(401, 656);
_pointfs[16] = new System.Drawing.PointF(342, 599);
_pointfs[17] = new System.Drawing.PointF(301, 527);
_pointfs[18] = new System.Drawing.PointF(279, 446);
_pointfs[19] = new System.Drawing.PointF(279, 363);
_pointfs[20] = new System.Drawing.PointF(301, 284);
_pointfs[21] = new System.Drawing.PointF(342, 212);
_pointfs[22] = new System.Drawing.PointF(401, 154);
_pointfs[23] = new System.Drawing.PointF(472, 112);
_pointfs[24] = new System.Drawing.PointF(546, 92);
_pointfs[25] = new System.Drawing.PointF(546, 28);
_pointfs[26] = new System.Drawing.PointF(216, 28);
_pointfs[27] = new System.Drawing.PointF(216, 782);
_pointfs[28] = new System.Drawing.PointF(970, 782);
_pointfs[29] = new System.Drawing.PointF(970, 28);
_pointfs[30] = new System.Drawing.PointF(546, 28);
_pointfs[31] = new System.Drawing.PointF(546, 92);

// This is the only block that calls FillFigures and DrawFigures in place of FillPolygon and
// DrawPolygon. They receive only g, so the colours, width, fill mode and 32 points set above are
// not passed as arguments, and those assignments must stay ahead of these calls. Because this
// block runs after the bands and bars, anything it paints covers them.
FillFigures(g);
DrawFigures(g);

// path element 40 painted

// Paint path element 41 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 170, 196, 196);
// Element 41 starts on the circle at (886,284) and follows circle points 5–18 clockwise through
// the bottom to (279,446). It then steps out to the frame edge at (216,469), runs down and across
// the frame's bottom corners, climbs to (970,248) and returns to the start. The result fills the
// frame area below the lower arc one shade darker, 170,196,196 against 178,204,204.
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[19];
_pointfs[0] = new System.Drawing.PointF(886, 284);
_pointfs[1] = new System.Drawing.PointF(908, 363);
_pointfs[2] = new System.Drawing.PointF(908, 446);
_pointfs[3] = new System.Drawing.PointF(886, 527);
_pointfs[4] = new System.Drawing.PointF(844, 599);
_pointfs[5] = new System.Drawing.PointF(786, 657);
_pointfs[6] = new System.Drawing.PointF(714, 697);
_pointfs[7] = new System.Drawing.PointF(635, 719);
_pointfs[8] = new System.Drawing.PointF(552, 719);
_pointfs[9] = new System.Drawing.PointF(472, 697);
_pointfs[10] = new System.Drawing.PointF(401, 656);
_pointfs[11] = new System.Drawing.PointF(342, 599);
_pointfs[12] = new System.Drawing.PointF(301, 527);
_pointfs[13] = new System.Drawing.PointF(279, 446);
_pointfs[14] = new System.Drawing.PointF(216, 469);
_pointfs[15] = new System.Drawing.PointF(216, 782);
_pointfs[16] = new System.Drawing.PointF(970, 782);
_pointfs[17] = new System.Drawing.PointF(970, 248);
_pointfs[18] = new System.Drawing.PointF(886, 284);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// path element 41 painted

// Paint path element 42 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 163, 189, 189);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[19];
// Element 42 is a smaller region inside element 41's, in a darker 163,189,189. Its ends lie on the
// circle's chords: from (886,284) to (908,363), x 895 gives y 284 + 79·9/22 ≈ 316. From (279,446)
// to (301,527), x 288 gives about 479, against the 480 used here. Its frame corners are lower too
// (499 against 469, 280 against 248).
_pointfs[0] = new System.Drawing.PointF(895, 316);
_pointfs[1] = new System.Drawing.PointF(908, 363);
_pointfs[2] = new System.Drawing.PointF(908, 446);
_pointfs[3] = new System.Drawing.PointF(886, 527);
_pointfs[4] = new System.Drawing.PointF(844, 599);
_pointfs[5] = new System.Drawing.PointF(786, 657);
_pointfs[6] = new System.Drawing.PointF(714, 697);
_pointfs[7] = new System.Drawing.PointF(635, 719);
_pointfs[8] = new System.Drawing.PointF(552, 719);
_pointfs[9] = new System.Drawing.PointF(472, 697);
_pointfs[10] = new System.Drawing.PointF(401, 656);
_pointfs[11] = new System.Drawing.PointF(342, 599);
_pointfs[12] = new System.Drawing.PointF(301, 527);
_pointfs[13] = new System.Drawing.PointF(288, 480);
_pointfs[14] = new System.Drawing.PointF(216, 499);
_pointfs[15] = new System.Drawing.PointF(216, 782);
_pointfs[16] = new System.Drawing.PointF(970, 782);
_pointfs[17] = new System.Drawing.PointF(970, 280);
_pointfs[18] = new System.Drawing.PointF(895, 316);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// path element 42 painted

// Paint path element 43 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
// Element 43 strokes the lower-right part of the rim, from (844,212) clockwise to (342,599), in
// pale cyan. Element 45 strokes the rest, from (342,599) through the left and top back to
// (844,212), in dark teal. The two share their end points, so together they ring the whole
// opening.
_p.Color = System.Drawing.Color.FromArgb(255, 204, 255, 255);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(844, 212);
_pointfs[1] = new System.Drawing.PointF(886, 284);
_pointfs[2] = new System.Drawing.PointF(908, 363);
_pointfs[3] = new System.Drawing.PointF(908, 446);
_pointfs[4] = new System.Drawing.PointF(886, 526);
_pointfs[5] = new System.Drawing.PointF(844, 599);
_pointfs[6] = new System.Drawing.PointF(786, 657);
_pointfs[7] = new System.Drawing.PointF(714, 697);
_pointfs[8] = new System.Drawing.PointF(635, 719);
_pointfs[9] = new System.Drawing.PointF(552, 719);
_pointfs[10] = new System.Drawing.PointF(472, 697);
_pointfs[11] = new System.Drawing.PointF(401, 656);
_pointfs[12] = new System.Drawing.PointF(342, 599);

g.DrawLines(_p, _pointfs);

// path element 43 painted

// Paint path element 44 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Element 44 outlines the frame square at width 2. The fifth point repeats the first so that
// DrawLines closes the left edge.
_pointfs[0] = new System.Drawing.PointF(216, 28);
_pointfs[1] = new System.Drawing.PointF(970, 28);
_pointfs[2] = new System.Drawing.PointF(970, 782);
_pointfs[3] = new System.Drawing.PointF(216, 782);
_pointfs[4] = new System.Drawing.PointF(216, 28);

g.DrawLines(_p, _pointfs);

// path element 44 painted

// Paint path element 45 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
// Element 45 is the dark part of the rim. It is drawn after element 44 so that it sits above the
// frame's outline.
_p.Color = System.Drawing.Color.FromArgb(255, 0, 51, 51);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(342, 599);
_pointfs[1] = new System.Drawing.PointF(301, 527);
_pointfs[2] = new System.Drawing.PointF(279, 446);
_pointfs[3] = new System.Drawing.PointF(279, 363);
_pointfs[4] = new System.Drawing.PointF(301, 284);
_pointfs[5] = new System.Drawing.PointF(342, 212);
_pointfs[6] = new System.Drawing.PointF(401, 154);
_pointfs[7] = new System.Drawing.PointF(472, 112);
_pointfs[8] = new System.Drawing.PointF(552, 92);
_pointfs[9] = new System.Drawing.PointF(635, 92);
_pointfs[10] = new System.Drawing.PointF(714, 112);
_pointfs[11] = new System.Drawing.PointF(786, 154);
_pointfs[12] = new System.Drawing.PointF(844, 212);

g.DrawLines(_p, _pointfs);

// path element 45 painted

// Paint path element 46 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Elements 46 and 47 stroke the outlines of elements 2 and 1 again at width 2. They come after the
// shading overlays 3–8, whose hairline edges would otherwise cut across the rectangles' borders.
_pointfs[0] = new System.Drawing.PointF(154, 593);
_pointfs[1] = new System.Drawing.PointF(216, 593);
_pointfs[2] = new System.Drawing.PointF(216, 767);
_pointfs[3] = new System.Drawing.PointF(154, 767);
_pointfs[4] = new System.Drawing.PointF(154, 593);

g.DrawLines(_p, _pointfs);

// path element 46 painted

// Paint path element 47 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(90, 531);
_pointfs[1] = new System.Drawing.PointF(154, 531);
_pointfs[2] = new System.Drawing.PointF(154, 735);
_pointfs[3] = new System.Drawing.PointF(90, 735);
_pointfs[4] = new System.Drawing.PointF(90, 531);

g.DrawLines(_p, _pointfs);

// path element 47 painted

// Paint path element 48 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
// Element 48 is a rectangle 62 wide and 47 tall (x 154–216, y 531–578), filled and outlined at
// width 2. It fills the space above element 0's strip, up to the frame edge at x 216.
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(154, 531);
_pointfs[1] = new System.Drawing.PointF(216, 531);
_pointfs[2] = new System.Drawing.PointF(216, 578);
_pointfs[3] = new System.Drawing.PointF(154, 578);
_pointfs[4] = new System.Drawing.PointF(154, 531);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// path element 48 painted

// Paint path element 49 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
// Elements 49–51 build a horizontal bar at x 28–90 from three nested fills: y 704–719 in 127,
// 707–716 in 178, and 710–712 in 229. Each is lighter and thinner than the last. Element 52 then
// strokes the outer rectangle again.
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(28, 704);
_pointfs[1] = new System.Drawing.PointF(90, 704);
_pointfs[2] = new System.Drawing.PointF(90, 719);
_pointfs[3] = new System.Drawing.PointF(28, 719);
_pointfs[4] = new System.Drawing.PointF(28, 704);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// path element 49 painted

// Paint path element 50 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
// Element 50's band is 9 tall and centred in element 49's 15, leaving 3 units above and below.
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(28, 707);
_pointfs[1] = new System.Drawing.PointF(90, 707);
_pointfs[2] = new System.Drawing.PointF(90, 716);
_pointfs[3] = new System.Drawing.PointF(28, 716);
_pointfs[4] = new System.Drawing.PointF(28, 707);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// path element 50 painted

// Paint path element 51 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(28, 710);
_pointfs[1] = new System.Drawing.PointF(90, 710);
_pointfs[2] = new System.Drawing.PointF(90, 712);
_pointfs[3] = new System.Drawing.PointF(28, 712);
_pointfs[4] = new System.Drawing.PointF(28, 710);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// path element 51 painted

// Paint path element 52 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
// Element 52 strokes the bar's outer rectangle at width 2 after the inner fills, so their
// hairlines do not show on top of it. Its right edge at x 90 meets element 1's left edge.
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(28, 704);
_pointfs[1] = new System.Drawing.PointF(90, 704);
_pointfs[2] = new System.Drawing.PointF(90, 719);
_pointfs[3] = new System.Drawing.PointF(28, 719);
_pointfs[4] = new System.Drawing.PointF(28, 704);

g.DrawLines(_p, _pointfs);

// path element 52 painted

// Paint path element 53 within group "图层 0 副本 7"

_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
// Element 53 is a dark bent strip. It rises from element 48's top-left corner at (154,531) to y
// 452, turns right at (161,437), and reaches the frame at (216,444). It comes back along
// (216,429), (165,422) and (154,422), then down the outside through (141,437) and (137,459) to
// (137,531). The upright part is 17 wide (137 to 154) and the horizontal part 15 tall (429 to
// 444).
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Eleven points, with the last equal to the first. This is the largest closed outline outside the
// frame and band blocks.
_pointfs = new System.Drawing.PointF[11];
_pointfs[0] = new System.Drawing.PointF(154, 531);
_pointfs[1] = new System.Drawing.PointF(154, 452);
_pointfs[2] = new System.Drawing.PointF(161, 437);
_pointfs[3] = new System.Drawing.PointF(216, 444);
_pointfs[4] = new System.Drawing.PointF(216, 429);
_pointfs[5] = new System.Drawing.PointF(165, 422);
_pointfs[6] = new System.Drawing.PointF(154, 422);
_pointfs[7] = new System.Drawing.PointF(141, 437);
_pointfs[8] = new System.Drawing.PointF(137, 459);
_pointfs[9] = new System.Drawing.PointF(137, 531);
_pointfs[10] = new System.Drawing.PointF(154, 531);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// path element 53 painted

g.ResetTransform();
}
/// <summary>
/// Has an empty body, so calling it leaves g unchanged.
/// </summary>
public override void PaintAlter(System.Drawing.Graphics g)
{
}
/// <summary>
/// Also has an empty body and draws nothing.
/// </summary>
public override void PaintSpecial(System.Drawing.Graphics g)
{
}
/// <summary>
/// Sets both sizes to 999 by 810. Every coordinate in Paint lies between x 28 and 970 and between y
/// 28 and 782, which leaves 28 units of margin left, top and bottom and 29 on the right.
/// </summary>
public svg_tripledamperwithcircularopening()
{
_originalsize.Width=999;
_originalsize.Height=810;
// The display size starts equal to the original size, so the two width ratios and the two height
// ratios start at 999/999 and 810/810.
_displaysize.Width=_originalsize.Width;
_displaysize.Height=_originalsize.Height;

}}
}
