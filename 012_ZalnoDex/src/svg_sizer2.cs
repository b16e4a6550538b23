/*
 * Paints one fixed picture onto the caller's Graphics, using only hard-coded coordinates and
 * colours. The constructor records a 999 by 346 size. Paint then makes a long series of
 * fill-then-outline calls in a set order, so later shapes cover earlier ones. Before each shape,
 * Paint rewrites the shared brush colour, pen colour, pen width and fill mode, then builds a fresh
 * point array or passes an ellipse box. Paint ends by resetting the world transform on g. The
 * other two paint overrides draw nothing.
 */
namespace ZalnoDex {
using System.Drawing;
using System.Drawing.Drawing2D;

/// <summary>
/// Subclass of SVG. The fields _b, _p, _fm, _pointfs, _originalsize and _displaysize come from the
/// base class. This class assigns them and passes them to g but does not declare them.
/// </summary>
public class svg_sizer2: SVG {
/// <summary>
/// Draws every shape straight onto g at the given coordinates, with no scaling of its own. The
/// coordinates span x 28 to 970 and y 28 to 318. Every block reuses the same brush and pen objects,
/// so a shape's look depends only on the settings written just before it. Blocks can therefore be
/// reordered as whole units, but a block's settings must stay together with its drawing calls.
/// </summary>
public override void Paint(System.Drawing.Graphics g) {
    // First shape: a narrow quadrilateral. Its left edge runs down x 952 from y 52 to 318, and its
    // right side bulges out to x 965 between y 175 and 194.
    _b.Color = System.Drawing.Color.FromArgb(255,102,153,255);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2.0f;
// Winding and Alternate fill the same area for an outline that never crosses itself, as every
// outline here does. The mode only changes the result if an outline self-intersects.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 // A new array is made for every polygon, so no block sees points left from an earlier one. The
 // length must match the indices filled below; any unfilled slot stays at (0,0) and pulls the
 // outline to the origin.
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(952,318);
_pointfs[1] = new System.Drawing.PointF(965,194);
_pointfs[2] = new System.Drawing.PointF(965,175);
_pointfs[3] = new System.Drawing.PointF(952,52);
// The last point repeats the first. FillPolygon and DrawPolygon close the outline themselves, so
// the repeat only adds a zero-length closing edge.
_pointfs[4] = new System.Drawing.PointF(952,318);
// Fill comes before outline so the 2-unit stroke, centred on the path, lies fully on top of the
// fill. If the order were reversed, the fill would hide the inner half of the stroke.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 // Mirror of the first shape: each x here is 998 minus the matching x above (952 becomes 46, 965
 // becomes 33). The pair is therefore symmetric about x 499, and most later left/right pairs
 // follow the same rule.
 _b.Color = System.Drawing.Color.FromArgb(255,102,153,255);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(46,318);
_pointfs[1] = new System.Drawing.PointF(33,194);
_pointfs[2] = new System.Drawing.PointF(33,175);
_pointfs[3] = new System.Drawing.PointF(46,52);
_pointfs[4] = new System.Drawing.PointF(46,318);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 // Dark-blue rectangle from (107,28) to (891,318). The two large halves drawn after it cover x 46
 // to 489 and 509 to 952 from y 52 downward. What mainly stays visible is its top strip, y 28 to
 // 52, and the gap between the halves.
 _b.Color = System.Drawing.Color.FromArgb(255,0,51,153);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(107,28);
_pointfs[1] = new System.Drawing.PointF(891,28);
_pointfs[2] = new System.Drawing.PointF(891,318);
_pointfs[3] = new System.Drawing.PointF(107,318);
_pointfs[4] = new System.Drawing.PointF(107,28);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 // Small near-black rectangle, x 420 to 578 and y 190 to 318, centred on x 499 (420 + 578 = 998).
 // The halves drawn next cover its outer parts, so only the middle around the gap stays in view.
 _b.Color = System.Drawing.Color.FromArgb(255,0,0,102);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    // A pen width of 0 does not skip the outline. GDI+ still draws it, at the thinnest width the
    // device allows, whatever the transform.
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(420,190);
_pointfs[1] = new System.Drawing.PointF(578,190);
_pointfs[2] = new System.Drawing.PointF(578,318);
_pointfs[3] = new System.Drawing.PointF(420,318);
_pointfs[4] = new System.Drawing.PointF(420,190);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 // Left half, drawn as a seven-point outline: a rectangle from x 46 to 460 whose right side comes
 // to a point at x 489 between y 175 and 194.
 _b.Color = System.Drawing.Color.FromArgb(255,51,102,204);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 // Points run clockwise on screen, from the top-left (46,52) across to the tip and back along the
 // bottom. The seventh point repeats the first, so there are six real corners.
 _pointfs= new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(46,52);
_pointfs[1] = new System.Drawing.PointF(460,52);
_pointfs[2] = new System.Drawing.PointF(489,175);
_pointfs[3] = new System.Drawing.PointF(489,194);
_pointfs[4] = new System.Drawing.PointF(460,318);
_pointfs[5] = new System.Drawing.PointF(46,318);
_pointfs[6] = new System.Drawing.PointF(46,52);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,51,102,204);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 // Right half, the mirror of the left one: 460 maps to 538 and 489 maps to 509. A 20-unit gap is
 // left between the two tips, from x 489 to 509.
 _pointfs= new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(952,52);
_pointfs[1] = new System.Drawing.PointF(538,52);
_pointfs[2] = new System.Drawing.PointF(509,175);
_pointfs[3] = new System.Drawing.PointF(509,194);
_pointfs[4] = new System.Drawing.PointF(538,318);
_pointfs[5] = new System.Drawing.PointF(952,318);
_pointfs[6] = new System.Drawing.PointF(952,52);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 // First of eight narrow mid-blue stripes running from y 194 to 318. Their x ranges are 921 to
 // 931, 802 to 814, 656 to 667 and 538 to 548 on the right, and 67 to 77, 184 to 196, 333 to 342
 // and 450 to 460 on the left. The same ranges reappear in the lighter upper row.
 _b.Color = System.Drawing.Color.FromArgb(255,76,127,229);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(931,194);
_pointfs[1] = new System.Drawing.PointF(921,194);
_pointfs[2] = new System.Drawing.PointF(921,318);
_pointfs[3] = new System.Drawing.PointF(931,318);
_pointfs[4] = new System.Drawing.PointF(931,194);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,76,127,229);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(814,194);
_pointfs[1] = new System.Drawing.PointF(802,194);
_pointfs[2] = new System.Drawing.PointF(802,318);
_pointfs[3] = new System.Drawing.PointF(814,318);
_pointfs[4] = new System.Drawing.PointF(814,194);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,76,127,229);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(667,194);
_pointfs[1] = new System.Drawing.PointF(656,194);
_pointfs[2] = new System.Drawing.PointF(656,318);
_pointfs[3] = new System.Drawing.PointF(667,318);
_pointfs[4] = new System.Drawing.PointF(667,194);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,76,127,229);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(548,194);
_pointfs[1] = new System.Drawing.PointF(538,194);
_pointfs[2] = new System.Drawing.PointF(538,318);
_pointfs[3] = new System.Drawing.PointF(548,318);
_pointfs[4] = new System.Drawing.PointF(548,194);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,76,127,229);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
// The left stripes list their corners in the opposite direction to the right ones. For a single
// simple polygon the filled area is the same either way, so direction can be changed freely.
_pointfs[0] = new System.Drawing.PointF(67,194);
_pointfs[1] = new System.Drawing.PointF(77,194);
_pointfs[2] = new System.Drawing.PointF(77,318);
_pointfs[3] = new System.Drawing.PointF(67,318);
_pointfs[4] = new System.Drawing.PointF(67,194);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,76,127,229);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(184,194);
_pointfs[1] = new System.Drawing.PointF(196,194);
_pointfs[2] = new System.Drawing.PointF(196,318);
_pointfs[3] = new System.Drawing.PointF(184,318);
_pointfs[4] = new System.Drawing.PointF(184,194);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,76,127,229);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(333,194);
_pointfs[1] = new System.Drawing.PointF(342,194);
_pointfs[2] = new System.Drawing.PointF(342,318);
_pointfs[3] = new System.Drawing.PointF(333,318);
_pointfs[4] = new System.Drawing.PointF(333,194);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,76,127,229);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(450,194);
_pointfs[1] = new System.Drawing.PointF(460,194);
_pointfs[2] = new System.Drawing.PointF(460,318);
_pointfs[3] = new System.Drawing.PointF(450,318);
_pointfs[4] = new System.Drawing.PointF(450,194);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 // Upper row of stripes, lighter blue, y 52 to 175, at the same x ranges as the lower row.
 // Together the two rows leave the strip y 175 to 194 free for the horizontal band drawn after
 // them.
 _b.Color = System.Drawing.Color.FromArgb(255,102,153,255);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(548,52);
_pointfs[1] = new System.Drawing.PointF(538,52);
_pointfs[2] = new System.Drawing.PointF(538,175);
_pointfs[3] = new System.Drawing.PointF(548,175);
_pointfs[4] = new System.Drawing.PointF(548,52);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,102,153,255);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(667,52);
_pointfs[1] = new System.Drawing.PointF(656,52);
_pointfs[2] = new System.Drawing.PointF(656,175);
_pointfs[3] = new System.Drawing.PointF(667,175);
_pointfs[4] = new System.Drawing.PointF(667,52);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,102,153,255);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(814,52);
_pointfs[1] = new System.Drawing.PointF(802,52);
_pointfs[2] = new System.Drawing.PointF(802,175);
_pointfs[3] = new System.Drawing.PointF(814,175);
_pointfs[4] = new System.Drawing.PointF(814,52);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,102,153,255);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(931,52);
_pointfs[1] = new System.Drawing.PointF(921,52);
_pointfs[2] = new System.Drawing.PointF(921,175);
_pointfs[3] = new System.Drawing.PointF(931,175);
_pointfs[4] = new System.Drawing.PointF(931,52);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,102,153,255);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(450,52);
_pointfs[1] = new System.Drawing.PointF(460,52);
_pointfs[2] = new System.Drawing.PointF(460,175);
_pointfs[3] = new System.Drawing.PointF(450,175);
_pointfs[4] = new System.Drawing.PointF(450,52);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,102,153,255);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(333,52);
_pointfs[1] = new System.Drawing.PointF(342,52);
_pointfs[2] = new System.Drawing.PointF(342,175);
_pointfs[3] = new System.Drawing.PointF(333,175);
_pointfs[4] = new System.Drawing.PointF(333,52);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,102,153,255);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(184,52);
_pointfs[1] = new System.Drawing.PointF(196,52);
_pointfs[2] = new System.Drawing.PointF(196,175);
_pointfs[3] = new System.Drawing.PointF(184,175);
_pointfs[4] = new System.Drawing.PointF(184,52);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,102,153,255);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(67,52);
_pointfs[1] = new System.Drawing.PointF(77,52);
_pointfs[2] = new System.Drawing.PointF(77,175);
_pointfs[3] = new System.Drawing.PointF(67,175);
_pointfs[4] = new System.Drawing.PointF(67,52);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,102,153,255);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 // Right part of a horizontal band, y 175 to 194, running from x 499 out to 970; the next block
 // adds the left part from 28 to 499. Drawn after the halves and end shapes, the band covers the
 // halves' pointed tips. It also covers the end shapes' bulges, because it reaches past x 965 and
 // x 33.
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(970,175);
_pointfs[1] = new System.Drawing.PointF(499,175);
_pointfs[2] = new System.Drawing.PointF(499,194);
_pointfs[3] = new System.Drawing.PointF(970,194);
_pointfs[4] = new System.Drawing.PointF(970,175);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,102,153,255);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(28,175);
_pointfs[1] = new System.Drawing.PointF(499,175);
_pointfs[2] = new System.Drawing.PointF(499,194);
_pointfs[3] = new System.Drawing.PointF(28,194);
_pointfs[4] = new System.Drawing.PointF(28,175);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 // Two points make one open segment along y 184, near the middle of the band (175 to 194, midpoint
 // 184.5). DrawLines leaves the path open, unlike DrawPolygon, and it only strokes, so only the
 // pen settings shape the result.
 _pointfs= new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(970,184);
_pointfs[1] = new System.Drawing.PointF(28,184);
g.DrawLines(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,102,153,255);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// FillEllipse takes a bounding box (x, y, width, height). Here 680, 43, 274, 274 spans x 680 to
// 954 and y 43 to 317, giving centre (817,180) and radius 137. Every later ring, disc and marker
// on this side is centred on that point.
g.FillEllipse(_b,680,43,274,274);
g.DrawEllipse(_p,680,43,274,274);
 _b.Color = System.Drawing.Color.FromArgb(255,102,153,255);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Same-size circle on the left: box 43, 43, 274, 274 gives centre (180,180). Since 998 minus 817
// is 181, the two centres mirror each other about x 499 to within one unit.
g.FillEllipse(_b,43,43,274,274);
g.DrawEllipse(_p,43,43,274,274);
 // First of eight dark-blue markers around the right circle, roughly 128 units from its centre.
 // This square's middle, (689.5,176.5), is 127.5 left of x 817. That places the markers between
 // the inner disc's edge (about 122) and the outer edge (137), so the inner disc drawn later
 // leaves them visible.
 _b.Color = System.Drawing.Color.FromArgb(255,0,51,153);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(686,173);
_pointfs[1] = new System.Drawing.PointF(686,180);
_pointfs[2] = new System.Drawing.PointF(693,180);
_pointfs[3] = new System.Drawing.PointF(693,173);
_pointfs[4] = new System.Drawing.PointF(686,173);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,51,153);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
// Square markers sit on the horizontal and vertical axes and diamonds sit on the diagonals. This
// diamond centres at (729,86): 88 left of and 94 above the centre, a distance of about 128.8.
_pointfs[0] = new System.Drawing.PointF(729,81);
_pointfs[1] = new System.Drawing.PointF(725,86);
_pointfs[2] = new System.Drawing.PointF(729,92);
_pointfs[3] = new System.Drawing.PointF(735,86);
_pointfs[4] = new System.Drawing.PointF(729,81);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,51,153);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(825,46);
_pointfs[1] = new System.Drawing.PointF(818,46);
_pointfs[2] = new System.Drawing.PointF(818,54);
_pointfs[3] = new System.Drawing.PointF(825,54);
_pointfs[4] = new System.Drawing.PointF(825,46);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,51,153);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(952,186);
_pointfs[1] = new System.Drawing.PointF(952,179);
_pointfs[2] = new System.Drawing.PointF(944,179);
_pointfs[3] = new System.Drawing.PointF(944,186);
_pointfs[4] = new System.Drawing.PointF(952,186);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,51,153);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(906,278);
_pointfs[1] = new System.Drawing.PointF(912,273);
_pointfs[2] = new System.Drawing.PointF(906,267);
_pointfs[3] = new System.Drawing.PointF(902,273);
_pointfs[4] = new System.Drawing.PointF(906,278);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,51,153);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(812,312);
_pointfs[1] = new System.Drawing.PointF(819,312);
_pointfs[2] = new System.Drawing.PointF(819,305);
_pointfs[3] = new System.Drawing.PointF(812,305);
_pointfs[4] = new System.Drawing.PointF(812,312);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,51,153);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(720,269);
_pointfs[1] = new System.Drawing.PointF(725,273);
_pointfs[2] = new System.Drawing.PointF(731,269);
_pointfs[3] = new System.Drawing.PointF(725,263);
_pointfs[4] = new System.Drawing.PointF(720,269);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,51,153);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(917,92);
_pointfs[1] = new System.Drawing.PointF(912,86);
_pointfs[2] = new System.Drawing.PointF(906,92);
_pointfs[3] = new System.Drawing.PointF(912,96);
_pointfs[4] = new System.Drawing.PointF(917,92);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,51,153);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
// Left ring of eight markers around (180,180), built as the mirror of the right ring. This
// square's middle is (308.5,176.5), which is 998 minus 689.5 and lies 128.5 right of the centre.
_pointfs[0] = new System.Drawing.PointF(312,173);
_pointfs[1] = new System.Drawing.PointF(312,180);
_pointfs[2] = new System.Drawing.PointF(305,180);
_pointfs[3] = new System.Drawing.PointF(305,173);
_pointfs[4] = new System.Drawing.PointF(312,173);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,51,153);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(269,81);
_pointfs[1] = new System.Drawing.PointF(275,86);
_pointfs[2] = new System.Drawing.PointF(269,92);
_pointfs[3] = new System.Drawing.PointF(263,86);
_pointfs[4] = new System.Drawing.PointF(269,81);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,51,153);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(173,46);
_pointfs[1] = new System.Drawing.PointF(180,46);
_pointfs[2] = new System.Drawing.PointF(180,54);
_pointfs[3] = new System.Drawing.PointF(173,54);
_pointfs[4] = new System.Drawing.PointF(173,46);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,51,153);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(46,186);
_pointfs[1] = new System.Drawing.PointF(46,179);
_pointfs[2] = new System.Drawing.PointF(54,179);
_pointfs[3] = new System.Drawing.PointF(54,186);
_pointfs[4] = new System.Drawing.PointF(46,186);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,51,153);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(92,278);
_pointfs[1] = new System.Drawing.PointF(86,273);
_pointfs[2] = new System.Drawing.PointF(92,267);
_pointfs[3] = new System.Drawing.PointF(96,273);
_pointfs[4] = new System.Drawing.PointF(92,278);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,51,153);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(186,312);
_pointfs[1] = new System.Drawing.PointF(179,312);
_pointfs[2] = new System.Drawing.PointF(179,305);
_pointfs[3] = new System.Drawing.PointF(186,305);
_pointfs[4] = new System.Drawing.PointF(186,312);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,51,153);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(278,269);
_pointfs[1] = new System.Drawing.PointF(273,273);
_pointfs[2] = new System.Drawing.PointF(267,269);
_pointfs[3] = new System.Drawing.PointF(273,263);
_pointfs[4] = new System.Drawing.PointF(278,269);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,51,153);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(81,92);
_pointfs[1] = new System.Drawing.PointF(86,86);
_pointfs[2] = new System.Drawing.PointF(92,92);
_pointfs[3] = new System.Drawing.PointF(86,96);
_pointfs[4] = new System.Drawing.PointF(81,92);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,51,102,204);
    _p.Color = System.Drawing.Color.FromArgb(255,0,51,153);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 // Right inner disc, drawn as a 24-corner outline rather than an ellipse: x 695 to 940 and y 58 to
 // 303, centre about (817.5,180.5), half-width 122.5. Its pen is dark blue, not black. The left
 // side draws the same disc with FillEllipse, so a change on one side has to be made in both call
 // forms.
 _pointfs= new System.Drawing.PointF[25];
_pointfs[0] = new System.Drawing.PointF(770,294);
_pointfs[1] = new System.Drawing.PointF(802,303);
_pointfs[2] = new System.Drawing.PointF(835,303);
_pointfs[3] = new System.Drawing.PointF(865,294);
_pointfs[4] = new System.Drawing.PointF(893,278);
_pointfs[5] = new System.Drawing.PointF(916,256);
_pointfs[6] = new System.Drawing.PointF(933,228);
_pointfs[7] = new System.Drawing.PointF(940,196);
_pointfs[8] = new System.Drawing.PointF(940,163);
_pointfs[9] = new System.Drawing.PointF(933,133);
_pointfs[10] = new System.Drawing.PointF(916,105);
_pointfs[11] = new System.Drawing.PointF(893,82);
_pointfs[12] = new System.Drawing.PointF(865,65);
_pointfs[13] = new System.Drawing.PointF(835,58);
_pointfs[14] = new System.Drawing.PointF(802,58);
_pointfs[15] = new System.Drawing.PointF(770,65);
_pointfs[16] = new System.Drawing.PointF(742,82);
_pointfs[17] = new System.Drawing.PointF(720,105);
_pointfs[18] = new System.Drawing.PointF(704,133);
_pointfs[19] = new System.Drawing.PointF(695,163);
_pointfs[20] = new System.Drawing.PointF(695,196);
_pointfs[21] = new System.Drawing.PointF(704,228);
_pointfs[22] = new System.Drawing.PointF(720,256);
_pointfs[23] = new System.Drawing.PointF(742,278);
_pointfs[24] = new System.Drawing.PointF(770,294);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,51,102,204);
    _p.Color = System.Drawing.Color.FromArgb(255,0,51,153);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Left counterpart as a true ellipse: box 58, 58, 244, 244 spans x 58 to 302, radius 122 around
// (180,180). This matches the right polygon to within half a unit.
g.FillEllipse(_b,58,58,244,244);
g.DrawEllipse(_p,58,58,244,244);
 _b.Color = System.Drawing.Color.FromArgb(255,204,153,51);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Gold disc with radius 88 (box 176 wide). The left one runs from x 92 to 268 around (180,180);
// the next block places the right one from 729 to 905 around (817,180).
g.FillEllipse(_b,92,92,176,176);
g.DrawEllipse(_p,92,92,176,176);
 _b.Color = System.Drawing.Color.FromArgb(255,204,153,51);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b,729,92,176,176);
g.DrawEllipse(_p,729,92,176,176);
 // Inner ring of eight small black markers, about 80 units from the centre. This square's middle,
 // (737.5,177.5), is 79.5 left of x 817. That lies between the dark disc's radius of 68, drawn
 // next, and the gold disc's radius of 88, so the dark disc does not cover the markers.
 _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 // Like the other markers, these are axis squares and diagonal diamonds. Each uses width-0
 // outlines in the same black as the fill, so the outline adds no visible colour change.
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(735,175);
_pointfs[1] = new System.Drawing.PointF(735,180);
_pointfs[2] = new System.Drawing.PointF(740,180);
_pointfs[3] = new System.Drawing.PointF(740,175);
_pointfs[4] = new System.Drawing.PointF(735,175);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(763,118);
_pointfs[1] = new System.Drawing.PointF(759,120);
_pointfs[2] = new System.Drawing.PointF(763,124);
_pointfs[3] = new System.Drawing.PointF(767,120);
_pointfs[4] = new System.Drawing.PointF(763,118);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(823,96);
_pointfs[1] = new System.Drawing.PointF(818,96);
_pointfs[2] = new System.Drawing.PointF(818,101);
_pointfs[3] = new System.Drawing.PointF(823,101);
_pointfs[4] = new System.Drawing.PointF(823,96);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(902,184);
_pointfs[1] = new System.Drawing.PointF(902,179);
_pointfs[2] = new System.Drawing.PointF(897,179);
_pointfs[3] = new System.Drawing.PointF(897,184);
_pointfs[4] = new System.Drawing.PointF(902,184);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(874,241);
_pointfs[1] = new System.Drawing.PointF(878,239);
_pointfs[2] = new System.Drawing.PointF(874,235);
_pointfs[3] = new System.Drawing.PointF(870,239);
_pointfs[4] = new System.Drawing.PointF(874,241);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(814,263);
_pointfs[1] = new System.Drawing.PointF(819,263);
_pointfs[2] = new System.Drawing.PointF(819,258);
_pointfs[3] = new System.Drawing.PointF(814,258);
_pointfs[4] = new System.Drawing.PointF(814,263);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(757,235);
_pointfs[1] = new System.Drawing.PointF(759,239);
_pointfs[2] = new System.Drawing.PointF(763,235);
_pointfs[3] = new System.Drawing.PointF(759,231);
_pointfs[4] = new System.Drawing.PointF(757,235);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(880,124);
_pointfs[1] = new System.Drawing.PointF(878,120);
_pointfs[2] = new System.Drawing.PointF(874,124);
_pointfs[3] = new System.Drawing.PointF(878,128);
_pointfs[4] = new System.Drawing.PointF(880,124);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 // Left inner ring, mirrored from the right: this square's middle, (260.5,177.5), is 80.5 right of
 // x 180 and equals 998 minus 737.5.
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(263,175);
_pointfs[1] = new System.Drawing.PointF(263,180);
_pointfs[2] = new System.Drawing.PointF(258,180);
_pointfs[3] = new System.Drawing.PointF(258,175);
_pointfs[4] = new System.Drawing.PointF(263,175);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(235,118);
_pointfs[1] = new System.Drawing.PointF(239,120);
_pointfs[2] = new System.Drawing.PointF(235,124);
_pointfs[3] = new System.Drawing.PointF(233,120);
_pointfs[4] = new System.Drawing.PointF(235,118);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(175,96);
_pointfs[1] = new System.Drawing.PointF(180,96);
_pointfs[2] = new System.Drawing.PointF(180,101);
_pointfs[3] = new System.Drawing.PointF(175,101);
_pointfs[4] = new System.Drawing.PointF(175,96);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(96,184);
_pointfs[1] = new System.Drawing.PointF(96,179);
_pointfs[2] = new System.Drawing.PointF(101,179);
_pointfs[3] = new System.Drawing.PointF(101,184);
_pointfs[4] = new System.Drawing.PointF(96,184);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(124,241);
_pointfs[1] = new System.Drawing.PointF(120,239);
_pointfs[2] = new System.Drawing.PointF(124,235);
_pointfs[3] = new System.Drawing.PointF(128,239);
_pointfs[4] = new System.Drawing.PointF(124,241);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(184,263);
_pointfs[1] = new System.Drawing.PointF(179,263);
_pointfs[2] = new System.Drawing.PointF(179,258);
_pointfs[3] = new System.Drawing.PointF(184,258);
_pointfs[4] = new System.Drawing.PointF(184,263);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(243,235);
_pointfs[1] = new System.Drawing.PointF(239,239);
_pointfs[2] = new System.Drawing.PointF(235,235);
_pointfs[3] = new System.Drawing.PointF(239,231);
_pointfs[4] = new System.Drawing.PointF(243,235);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(118,124);
_pointfs[1] = new System.Drawing.PointF(120,120);
_pointfs[2] = new System.Drawing.PointF(124,124);
_pointfs[3] = new System.Drawing.PointF(120,128);
_pointfs[4] = new System.Drawing.PointF(118,124);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,0,0,51);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Dark disc on the right, drawn as an ellipse: box 750, 111, 136, 136 spans x 750 to 886, centre
// (818,179), radius 68.
g.FillEllipse(_b,750,111,136,136);
g.DrawEllipse(_p,750,111,136,136);
 _b.Color = System.Drawing.Color.FromArgb(255,0,0,51);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 // Left dark disc as a 24-corner outline, x 111 to 248 and y 111 to 248, centre about
 // (179.5,179.5). Each side thus uses a polygon for one disc and an ellipse for the other.
 _pointfs= new System.Drawing.PointF[25];
_pointfs[0] = new System.Drawing.PointF(207,243);
_pointfs[1] = new System.Drawing.PointF(190,248);
_pointfs[2] = new System.Drawing.PointF(171,248);
_pointfs[3] = new System.Drawing.PointF(154,243);
_pointfs[4] = new System.Drawing.PointF(139,235);
_pointfs[5] = new System.Drawing.PointF(126,222);
_pointfs[6] = new System.Drawing.PointF(116,207);
_pointfs[7] = new System.Drawing.PointF(111,188);
_pointfs[8] = new System.Drawing.PointF(111,171);
_pointfs[9] = new System.Drawing.PointF(116,154);
_pointfs[10] = new System.Drawing.PointF(126,137);
_pointfs[11] = new System.Drawing.PointF(139,126);
_pointfs[12] = new System.Drawing.PointF(154,116);
_pointfs[13] = new System.Drawing.PointF(171,111);
_pointfs[14] = new System.Drawing.PointF(190,111);
_pointfs[15] = new System.Drawing.PointF(207,116);
_pointfs[16] = new System.Drawing.PointF(222,126);
_pointfs[17] = new System.Drawing.PointF(235,137);
_pointfs[18] = new System.Drawing.PointF(245,154);
_pointfs[19] = new System.Drawing.PointF(248,171);
_pointfs[20] = new System.Drawing.PointF(248,188);
_pointfs[21] = new System.Drawing.PointF(245,207);
_pointfs[22] = new System.Drawing.PointF(235,222);
_pointfs[23] = new System.Drawing.PointF(222,235);
_pointfs[24] = new System.Drawing.PointF(207,243);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
 _b.Color = System.Drawing.Color.FromArgb(255,204,153,51);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
 // Last shape: a gold rectangle, x 386 to 435 and y 67 to 96, with a width-0 outline. Drawn last,
 // it lies on top of the left half and reaches no stripe, since the nearest stripes stop at x 342
 // and start at 450.
 _pointfs= new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(386,67);
_pointfs[1] = new System.Drawing.PointF(435,67);
_pointfs[2] = new System.Drawing.PointF(435,96);
_pointfs[3] = new System.Drawing.PointF(386,96);
_pointfs[4] = new System.Drawing.PointF(386,67);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Sets the world transform of g back to identity once drawing ends. Later drawing on the same g is
// then not offset or scaled by a transform that was active during Paint; Paint's own code never
// changes the transform.
g.ResetTransform();
}
/// <summary>
/// Draws nothing. Unlike Paint, it also leaves the transform on g as it was.
/// </summary>
public  override void PaintAlter(System.Drawing.Graphics g) {
}
/// <summary>
/// Also empty: a call makes no change to g.
/// </summary>
public  override void PaintSpecial(System.Drawing.Graphics g) {
}
/// <summary>
/// Records the size the drawing is measured against, then starts the display size equal to it.
/// </summary>
public svg_sizer2() {
// 999 by 346 encloses every coordinate Paint uses (x at most 970, y at most 318), leaving at least
// 28 units of margin on each side.
_originalsize.Width = 999f;
_originalsize.Height = 346f;
// The display size is copied from the original, so the display-to-original ratio starts at 1 in
// both directions until something assigns a new display size.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
