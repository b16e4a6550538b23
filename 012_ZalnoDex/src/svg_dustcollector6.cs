/*
 * Paints one fixed picture onto a Graphics surface by replaying a long, ordered list of shapes
 * whose coordinates and ARGB colours are written out as literals. Every block follows the same
 * path: it sets the colour on the shared brush _b, the colour and width on the shared pen _p, and
 * the fill mode _fm, and usually builds a fresh point array in _pointfs. It then fills and/or
 * outlines one polygon, ellipse or polyline. Later shapes paint over earlier ones, so the order of
 * the blocks decides which overlapping parts stay visible. Most parts are built from nested bands
 * that step in colour toward their centre, followed by a thicker outline pass, and the method ends
 * by resetting g's world transform.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using ZalnoDex;
namespace ZalnoDex {
public partial class svg_dustcollector6 : SVG {
/// <summary>
/// Draws straight onto g and returns nothing. g must not be null, and _b and _p must already refer
/// to objects, because the first two statements assign their Color and would otherwise throw
/// NullReferenceException. Nothing is measured from g, so the picture lands at fixed coordinates in
/// whatever space g's current transform defines, roughly x 28..650 and y 28..970 going by the
/// literals below.
/// </summary>
public  override void Paint(Graphics g) {
// First shape, filled dark green with a 2-unit black border. Its seven points run on a slant from
// (361,147) up to (306,67), along a flat top to x 214, down a step to y 97, out to a left edge at
// x 169, and back down to the base line at y 147.
_b.Color = Color.FromArgb(255,25,102,25);
_p.Color = Color.FromArgb(255,0,0,0);
// This first shape's border is 2 units wide, the same width the later outline passes use, while
// most of the inner bands further down use width 0.
_p.Width = 2.000000F;
// Winding is set before every fill. For an outline whose edges do not cross, like this one,
// Winding and Alternate fill exactly the same area, so the choice only starts to matter if a point
// list is edited into a self-crossing shape.
_fm = FillMode.Winding;
 // A new array is allocated for each point-based shape instead of resizing the old one. The array
 // still held in _pointfs when Paint returns is the last one built, the dark face next to the
 // small rectangle near the end.
 _pointfs = new PointF[7];
// Point 0 and point 6 are both (361,147), so the closing edge that DrawPolygon adds has zero
// length. The base at y 147 is also the y where the stepped block's top step and the grey box
// drawn later begin.
_pointfs[0] = new PointF(361.000000F,147.000000F);
_pointfs[1] = new PointF(306.000000F,67.000000F);
_pointfs[2] = new PointF(214.000000F,67.000000F);
_pointfs[3] = new PointF(214.000000F,97.000000F);
_pointfs[4] = new PointF(169.000000F,97.000000F);
_pointfs[5] = new PointF(169.000000F,147.000000F);
_pointfs[6] = new PointF(361.000000F,147.000000F);
// Fill first, then outline. If the order were swapped, the fill would paint over the inner half of
// the 2-unit stroke, which is centred on the path, and the border would look thinner.
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,153,204,102);
_p.Color = Color.FromArgb(255,0,0,0);
// A width of 0 makes GDI+ draw a one-pixel line whatever the transform, so each band gets only a
// hairline edge. This keeps the stepped shading visible without heavy seams between bands.
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 // Index 16 repeats index 0 (479,666), giving 16 distinct corners that close on themselves. The
 // array length must be one more than the highest index written, or the assignments below throw
 // IndexOutOfRangeException.
 _pointfs = new PointF[17];
// The points run left along the bottom, up the left side from y 606 to 141, across the top and
// down the right side. Three short segments at each corner stand in for a curve.
_pointfs[0] = new PointF(479.000000F,666.000000F);
_pointfs[1] = new PointF(450.000000F,666.000000F);
_pointfs[2] = new PointF(422.000000F,656.000000F);
_pointfs[3] = new PointF(401.000000F,635.000000F);
_pointfs[4] = new PointF(390.000000F,606.000000F);
_pointfs[5] = new PointF(390.000000F,141.000000F);
_pointfs[6] = new PointF(401.000000F,114.000000F);
_pointfs[7] = new PointF(422.000000F,93.000000F);
_pointfs[8] = new PointF(450.000000F,82.000000F);
_pointfs[9] = new PointF(479.000000F,82.000000F);
_pointfs[10] = new PointF(507.000000F,93.000000F);
_pointfs[11] = new PointF(527.000000F,114.000000F);
_pointfs[12] = new PointF(538.000000F,141.000000F);
_pointfs[13] = new PointF(538.000000F,606.000000F);
_pointfs[14] = new PointF(527.000000F,635.000000F);
_pointfs[15] = new PointF(507.000000F,656.000000F);
_pointfs[16] = new PointF(479.000000F,666.000000F);
// The band is filled with the light green brush and then given a one-pixel black edge. The
// column's thick border is drawn only after all its bands, so none of them can cover it.
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Second band, inset on every side (x 399..529, y 86..661) and a little lighter (163,209,117
// instead of 153,204,102). The outer band therefore shows only as a rim about 9 units wide at the
// sides.
_b.Color = Color.FromArgb(255,163,209,117);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(479.000000F,661.000000F);
_pointfs[1] = new PointF(452.000000F,661.000000F);
_pointfs[2] = new PointF(427.000000F,650.000000F);
_pointfs[3] = new PointF(409.000000F,629.000000F);
_pointfs[4] = new PointF(399.000000F,603.000000F);
_pointfs[5] = new PointF(399.000000F,144.000000F);
_pointfs[6] = new PointF(409.000000F,118.000000F);
_pointfs[7] = new PointF(427.000000F,97.000000F);
_pointfs[8] = new PointF(452.000000F,86.000000F);
_pointfs[9] = new PointF(479.000000F,86.000000F);
_pointfs[10] = new PointF(500.000000F,97.000000F);
_pointfs[11] = new PointF(519.000000F,118.000000F);
_pointfs[12] = new PointF(529.000000F,144.000000F);
_pointfs[13] = new PointF(529.000000F,603.000000F);
_pointfs[14] = new PointF(519.000000F,629.000000F);
_pointfs[15] = new PointF(500.000000F,650.000000F);
_pointfs[16] = new PointF(479.000000F,661.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// From band to band the colour rises by 10 in red, about 5 in green and about 15 in blue. Blue,
// for example, goes 102, 117, 132, 148, 163, 178, which builds a stepped highlight that lightens
// toward the column's middle.
_b.Color = Color.FromArgb(255,173,214,132);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(476.000000F,658.000000F);
_pointfs[1] = new PointF(454.000000F,658.000000F);
_pointfs[2] = new PointF(431.000000F,646.000000F);
_pointfs[3] = new PointF(416.000000F,625.000000F);
_pointfs[4] = new PointF(407.000000F,599.000000F);
_pointfs[5] = new PointF(407.000000F,148.000000F);
_pointfs[6] = new PointF(416.000000F,122.000000F);
_pointfs[7] = new PointF(431.000000F,104.000000F);
_pointfs[8] = new PointF(454.000000F,92.000000F);
_pointfs[9] = new PointF(476.000000F,92.000000F);
_pointfs[10] = new PointF(498.000000F,104.000000F);
_pointfs[11] = new PointF(512.000000F,122.000000F);
_pointfs[12] = new PointF(522.000000F,148.000000F);
_pointfs[13] = new PointF(522.000000F,599.000000F);
_pointfs[14] = new PointF(512.000000F,625.000000F);
_pointfs[15] = new PointF(498.000000F,646.000000F);
_pointfs[16] = new PointF(476.000000F,658.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Fourth band, x 414..514 and y 96..652. Its centre stays near x 464, like the outer band's
// (390+538)/2 = 464, so the highlight does not drift sideways.
_b.Color = Color.FromArgb(255,183,219,148);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(475.000000F,652.000000F);
_pointfs[1] = new PointF(454.000000F,652.000000F);
_pointfs[2] = new PointF(437.000000F,642.000000F);
_pointfs[3] = new PointF(422.000000F,622.000000F);
_pointfs[4] = new PointF(414.000000F,595.000000F);
_pointfs[5] = new PointF(414.000000F,152.000000F);
_pointfs[6] = new PointF(422.000000F,125.000000F);
_pointfs[7] = new PointF(437.000000F,107.000000F);
_pointfs[8] = new PointF(454.000000F,96.000000F);
_pointfs[9] = new PointF(475.000000F,96.000000F);
_pointfs[10] = new PointF(491.000000F,107.000000F);
_pointfs[11] = new PointF(507.000000F,125.000000F);
_pointfs[12] = new PointF(514.000000F,152.000000F);
_pointfs[13] = new PointF(514.000000F,595.000000F);
_pointfs[14] = new PointF(507.000000F,622.000000F);
_pointfs[15] = new PointF(491.000000F,642.000000F);
_pointfs[16] = new PointF(475.000000F,652.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Fifth band, x 423..507 and y 101..648, each side pulled in by 7 to 9 units from the band before.
_b.Color = Color.FromArgb(255,193,224,163);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(472.000000F,648.000000F);
_pointfs[1] = new PointF(456.000000F,648.000000F);
_pointfs[2] = new PointF(441.000000F,637.000000F);
_pointfs[3] = new PointF(429.000000F,618.000000F);
_pointfs[4] = new PointF(423.000000F,591.000000F);
_pointfs[5] = new PointF(423.000000F,156.000000F);
_pointfs[6] = new PointF(429.000000F,131.000000F);
_pointfs[7] = new PointF(441.000000F,110.000000F);
_pointfs[8] = new PointF(456.000000F,101.000000F);
_pointfs[9] = new PointF(472.000000F,101.000000F);
_pointfs[10] = new PointF(488.000000F,110.000000F);
_pointfs[11] = new PointF(499.000000F,129.000000F);
_pointfs[12] = new PointF(507.000000F,156.000000F);
_pointfs[13] = new PointF(507.000000F,591.000000F);
_pointfs[14] = new PointF(499.000000F,618.000000F);
_pointfs[15] = new PointF(488.000000F,637.000000F);
_pointfs[16] = new PointF(472.000000F,648.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Sixth and last polygon band of this column, x 431..498 and y 105..642. The three lighter layers
// that follow are ellipses that fit inside it.
_b.Color = Color.FromArgb(255,203,229,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(471.000000F,642.000000F);
_pointfs[1] = new PointF(457.000000F,642.000000F);
_pointfs[2] = new PointF(446.000000F,633.000000F);
_pointfs[3] = new PointF(437.000000F,614.000000F);
_pointfs[4] = new PointF(431.000000F,589.000000F);
_pointfs[5] = new PointF(431.000000F,160.000000F);
_pointfs[6] = new PointF(437.000000F,135.000000F);
_pointfs[7] = new PointF(446.000000F,114.000000F);
_pointfs[8] = new PointF(457.000000F,105.000000F);
_pointfs[9] = new PointF(471.000000F,105.000000F);
_pointfs[10] = new PointF(484.000000F,114.000000F);
_pointfs[11] = new PointF(494.000000F,133.000000F);
_pointfs[12] = new PointF(498.000000F,160.000000F);
_pointfs[13] = new PointF(498.000000F,589.000000F);
_pointfs[14] = new PointF(494.000000F,614.000000F);
_pointfs[15] = new PointF(484.000000F,633.000000F);
_pointfs[16] = new PointF(471.000000F,642.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// The innermost three layers switch from polygons to ellipses. FillEllipse takes a bounding box
// (x, y, width, height), here 438,109,52,530, so this ellipse spans x 438..490 and y 109..639,
// centred on x 464, inside the previous band's x 431..498.
_b.Color = Color.FromArgb(255,215,235,194);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
// FillEllipse and DrawEllipse take the same four numbers here, so the hairline sits exactly on the
// fill's edge. Changing one call without the other would leave the edge off the fill.
g.FillEllipse(_b,438.000000F,109.000000F,52.000000F,530.000000F);
 g.DrawEllipse(_p, 438.000000F,109.000000F,52.000000F,530.000000F);

// Narrower ellipse, 34 wide (x 448..482, y 114..632). Its centre near x 465 keeps the lightest
// stripe on the column's middle line.
_b.Color = Color.FromArgb(255,225,240,209);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
g.FillEllipse(_b,448.000000F,114.000000F,34.000000F,518.000000F);
 g.DrawEllipse(_p, 448.000000F,114.000000F,34.000000F,518.000000F);

// Narrowest and lightest layer, 16 wide (x 456..472). It is drawn last of the column's fills so it
// stays on top of all the others.
_b.Color = Color.FromArgb(255,235,245,225);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
g.FillEllipse(_b,456.000000F,118.000000F,16.000000F,510.000000F);
 g.DrawEllipse(_p, 456.000000F,118.000000F,16.000000F,510.000000F);

// Outline pass for the left column. The brush is set fully transparent (alpha 0), but no fill call
// follows, so only the 2-unit black pen matters. It retraces the outer band's 17 points, drawing
// one firm border over the hairlines of all the inner layers.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(479.000000F,666.000000F);
_pointfs[1] = new PointF(450.000000F,666.000000F);
_pointfs[2] = new PointF(422.000000F,656.000000F);
_pointfs[3] = new PointF(401.000000F,635.000000F);
_pointfs[4] = new PointF(390.000000F,606.000000F);
_pointfs[5] = new PointF(390.000000F,141.000000F);
_pointfs[6] = new PointF(401.000000F,114.000000F);
_pointfs[7] = new PointF(422.000000F,93.000000F);
_pointfs[8] = new PointF(450.000000F,82.000000F);
_pointfs[9] = new PointF(479.000000F,82.000000F);
_pointfs[10] = new PointF(507.000000F,93.000000F);
_pointfs[11] = new PointF(527.000000F,114.000000F);
_pointfs[12] = new PointF(538.000000F,141.000000F);
_pointfs[13] = new PointF(538.000000F,606.000000F);
_pointfs[14] = new PointF(527.000000F,635.000000F);
_pointfs[15] = new PointF(507.000000F,656.000000F);
_pointfs[16] = new PointF(479.000000F,666.000000F);
 // DrawLines does not close a figure on its own. This border is closed only because the last point
 // repeats the first, so dropping that point would leave a gap between (507,656) and (479,666).
 g.DrawLines(_p, _pointfs);

// Outer band of the middle column, x 445..597 and y 73..676, in the same colour sequence as the
// left column. It is drawn after the left column, so where the two overlap (x 445..538) this
// column hides the left column's right side.
_b.Color = Color.FromArgb(255,153,204,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(537.000000F,676.000000F);
_pointfs[1] = new PointF(507.000000F,676.000000F);
_pointfs[2] = new PointF(479.000000F,665.000000F);
_pointfs[3] = new PointF(457.000000F,642.000000F);
_pointfs[4] = new PointF(445.000000F,614.000000F);
_pointfs[5] = new PointF(445.000000F,133.000000F);
_pointfs[6] = new PointF(457.000000F,107.000000F);
_pointfs[7] = new PointF(479.000000F,85.000000F);
_pointfs[8] = new PointF(507.000000F,73.000000F);
_pointfs[9] = new PointF(537.000000F,73.000000F);
_pointfs[10] = new PointF(565.000000F,85.000000F);
_pointfs[11] = new PointF(586.000000F,105.000000F);
_pointfs[12] = new PointF(597.000000F,133.000000F);
_pointfs[13] = new PointF(597.000000F,614.000000F);
_pointfs[14] = new PointF(586.000000F,642.000000F);
_pointfs[15] = new PointF(565.000000F,665.000000F);
_pointfs[16] = new PointF(537.000000F,676.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 // Same fill-then-hairline pattern as the left column. Since the middle column's edges are drawn
 // after the left column, its outline wins wherever the two meet.
 g.DrawPolygon(_p, _pointfs);

// Second band of the middle column, x 454..589 and y 77..670. Its centre stays at about x 521, the
// outer band's midpoint (445+597)/2.
_b.Color = Color.FromArgb(255,163,209,117);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(535.000000F,670.000000F);
_pointfs[1] = new PointF(508.000000F,670.000000F);
_pointfs[2] = new PointF(484.000000F,659.000000F);
_pointfs[3] = new PointF(465.000000F,639.000000F);
_pointfs[4] = new PointF(454.000000F,610.000000F);
_pointfs[5] = new PointF(454.000000F,137.000000F);
_pointfs[6] = new PointF(465.000000F,110.000000F);
_pointfs[7] = new PointF(484.000000F,88.000000F);
_pointfs[8] = new PointF(508.000000F,77.000000F);
_pointfs[9] = new PointF(535.000000F,77.000000F);
_pointfs[10] = new PointF(560.000000F,88.000000F);
_pointfs[11] = new PointF(578.000000F,110.000000F);
_pointfs[12] = new PointF(589.000000F,137.000000F);
_pointfs[13] = new PointF(589.000000F,610.000000F);
_pointfs[14] = new PointF(578.000000F,639.000000F);
_pointfs[15] = new PointF(560.000000F,659.000000F);
_pointfs[16] = new PointF(535.000000F,670.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Third band, x 463..580 and y 82..666. Each band shrinks by about 8 to 9 units per side.
_b.Color = Color.FromArgb(255,173,214,132);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(533.000000F,666.000000F);
_pointfs[1] = new PointF(510.000000F,666.000000F);
_pointfs[2] = new PointF(488.000000F,656.000000F);
_pointfs[3] = new PointF(471.000000F,635.000000F);
_pointfs[4] = new PointF(463.000000F,606.000000F);
_pointfs[5] = new PointF(463.000000F,141.000000F);
_pointfs[6] = new PointF(471.000000F,114.000000F);
_pointfs[7] = new PointF(488.000000F,93.000000F);
_pointfs[8] = new PointF(510.000000F,82.000000F);
_pointfs[9] = new PointF(533.000000F,82.000000F);
_pointfs[10] = new PointF(556.000000F,93.000000F);
_pointfs[11] = new PointF(572.000000F,114.000000F);
_pointfs[12] = new PointF(580.000000F,141.000000F);
_pointfs[13] = new PointF(580.000000F,606.000000F);
_pointfs[14] = new PointF(572.000000F,635.000000F);
_pointfs[15] = new PointF(556.000000F,656.000000F);
_pointfs[16] = new PointF(533.000000F,666.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Fourth band, x 471..572 and y 86..661.
_b.Color = Color.FromArgb(255,183,219,148);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(531.000000F,661.000000F);
_pointfs[1] = new PointF(512.000000F,661.000000F);
_pointfs[2] = new PointF(494.000000F,650.000000F);
_pointfs[3] = new PointF(479.000000F,629.000000F);
_pointfs[4] = new PointF(471.000000F,603.000000F);
_pointfs[5] = new PointF(471.000000F,144.000000F);
_pointfs[6] = new PointF(479.000000F,118.000000F);
_pointfs[7] = new PointF(494.000000F,97.000000F);
_pointfs[8] = new PointF(512.000000F,86.000000F);
_pointfs[9] = new PointF(531.000000F,86.000000F);
_pointfs[10] = new PointF(550.000000F,97.000000F);
_pointfs[11] = new PointF(565.000000F,118.000000F);
_pointfs[12] = new PointF(572.000000F,144.000000F);
_pointfs[13] = new PointF(572.000000F,603.000000F);
_pointfs[14] = new PointF(565.000000F,629.000000F);
_pointfs[15] = new PointF(550.000000F,650.000000F);
_pointfs[16] = new PointF(531.000000F,661.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Fifth band, x 479..565 and y 92..658.
_b.Color = Color.FromArgb(255,193,224,163);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(531.000000F,658.000000F);
_pointfs[1] = new PointF(512.000000F,658.000000F);
_pointfs[2] = new PointF(498.000000F,646.000000F);
_pointfs[3] = new PointF(486.000000F,625.000000F);
_pointfs[4] = new PointF(479.000000F,599.000000F);
_pointfs[5] = new PointF(479.000000F,148.000000F);
_pointfs[6] = new PointF(486.000000F,122.000000F);
_pointfs[7] = new PointF(498.000000F,101.000000F);
_pointfs[8] = new PointF(512.000000F,92.000000F);
_pointfs[9] = new PointF(529.000000F,92.000000F);
_pointfs[10] = new PointF(546.000000F,101.000000F);
_pointfs[11] = new PointF(557.000000F,122.000000F);
_pointfs[12] = new PointF(565.000000F,148.000000F);
_pointfs[13] = new PointF(565.000000F,599.000000F);
_pointfs[14] = new PointF(557.000000F,625.000000F);
_pointfs[15] = new PointF(546.000000F,646.000000F);
_pointfs[16] = new PointF(531.000000F,658.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Sixth band, x 488..556 and y 96..652.
_b.Color = Color.FromArgb(255,203,229,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(529.000000F,652.000000F);
_pointfs[1] = new PointF(514.000000F,652.000000F);
_pointfs[2] = new PointF(503.000000F,641.000000F);
_pointfs[3] = new PointF(494.000000F,622.000000F);
_pointfs[4] = new PointF(488.000000F,595.000000F);
_pointfs[5] = new PointF(488.000000F,152.000000F);
_pointfs[6] = new PointF(494.000000F,125.000000F);
_pointfs[7] = new PointF(503.000000F,107.000000F);
_pointfs[8] = new PointF(514.000000F,96.000000F);
_pointfs[9] = new PointF(529.000000F,96.000000F);
_pointfs[10] = new PointF(541.000000F,107.000000F);
_pointfs[11] = new PointF(550.000000F,125.000000F);
_pointfs[12] = new PointF(556.000000F,152.000000F);
_pointfs[13] = new PointF(556.000000F,595.000000F);
_pointfs[14] = new PointF(550.000000F,622.000000F);
_pointfs[15] = new PointF(541.000000F,641.000000F);
_pointfs[16] = new PointF(529.000000F,652.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// This column keeps a seventh polygon band (x 495..548) in the 215,235,194 colour where the left
// column used an ellipse, so only two ellipses follow here.
_b.Color = Color.FromArgb(255,215,235,194);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(527.000000F,648.000000F);
_pointfs[1] = new PointF(516.000000F,648.000000F);
_pointfs[2] = new PointF(507.000000F,637.000000F);
_pointfs[3] = new PointF(499.000000F,618.000000F);
_pointfs[4] = new PointF(495.000000F,591.000000F);
_pointfs[5] = new PointF(495.000000F,156.000000F);
_pointfs[6] = new PointF(499.000000F,131.000000F);
_pointfs[7] = new PointF(507.000000F,110.000000F);
_pointfs[8] = new PointF(516.000000F,101.000000F);
_pointfs[9] = new PointF(527.000000F,101.000000F);
_pointfs[10] = new PointF(537.000000F,110.000000F);
_pointfs[11] = new PointF(544.000000F,129.000000F);
_pointfs[12] = new PointF(548.000000F,156.000000F);
_pointfs[13] = new PointF(548.000000F,591.000000F);
_pointfs[14] = new PointF(544.000000F,618.000000F);
_pointfs[15] = new PointF(537.000000F,637.000000F);
_pointfs[16] = new PointF(527.000000F,648.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,225,240,209);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
// Ellipse box 504,105,34,536 spans x 504..538 and y 105..641, centred at x 521, which matches the
// middle of the band it sits in (495..548).
g.FillEllipse(_b,504.000000F,105.000000F,34.000000F,536.000000F);
 g.DrawEllipse(_p, 504.000000F,105.000000F,34.000000F,536.000000F);

_b.Color = Color.FromArgb(255,235,245,225);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
// Innermost ellipse, x 512..530, still centred at x 521. It is the lightest layer of the middle
// column.
g.FillEllipse(_b,512.000000F,110.000000F,18.000000F,528.000000F);
 g.DrawEllipse(_p, 512.000000F,110.000000F,18.000000F,528.000000F);

// Thick outline for the middle column, retracing the 17 points of its outer band with the 2-unit
// black pen. The transparent brush colour plays no part, because nothing is filled in this block.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(537.000000F,676.000000F);
_pointfs[1] = new PointF(507.000000F,676.000000F);
_pointfs[2] = new PointF(479.000000F,665.000000F);
_pointfs[3] = new PointF(457.000000F,642.000000F);
_pointfs[4] = new PointF(445.000000F,614.000000F);
_pointfs[5] = new PointF(445.000000F,133.000000F);
_pointfs[6] = new PointF(457.000000F,107.000000F);
_pointfs[7] = new PointF(479.000000F,85.000000F);
_pointfs[8] = new PointF(507.000000F,73.000000F);
_pointfs[9] = new PointF(537.000000F,73.000000F);
_pointfs[10] = new PointF(565.000000F,85.000000F);
_pointfs[11] = new PointF(586.000000F,105.000000F);
_pointfs[12] = new PointF(597.000000F,133.000000F);
_pointfs[13] = new PointF(597.000000F,614.000000F);
_pointfs[14] = new PointF(586.000000F,642.000000F);
_pointfs[15] = new PointF(565.000000F,665.000000F);
_pointfs[16] = new PointF(537.000000F,676.000000F);
 // The last point equals the first (537,676), which is what closes this open polyline into a loop.
 g.DrawLines(_p, _pointfs);

// Outer layer of the stepped block, symmetric about x ≈ 263. It widens downward in steps: x
// 165..361 at the top (y 147..205), 125..401 down to y 578, 86..441 down to y 951, and a foot of
// 47..480 down to y 970. Drawn after the left column, it covers that column where they overlap,
// for example x 390..441 between y 578 and 666.
_b.Color = Color.FromArgb(255,102,153,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
// The outline starts at the foot's bottom-left corner (47,970), climbs the left side step by step,
// crosses the top at y 147 and descends the right side, ending back at the start.
_pointfs[0] = new PointF(47.000000F,970.000000F);
_pointfs[1] = new PointF(47.000000F,951.000000F);
_pointfs[2] = new PointF(86.000000F,951.000000F);
_pointfs[3] = new PointF(86.000000F,578.000000F);
_pointfs[4] = new PointF(125.000000F,578.000000F);
_pointfs[5] = new PointF(125.000000F,205.000000F);
_pointfs[6] = new PointF(165.000000F,205.000000F);
_pointfs[7] = new PointF(165.000000F,147.000000F);
_pointfs[8] = new PointF(361.000000F,147.000000F);
_pointfs[9] = new PointF(361.000000F,205.000000F);
_pointfs[10] = new PointF(401.000000F,205.000000F);
_pointfs[11] = new PointF(401.000000F,578.000000F);
_pointfs[12] = new PointF(441.000000F,578.000000F);
_pointfs[13] = new PointF(441.000000F,951.000000F);
_pointfs[14] = new PointF(480.000000F,951.000000F);
_pointfs[15] = new PointF(480.000000F,970.000000F);
_pointfs[16] = new PointF(47.000000F,970.000000F);
// The outer layer gets a hairline edge like the bands. The block's thick outline comes after all
// twelve layers.
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Second layer, foot x 67..460, top step x 175..352, lighter green 127,178,127. Each layer keeps
// the same four step heights (y 147, 205, 578, 951), so only the x values shrink.
_b.Color = Color.FromArgb(255,127,178,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(67.000000F,970.000000F);
_pointfs[1] = new PointF(67.000000F,951.000000F);
_pointfs[2] = new PointF(104.000000F,951.000000F);
_pointfs[3] = new PointF(104.000000F,578.000000F);
_pointfs[4] = new PointF(139.000000F,578.000000F);
_pointfs[5] = new PointF(139.000000F,205.000000F);
_pointfs[6] = new PointF(175.000000F,205.000000F);
_pointfs[7] = new PointF(175.000000F,147.000000F);
_pointfs[8] = new PointF(352.000000F,147.000000F);
_pointfs[9] = new PointF(352.000000F,205.000000F);
_pointfs[10] = new PointF(388.000000F,205.000000F);
_pointfs[11] = new PointF(388.000000F,578.000000F);
_pointfs[12] = new PointF(423.000000F,578.000000F);
_pointfs[13] = new PointF(423.000000F,951.000000F);
_pointfs[14] = new PointF(460.000000F,951.000000F);
_pointfs[15] = new PointF(460.000000F,970.000000F);
_pointfs[16] = new PointF(67.000000F,970.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Third layer, foot x 86..441, top step x 182..344, lighter again at 153,204,153.
_b.Color = Color.FromArgb(255,153,204,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(86.000000F,970.000000F);
_pointfs[1] = new PointF(86.000000F,951.000000F);
_pointfs[2] = new PointF(118.000000F,951.000000F);
_pointfs[3] = new PointF(118.000000F,578.000000F);
_pointfs[4] = new PointF(150.000000F,578.000000F);
_pointfs[5] = new PointF(150.000000F,205.000000F);
_pointfs[6] = new PointF(182.000000F,205.000000F);
_pointfs[7] = new PointF(182.000000F,147.000000F);
_pointfs[8] = new PointF(344.000000F,147.000000F);
_pointfs[9] = new PointF(344.000000F,205.000000F);
_pointfs[10] = new PointF(376.000000F,205.000000F);
_pointfs[11] = new PointF(376.000000F,578.000000F);
_pointfs[12] = new PointF(409.000000F,578.000000F);
_pointfs[13] = new PointF(409.000000F,951.000000F);
_pointfs[14] = new PointF(441.000000F,951.000000F);
_pointfs[15] = new PointF(441.000000F,970.000000F);
_pointfs[16] = new PointF(86.000000F,970.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// The fourth layer (foot x 96..429) goes back to the outermost colour 102,153,102. The layers
// after it lighten again, mostly in steps of 10 (112, 120, 130, 140, 150, 158, 168, 178 in red and
// blue), so the block shows a light band between a dark rim and a second gradient toward its
// centre.
_b.Color = Color.FromArgb(255,102,153,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(96.000000F,970.000000F);
_pointfs[1] = new PointF(96.000000F,951.000000F);
_pointfs[2] = new PointF(125.000000F,951.000000F);
_pointfs[3] = new PointF(125.000000F,578.000000F);
_pointfs[4] = new PointF(158.000000F,578.000000F);
_pointfs[5] = new PointF(158.000000F,205.000000F);
_pointfs[6] = new PointF(188.000000F,205.000000F);
_pointfs[7] = new PointF(188.000000F,147.000000F);
_pointfs[8] = new PointF(339.000000F,147.000000F);
_pointfs[9] = new PointF(339.000000F,205.000000F);
_pointfs[10] = new PointF(369.000000F,205.000000F);
_pointfs[11] = new PointF(369.000000F,578.000000F);
_pointfs[12] = new PointF(399.000000F,578.000000F);
_pointfs[13] = new PointF(399.000000F,951.000000F);
_pointfs[14] = new PointF(429.000000F,951.000000F);
_pointfs[15] = new PointF(429.000000F,970.000000F);
_pointfs[16] = new PointF(96.000000F,970.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// From this layer on, the top edge sits at y 144 and the lower step at y 950 for the following
// inner layers, while the x insets keep shrinking by roughly 15 to 20 units per side at the foot.
_b.Color = Color.FromArgb(255,112,163,112);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(114.000000F,970.000000F);
_pointfs[1] = new PointF(114.000000F,950.000000F);
_pointfs[2] = new PointF(143.000000F,950.000000F);
_pointfs[3] = new PointF(143.000000F,578.000000F);
_pointfs[4] = new PointF(169.000000F,578.000000F);
_pointfs[5] = new PointF(169.000000F,205.000000F);
_pointfs[6] = new PointF(195.000000F,205.000000F);
_pointfs[7] = new PointF(195.000000F,144.000000F);
_pointfs[8] = new PointF(332.000000F,144.000000F);
_pointfs[9] = new PointF(332.000000F,205.000000F);
_pointfs[10] = new PointF(357.000000F,205.000000F);
_pointfs[11] = new PointF(357.000000F,578.000000F);
_pointfs[12] = new PointF(384.000000F,578.000000F);
_pointfs[13] = new PointF(384.000000F,950.000000F);
_pointfs[14] = new PointF(412.000000F,950.000000F);
_pointfs[15] = new PointF(412.000000F,970.000000F);
_pointfs[16] = new PointF(114.000000F,970.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Layer with foot x 133..394 and top step x 205..324, colour 120,171,120.
_b.Color = Color.FromArgb(255,120,171,120);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(133.000000F,970.000000F);
_pointfs[1] = new PointF(133.000000F,950.000000F);
_pointfs[2] = new PointF(158.000000F,950.000000F);
_pointfs[3] = new PointF(158.000000F,578.000000F);
_pointfs[4] = new PointF(181.000000F,578.000000F);
_pointfs[5] = new PointF(181.000000F,205.000000F);
_pointfs[6] = new PointF(205.000000F,205.000000F);
_pointfs[7] = new PointF(205.000000F,144.000000F);
_pointfs[8] = new PointF(324.000000F,144.000000F);
_pointfs[9] = new PointF(324.000000F,205.000000F);
_pointfs[10] = new PointF(346.000000F,205.000000F);
_pointfs[11] = new PointF(346.000000F,578.000000F);
_pointfs[12] = new PointF(369.000000F,578.000000F);
_pointfs[13] = new PointF(369.000000F,950.000000F);
_pointfs[14] = new PointF(394.000000F,950.000000F);
_pointfs[15] = new PointF(394.000000F,970.000000F);
_pointfs[16] = new PointF(133.000000F,970.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Layer with foot x 152..375 and top step x 213..314, colour 130,181,130.
_b.Color = Color.FromArgb(255,130,181,130);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(152.000000F,970.000000F);
_pointfs[1] = new PointF(152.000000F,950.000000F);
_pointfs[2] = new PointF(173.000000F,950.000000F);
_pointfs[3] = new PointF(173.000000F,578.000000F);
_pointfs[4] = new PointF(191.000000F,578.000000F);
_pointfs[5] = new PointF(191.000000F,205.000000F);
_pointfs[6] = new PointF(213.000000F,205.000000F);
_pointfs[7] = new PointF(213.000000F,144.000000F);
_pointfs[8] = new PointF(314.000000F,144.000000F);
_pointfs[9] = new PointF(314.000000F,205.000000F);
_pointfs[10] = new PointF(335.000000F,205.000000F);
_pointfs[11] = new PointF(335.000000F,578.000000F);
_pointfs[12] = new PointF(356.000000F,578.000000F);
_pointfs[13] = new PointF(356.000000F,950.000000F);
_pointfs[14] = new PointF(375.000000F,950.000000F);
_pointfs[15] = new PointF(375.000000F,970.000000F);
_pointfs[16] = new PointF(152.000000F,970.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Layer with foot x 171..357 and top step x 222..306, colour 140,191,140.
_b.Color = Color.FromArgb(255,140,191,140);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(171.000000F,970.000000F);
_pointfs[1] = new PointF(171.000000F,950.000000F);
_pointfs[2] = new PointF(188.000000F,950.000000F);
_pointfs[3] = new PointF(188.000000F,578.000000F);
_pointfs[4] = new PointF(205.000000F,578.000000F);
_pointfs[5] = new PointF(205.000000F,205.000000F);
_pointfs[6] = new PointF(222.000000F,205.000000F);
_pointfs[7] = new PointF(222.000000F,144.000000F);
_pointfs[8] = new PointF(306.000000F,144.000000F);
_pointfs[9] = new PointF(306.000000F,205.000000F);
_pointfs[10] = new PointF(324.000000F,205.000000F);
_pointfs[11] = new PointF(324.000000F,578.000000F);
_pointfs[12] = new PointF(340.000000F,578.000000F);
_pointfs[13] = new PointF(340.000000F,950.000000F);
_pointfs[14] = new PointF(357.000000F,950.000000F);
_pointfs[15] = new PointF(357.000000F,970.000000F);
_pointfs[16] = new PointF(171.000000F,970.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,150,201,150);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(190.000000F,970.000000F);
_pointfs[1] = new PointF(190.000000F,950.000000F);
_pointfs[2] = new PointF(203.000000F,950.000000F);
_pointfs[3] = new PointF(203.000000F,578.000000F);
_pointfs[4] = new PointF(216.000000F,578.000000F);
_pointfs[5] = new PointF(216.000000F,205.000000F);
_pointfs[6] = new PointF(229.000000F,205.000000F);
_pointfs[7] = new PointF(229.000000F,144.000000F);
_pointfs[8] = new PointF(297.000000F,144.000000F);
_pointfs[9] = new PointF(297.000000F,205.000000F);
_pointfs[10] = new PointF(310.000000F,205.000000F);
_pointfs[11] = new PointF(310.000000F,578.000000F);
_pointfs[12] = new PointF(325.000000F,578.000000F);
_pointfs[13] = new PointF(325.000000F,950.000000F);
_pointfs[14] = new PointF(339.000000F,950.000000F);
_pointfs[15] = new PointF(339.000000F,970.000000F);
_pointfs[16] = new PointF(190.000000F,970.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Layer with foot x 207..320 and top step x 239..290. By now every step is only about 10 units
// wider than the one above.
_b.Color = Color.FromArgb(255,158,209,158);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(207.000000F,970.000000F);
_pointfs[1] = new PointF(207.000000F,950.000000F);
_pointfs[2] = new PointF(218.000000F,950.000000F);
_pointfs[3] = new PointF(218.000000F,578.000000F);
_pointfs[4] = new PointF(228.000000F,578.000000F);
_pointfs[5] = new PointF(228.000000F,205.000000F);
_pointfs[6] = new PointF(239.000000F,205.000000F);
_pointfs[7] = new PointF(239.000000F,144.000000F);
_pointfs[8] = new PointF(290.000000F,144.000000F);
_pointfs[9] = new PointF(290.000000F,205.000000F);
_pointfs[10] = new PointF(299.000000F,205.000000F);
_pointfs[11] = new PointF(299.000000F,578.000000F);
_pointfs[12] = new PointF(310.000000F,578.000000F);
_pointfs[13] = new PointF(310.000000F,950.000000F);
_pointfs[14] = new PointF(320.000000F,950.000000F);
_pointfs[15] = new PointF(320.000000F,970.000000F);
_pointfs[16] = new PointF(207.000000F,970.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,168,219,168);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(225.000000F,970.000000F);
_pointfs[1] = new PointF(225.000000F,950.000000F);
_pointfs[2] = new PointF(233.000000F,950.000000F);
_pointfs[3] = new PointF(233.000000F,578.000000F);
_pointfs[4] = new PointF(239.000000F,578.000000F);
_pointfs[5] = new PointF(239.000000F,205.000000F);
_pointfs[6] = new PointF(247.000000F,205.000000F);
_pointfs[7] = new PointF(247.000000F,144.000000F);
_pointfs[8] = new PointF(280.000000F,144.000000F);
_pointfs[9] = new PointF(280.000000F,205.000000F);
_pointfs[10] = new PointF(287.000000F,205.000000F);
_pointfs[11] = new PointF(287.000000F,578.000000F);
_pointfs[12] = new PointF(295.000000F,578.000000F);
_pointfs[13] = new PointF(295.000000F,950.000000F);
_pointfs[14] = new PointF(301.000000F,950.000000F);
_pointfs[15] = new PointF(301.000000F,970.000000F);
_pointfs[16] = new PointF(225.000000F,970.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Twelfth and narrowest layer, foot x 244..282 and top x 254..272, in the lightest green
// 178,229,178. It returns to y 147 and 951 for its step edges.
_b.Color = Color.FromArgb(255,178,229,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(244.000000F,970.000000F);
_pointfs[1] = new PointF(244.000000F,951.000000F);
_pointfs[2] = new PointF(248.000000F,951.000000F);
_pointfs[3] = new PointF(248.000000F,578.000000F);
_pointfs[4] = new PointF(250.000000F,578.000000F);
_pointfs[5] = new PointF(250.000000F,205.000000F);
_pointfs[6] = new PointF(254.000000F,205.000000F);
_pointfs[7] = new PointF(254.000000F,147.000000F);
_pointfs[8] = new PointF(272.000000F,147.000000F);
_pointfs[9] = new PointF(272.000000F,205.000000F);
_pointfs[10] = new PointF(276.000000F,205.000000F);
_pointfs[11] = new PointF(276.000000F,578.000000F);
_pointfs[12] = new PointF(279.000000F,578.000000F);
_pointfs[13] = new PointF(279.000000F,951.000000F);
_pointfs[14] = new PointF(282.000000F,951.000000F);
_pointfs[15] = new PointF(282.000000F,970.000000F);
_pointfs[16] = new PointF(244.000000F,970.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Thick outline of the stepped block, retracing the outer layer's 17 points with the 2-unit pen so
// the border sits over every inner layer.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(47.000000F,970.000000F);
_pointfs[1] = new PointF(47.000000F,951.000000F);
_pointfs[2] = new PointF(86.000000F,951.000000F);
_pointfs[3] = new PointF(86.000000F,578.000000F);
_pointfs[4] = new PointF(125.000000F,578.000000F);
_pointfs[5] = new PointF(125.000000F,205.000000F);
_pointfs[6] = new PointF(165.000000F,205.000000F);
_pointfs[7] = new PointF(165.000000F,147.000000F);
_pointfs[8] = new PointF(361.000000F,147.000000F);
_pointfs[9] = new PointF(361.000000F,205.000000F);
_pointfs[10] = new PointF(401.000000F,205.000000F);
_pointfs[11] = new PointF(401.000000F,578.000000F);
_pointfs[12] = new PointF(441.000000F,578.000000F);
_pointfs[13] = new PointF(441.000000F,951.000000F);
_pointfs[14] = new PointF(479.000000F,951.000000F);
_pointfs[15] = new PointF(479.000000F,970.000000F);
_pointfs[16] = new PointF(47.000000F,970.000000F);
 // The first and last points are both (47,970), which closes the loop along the bottom of the
 // foot.
 g.DrawLines(_p, _pointfs);

// Three 2-unit horizontal lines mark the seams between the steps: y 205 from x 165 to 361, y 578
// from 125 to 401, and y 951 from 86 to 441. Each spans exactly the width of the narrower step
// above it.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[2];
_pointfs[0] = new PointF(165.000000F,205.000000F);
_pointfs[1] = new PointF(361.000000F,205.000000F);
 // With two points DrawLines draws a single segment, so each seam is just a straight line with no
 // fill and no closing edge.
 g.DrawLines(_p, _pointfs);

// Seam at y 578 between the second step (x 125..401) and the wider third step below it.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[2];
_pointfs[0] = new PointF(125.000000F,578.000000F);
_pointfs[1] = new PointF(401.000000F,578.000000F);
 g.DrawLines(_p, _pointfs);

// Seam at y 951 where the third step meets the foot, spanning the third step's x 86..441.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[2];
_pointfs[0] = new PointF(86.000000F,951.000000F);
_pointfs[1] = new PointF(441.000000F,951.000000F);
 g.DrawLines(_p, _pointfs);

// Dark rectangle over the block's lower half, x 116..410 and y 597..950, drawn as four corners
// plus a repeat of the first. Unlike the columns, its nested layers darken toward the centre, from
// 76,127,76 down to 0,51,0. Being drawn after the stepped block, it hides that block's middle
// between y 597 and 950.
_b.Color = Color.FromArgb(255,76,127,76);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(116.000000F,597.000000F);
_pointfs[1] = new PointF(410.000000F,597.000000F);
_pointfs[2] = new PointF(410.000000F,950.000000F);
_pointfs[3] = new PointF(116.000000F,950.000000F);
_pointfs[4] = new PointF(116.000000F,597.000000F);
// The fill comes before the hairline here too, so the one-pixel edge stays visible on each layer.
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Second layer, x 133..395, 10 darker in every channel. All layers share y 597..950, so the
// darkening shows only as vertical stripes.
_b.Color = Color.FromArgb(255,66,117,66);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(133.000000F,597.000000F);
_pointfs[1] = new PointF(395.000000F,597.000000F);
_pointfs[2] = new PointF(395.000000F,950.000000F);
_pointfs[3] = new PointF(133.000000F,950.000000F);
_pointfs[4] = new PointF(133.000000F,597.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,56,107,56);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(148.000000F,597.000000F);
_pointfs[1] = new PointF(378.000000F,597.000000F);
_pointfs[2] = new PointF(378.000000F,950.000000F);
_pointfs[3] = new PointF(148.000000F,950.000000F);
_pointfs[4] = new PointF(148.000000F,597.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Fourth layer, x 165..363, colour 48,99,48, about 8 to 10 darker than the layer before.
_b.Color = Color.FromArgb(255,48,99,48);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(165.000000F,597.000000F);
_pointfs[1] = new PointF(363.000000F,597.000000F);
_pointfs[2] = new PointF(363.000000F,950.000000F);
_pointfs[3] = new PointF(165.000000F,950.000000F);
_pointfs[4] = new PointF(165.000000F,597.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,38,89,38);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(181.000000F,597.000000F);
_pointfs[1] = new PointF(346.000000F,597.000000F);
_pointfs[2] = new PointF(346.000000F,950.000000F);
_pointfs[3] = new PointF(181.000000F,950.000000F);
_pointfs[4] = new PointF(181.000000F,597.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,28,79,28);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(195.000000F,597.000000F);
_pointfs[1] = new PointF(332.000000F,597.000000F);
_pointfs[2] = new PointF(332.000000F,950.000000F);
_pointfs[3] = new PointF(195.000000F,950.000000F);
_pointfs[4] = new PointF(195.000000F,597.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Seventh layer, x 213..314, colour 18,69,18.
_b.Color = Color.FromArgb(255,18,69,18);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(213.000000F,597.000000F);
_pointfs[1] = new PointF(314.000000F,597.000000F);
_pointfs[2] = new PointF(314.000000F,950.000000F);
_pointfs[3] = new PointF(213.000000F,950.000000F);
_pointfs[4] = new PointF(213.000000F,597.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,10,61,10);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(228.000000F,597.000000F);
_pointfs[1] = new PointF(299.000000F,597.000000F);
_pointfs[2] = new PointF(299.000000F,950.000000F);
_pointfs[3] = new PointF(228.000000F,950.000000F);
_pointfs[4] = new PointF(228.000000F,597.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Innermost and darkest layer, x 244..282 at 0,51,0. Its x range matches the stepped block's
// narrowest layer at the foot, so the centre lines line up.
_b.Color = Color.FromArgb(255,0,51,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(244.000000F,597.000000F);
_pointfs[1] = new PointF(282.000000F,597.000000F);
_pointfs[2] = new PointF(282.000000F,950.000000F);
_pointfs[3] = new PointF(244.000000F,950.000000F);
_pointfs[4] = new PointF(244.000000F,597.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Thick outline around the dark rectangle. Its five points return to (116,597), so DrawLines
// closes the box.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(116.000000F,597.000000F);
_pointfs[1] = new PointF(410.000000F,597.000000F);
_pointfs[2] = new PointF(410.000000F,950.000000F);
_pointfs[3] = new PointF(116.000000F,950.000000F);
_pointfs[4] = new PointF(116.000000F,597.000000F);
 g.DrawLines(_p, _pointfs);

// Grey panel, x 154..361 and y 627..951, set inside the dark rectangle. Its nine layers lighten
// toward the centre from 76 to 153 grey, the reverse of the dark rectangle around it.
_b.Color = Color.FromArgb(255,76,76,76);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(154.000000F,627.000000F);
_pointfs[1] = new PointF(361.000000F,627.000000F);
_pointfs[2] = new PointF(361.000000F,951.000000F);
_pointfs[3] = new PointF(154.000000F,951.000000F);
_pointfs[4] = new PointF(154.000000F,627.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Second grey layer, x 167..350, 11 lighter at 87. It ends at y 950 while the outer layer reaches
// 951.
_b.Color = Color.FromArgb(255,87,87,87);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(167.000000F,627.000000F);
_pointfs[1] = new PointF(350.000000F,627.000000F);
_pointfs[2] = new PointF(350.000000F,950.000000F);
_pointfs[3] = new PointF(167.000000F,950.000000F);
_pointfs[4] = new PointF(167.000000F,627.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,94,94,94);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(178.000000F,627.000000F);
_pointfs[1] = new PointF(339.000000F,627.000000F);
_pointfs[2] = new PointF(339.000000F,950.000000F);
_pointfs[3] = new PointF(178.000000F,950.000000F);
_pointfs[4] = new PointF(178.000000F,627.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,105,105,105);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(190.000000F,627.000000F);
_pointfs[1] = new PointF(328.000000F,627.000000F);
_pointfs[2] = new PointF(328.000000F,950.000000F);
_pointfs[3] = new PointF(190.000000F,950.000000F);
_pointfs[4] = new PointF(190.000000F,627.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,115,115,115);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(203.000000F,627.000000F);
_pointfs[1] = new PointF(314.000000F,627.000000F);
_pointfs[2] = new PointF(314.000000F,950.000000F);
_pointfs[3] = new PointF(203.000000F,950.000000F);
_pointfs[4] = new PointF(203.000000F,627.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,125,125,125);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(214.000000F,627.000000F);
_pointfs[1] = new PointF(303.000000F,627.000000F);
_pointfs[2] = new PointF(303.000000F,950.000000F);
_pointfs[3] = new PointF(214.000000F,950.000000F);
_pointfs[4] = new PointF(214.000000F,627.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,133,133,133);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(225.000000F,627.000000F);
_pointfs[1] = new PointF(291.000000F,627.000000F);
_pointfs[2] = new PointF(291.000000F,950.000000F);
_pointfs[3] = new PointF(225.000000F,950.000000F);
_pointfs[4] = new PointF(225.000000F,627.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,143,143,143);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(237.000000F,627.000000F);
_pointfs[1] = new PointF(279.000000F,627.000000F);
_pointfs[2] = new PointF(279.000000F,950.000000F);
_pointfs[3] = new PointF(237.000000F,950.000000F);
_pointfs[4] = new PointF(237.000000F,627.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Lightest and narrowest grey stripe, x 250..267 at 153. The innermost rib pieces drawn later use
// the same x range.
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(250.000000F,627.000000F);
_pointfs[1] = new PointF(267.000000F,627.000000F);
_pointfs[2] = new PointF(267.000000F,951.000000F);
_pointfs[3] = new PointF(250.000000F,951.000000F);
_pointfs[4] = new PointF(250.000000F,627.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Trapezoid ribs start here, each built from four corners plus a repeat of the first. This one is
// 224 wide along the top at y 627 (x 147..371) and narrows to x 154..361 at y 637, so it juts 7
// units past the panel on the left and 10 on the right.
_b.Color = Color.FromArgb(255,25,25,25);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(154.000000F,637.000000F);
_pointfs[1] = new PointF(147.000000F,627.000000F);
_pointfs[2] = new PointF(371.000000F,627.000000F);
_pointfs[3] = new PointF(361.000000F,637.000000F);
_pointfs[4] = new PointF(154.000000F,637.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// The same 25-grey rib shape repeats at y 735..744 and again at y 842..851. The three upper ribs
// are therefore built one colour at a time, from the widest dark layer inward.
_b.Color = Color.FromArgb(255,25,25,25);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(154.000000F,744.000000F);
_pointfs[1] = new PointF(147.000000F,735.000000F);
_pointfs[2] = new PointF(371.000000F,735.000000F);
_pointfs[3] = new PointF(361.000000F,744.000000F);
_pointfs[4] = new PointF(154.000000F,744.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,25,25,25);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(154.000000F,851.000000F);
_pointfs[1] = new PointF(147.000000F,842.000000F);
_pointfs[2] = new PointF(371.000000F,842.000000F);
_pointfs[3] = new PointF(361.000000F,851.000000F);
_pointfs[4] = new PointF(154.000000F,851.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Next layer in, 36 grey, running from x 160..357 along the top edge to x 167..350 at the bottom.
// From here the colours come in threes with the rows in varying order (842, 735, 627), which makes
// no difference because the rows do not overlap.
_b.Color = Color.FromArgb(255,36,36,36);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(167.000000F,851.000000F);
_pointfs[1] = new PointF(160.000000F,842.000000F);
_pointfs[2] = new PointF(357.000000F,842.000000F);
_pointfs[3] = new PointF(350.000000F,851.000000F);
_pointfs[4] = new PointF(167.000000F,851.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,36,36,36);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(167.000000F,744.000000F);
_pointfs[1] = new PointF(160.000000F,735.000000F);
_pointfs[2] = new PointF(357.000000F,735.000000F);
_pointfs[3] = new PointF(350.000000F,744.000000F);
_pointfs[4] = new PointF(167.000000F,744.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,36,36,36);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(167.000000F,635.000000F);
_pointfs[1] = new PointF(160.000000F,627.000000F);
_pointfs[2] = new PointF(357.000000F,627.000000F);
_pointfs[3] = new PointF(350.000000F,635.000000F);
_pointfs[4] = new PointF(167.000000F,635.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// 43-grey layer. The bottom corners at x 178 and 339 sit on the edges of the panel's third layer,
// so the rib shading lines up with the panel stripes below it.
_b.Color = Color.FromArgb(255,43,43,43);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(178.000000F,635.000000F);
_pointfs[1] = new PointF(171.000000F,627.000000F);
_pointfs[2] = new PointF(344.000000F,627.000000F);
_pointfs[3] = new PointF(339.000000F,635.000000F);
_pointfs[4] = new PointF(178.000000F,635.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,43,43,43);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(178.000000F,744.000000F);
_pointfs[1] = new PointF(171.000000F,735.000000F);
_pointfs[2] = new PointF(344.000000F,735.000000F);
_pointfs[3] = new PointF(339.000000F,744.000000F);
_pointfs[4] = new PointF(178.000000F,744.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,43,43,43);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(178.000000F,851.000000F);
_pointfs[1] = new PointF(171.000000F,842.000000F);
_pointfs[2] = new PointF(344.000000F,842.000000F);
_pointfs[3] = new PointF(339.000000F,851.000000F);
_pointfs[4] = new PointF(178.000000F,851.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// 54-grey layer, x 184..333 along the top edge narrowing to 190..325. As the layers lighten, each
// one narrows by roughly 6 to 13 units per side.
_b.Color = Color.FromArgb(255,54,54,54);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(190.000000F,851.000000F);
_pointfs[1] = new PointF(184.000000F,842.000000F);
_pointfs[2] = new PointF(333.000000F,842.000000F);
_pointfs[3] = new PointF(325.000000F,851.000000F);
_pointfs[4] = new PointF(190.000000F,851.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,54,54,54);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(190.000000F,744.000000F);
_pointfs[1] = new PointF(184.000000F,735.000000F);
_pointfs[2] = new PointF(333.000000F,735.000000F);
_pointfs[3] = new PointF(325.000000F,744.000000F);
_pointfs[4] = new PointF(190.000000F,744.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,54,54,54);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(190.000000F,635.000000F);
_pointfs[1] = new PointF(184.000000F,627.000000F);
_pointfs[2] = new PointF(333.000000F,627.000000F);
_pointfs[3] = new PointF(325.000000F,635.000000F);
_pointfs[4] = new PointF(190.000000F,635.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// 64-grey layer, x 197..320 narrowing to 203..314, repeated at the y 627, 735 and 842 rows.
_b.Color = Color.FromArgb(255,64,64,64);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(203.000000F,635.000000F);
_pointfs[1] = new PointF(197.000000F,627.000000F);
_pointfs[2] = new PointF(320.000000F,627.000000F);
_pointfs[3] = new PointF(314.000000F,635.000000F);
_pointfs[4] = new PointF(203.000000F,635.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,64,64,64);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(203.000000F,744.000000F);
_pointfs[1] = new PointF(197.000000F,735.000000F);
_pointfs[2] = new PointF(320.000000F,735.000000F);
_pointfs[3] = new PointF(314.000000F,744.000000F);
_pointfs[4] = new PointF(203.000000F,744.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,64,64,64);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(203.000000F,851.000000F);
_pointfs[1] = new PointF(197.000000F,842.000000F);
_pointfs[2] = new PointF(320.000000F,842.000000F);
_pointfs[3] = new PointF(314.000000F,851.000000F);
_pointfs[4] = new PointF(203.000000F,851.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,74,74,74);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(214.000000F,851.000000F);
_pointfs[1] = new PointF(210.000000F,842.000000F);
_pointfs[2] = new PointF(306.000000F,842.000000F);
_pointfs[3] = new PointF(303.000000F,851.000000F);
_pointfs[4] = new PointF(214.000000F,851.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,74,74,74);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(214.000000F,744.000000F);
_pointfs[1] = new PointF(210.000000F,735.000000F);
_pointfs[2] = new PointF(306.000000F,735.000000F);
_pointfs[3] = new PointF(303.000000F,744.000000F);
_pointfs[4] = new PointF(214.000000F,744.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,74,74,74);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(214.000000F,635.000000F);
_pointfs[1] = new PointF(210.000000F,627.000000F);
_pointfs[2] = new PointF(306.000000F,627.000000F);
_pointfs[3] = new PointF(303.000000F,635.000000F);
_pointfs[4] = new PointF(214.000000F,635.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// 82-grey layer. Its slanted sides are almost vertical (x 224 to 225 on the left), so the
// innermost rib layers read as near-rectangles.
_b.Color = Color.FromArgb(255,82,82,82);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(225.000000F,635.000000F);
_pointfs[1] = new PointF(224.000000F,627.000000F);
_pointfs[2] = new PointF(294.000000F,627.000000F);
_pointfs[3] = new PointF(290.000000F,635.000000F);
_pointfs[4] = new PointF(225.000000F,635.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,82,82,82);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(225.000000F,744.000000F);
_pointfs[1] = new PointF(224.000000F,735.000000F);
_pointfs[2] = new PointF(294.000000F,735.000000F);
_pointfs[3] = new PointF(290.000000F,744.000000F);
_pointfs[4] = new PointF(225.000000F,744.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,82,82,82);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(225.000000F,851.000000F);
_pointfs[1] = new PointF(224.000000F,842.000000F);
_pointfs[2] = new PointF(294.000000F,842.000000F);
_pointfs[3] = new PointF(290.000000F,851.000000F);
_pointfs[4] = new PointF(225.000000F,851.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,92,92,92);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(239.000000F,851.000000F);
_pointfs[1] = new PointF(237.000000F,842.000000F);
_pointfs[2] = new PointF(280.000000F,842.000000F);
_pointfs[3] = new PointF(279.000000F,851.000000F);
_pointfs[4] = new PointF(239.000000F,851.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,92,92,92);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(239.000000F,744.000000F);
_pointfs[1] = new PointF(237.000000F,735.000000F);
_pointfs[2] = new PointF(280.000000F,735.000000F);
_pointfs[3] = new PointF(279.000000F,744.000000F);
_pointfs[4] = new PointF(239.000000F,744.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,92,92,92);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(239.000000F,635.000000F);
_pointfs[1] = new PointF(237.000000F,627.000000F);
_pointfs[2] = new PointF(280.000000F,627.000000F);
_pointfs[3] = new PointF(279.000000F,635.000000F);
_pointfs[4] = new PointF(239.000000F,635.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Innermost upper rib pieces are plain 102-grey rectangles x 250..267, the same span as the
// panel's lightest stripe. The top one is 10 tall (627..637) and the others 9.
_b.Color = Color.FromArgb(255,102,102,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(250.000000F,637.000000F);
_pointfs[1] = new PointF(250.000000F,627.000000F);
_pointfs[2] = new PointF(267.000000F,627.000000F);
_pointfs[3] = new PointF(267.000000F,637.000000F);
_pointfs[4] = new PointF(250.000000F,637.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,102,102,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(250.000000F,744.000000F);
_pointfs[1] = new PointF(250.000000F,735.000000F);
_pointfs[2] = new PointF(267.000000F,735.000000F);
_pointfs[3] = new PointF(267.000000F,744.000000F);
_pointfs[4] = new PointF(250.000000F,744.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,102,102,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(250.000000F,851.000000F);
_pointfs[1] = new PointF(250.000000F,842.000000F);
_pointfs[2] = new PointF(267.000000F,842.000000F);
_pointfs[3] = new PointF(267.000000F,851.000000F);
_pointfs[4] = new PointF(250.000000F,851.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Lower ribs are flipped trapezoids with the wide edge at the bottom, for example from (147,950)
// to (371,950) narrowing to 156..361 at y 942. They repeat at y 833..842 and 726..735, so at y 735
// and 842 a lower rib ending light meets an upper rib starting dark.
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(361.000000F,942.000000F);
_pointfs[1] = new PointF(371.000000F,950.000000F);
_pointfs[2] = new PointF(147.000000F,950.000000F);
_pointfs[3] = new PointF(156.000000F,942.000000F);
_pointfs[4] = new PointF(361.000000F,942.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(361.000000F,833.000000F);
_pointfs[1] = new PointF(371.000000F,842.000000F);
_pointfs[2] = new PointF(147.000000F,842.000000F);
_pointfs[3] = new PointF(156.000000F,833.000000F);
_pointfs[4] = new PointF(361.000000F,833.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(361.000000F,726.000000F);
_pointfs[1] = new PointF(371.000000F,735.000000F);
_pointfs[2] = new PointF(147.000000F,735.000000F);
_pointfs[3] = new PointF(156.000000F,726.000000F);
_pointfs[4] = new PointF(361.000000F,726.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// 138-grey lower rib layer, x 167..350 at the top edge widening to 160..357 at the bottom,
// repeated in all three lower rows.
_b.Color = Color.FromArgb(255,138,138,138);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(350.000000F,726.000000F);
_pointfs[1] = new PointF(357.000000F,735.000000F);
_pointfs[2] = new PointF(160.000000F,735.000000F);
_pointfs[3] = new PointF(167.000000F,726.000000F);
_pointfs[4] = new PointF(350.000000F,726.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,138,138,138);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(350.000000F,833.000000F);
_pointfs[1] = new PointF(357.000000F,842.000000F);
_pointfs[2] = new PointF(160.000000F,842.000000F);
_pointfs[3] = new PointF(167.000000F,833.000000F);
_pointfs[4] = new PointF(350.000000F,833.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,138,138,138);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(350.000000F,942.000000F);
_pointfs[1] = new PointF(357.000000F,951.000000F);
_pointfs[2] = new PointF(160.000000F,951.000000F);
_pointfs[3] = new PointF(167.000000F,942.000000F);
_pointfs[4] = new PointF(350.000000F,942.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// 145-grey layer, starting with the bottom row (y 942..951). Its corners match the 43-grey upper
// ribs in mirror image, so each joint is symmetric from side to side.
_b.Color = Color.FromArgb(255,145,145,145);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(339.000000F,942.000000F);
_pointfs[1] = new PointF(344.000000F,951.000000F);
_pointfs[2] = new PointF(171.000000F,951.000000F);
_pointfs[3] = new PointF(178.000000F,942.000000F);
_pointfs[4] = new PointF(339.000000F,942.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,145,145,145);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(339.000000F,833.000000F);
_pointfs[1] = new PointF(344.000000F,842.000000F);
_pointfs[2] = new PointF(171.000000F,842.000000F);
_pointfs[3] = new PointF(178.000000F,833.000000F);
_pointfs[4] = new PointF(339.000000F,833.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,145,145,145);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(339.000000F,726.000000F);
_pointfs[1] = new PointF(344.000000F,735.000000F);
_pointfs[2] = new PointF(171.000000F,735.000000F);
_pointfs[3] = new PointF(178.000000F,726.000000F);
_pointfs[4] = new PointF(339.000000F,726.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,156,156,156);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(325.000000F,726.000000F);
_pointfs[1] = new PointF(332.000000F,735.000000F);
_pointfs[2] = new PointF(184.000000F,735.000000F);
_pointfs[3] = new PointF(190.000000F,726.000000F);
_pointfs[4] = new PointF(325.000000F,726.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,156,156,156);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(325.000000F,833.000000F);
_pointfs[1] = new PointF(332.000000F,842.000000F);
_pointfs[2] = new PointF(184.000000F,842.000000F);
_pointfs[3] = new PointF(190.000000F,833.000000F);
_pointfs[4] = new PointF(325.000000F,833.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,156,156,156);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(325.000000F,942.000000F);
_pointfs[1] = new PointF(332.000000F,951.000000F);
_pointfs[2] = new PointF(184.000000F,951.000000F);
_pointfs[3] = new PointF(190.000000F,942.000000F);
_pointfs[4] = new PointF(325.000000F,942.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// 166-grey layer, x 203..314 at the top edge and 197..320 at the bottom.
_b.Color = Color.FromArgb(255,166,166,166);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(314.000000F,942.000000F);
_pointfs[1] = new PointF(320.000000F,951.000000F);
_pointfs[2] = new PointF(197.000000F,951.000000F);
_pointfs[3] = new PointF(203.000000F,942.000000F);
_pointfs[4] = new PointF(314.000000F,942.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,166,166,166);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(314.000000F,833.000000F);
_pointfs[1] = new PointF(320.000000F,842.000000F);
_pointfs[2] = new PointF(197.000000F,842.000000F);
_pointfs[3] = new PointF(203.000000F,833.000000F);
_pointfs[4] = new PointF(314.000000F,833.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,166,166,166);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(314.000000F,726.000000F);
_pointfs[1] = new PointF(320.000000F,735.000000F);
_pointfs[2] = new PointF(197.000000F,735.000000F);
_pointfs[3] = new PointF(203.000000F,726.000000F);
_pointfs[4] = new PointF(314.000000F,726.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,176,176,176);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(303.000000F,726.000000F);
_pointfs[1] = new PointF(306.000000F,735.000000F);
_pointfs[2] = new PointF(210.000000F,735.000000F);
_pointfs[3] = new PointF(214.000000F,726.000000F);
_pointfs[4] = new PointF(303.000000F,726.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,176,176,176);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(303.000000F,942.000000F);
_pointfs[1] = new PointF(306.000000F,951.000000F);
_pointfs[2] = new PointF(210.000000F,951.000000F);
_pointfs[3] = new PointF(214.000000F,942.000000F);
_pointfs[4] = new PointF(303.000000F,942.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,176,176,176);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(303.000000F,833.000000F);
_pointfs[1] = new PointF(306.000000F,842.000000F);
_pointfs[2] = new PointF(210.000000F,842.000000F);
_pointfs[3] = new PointF(214.000000F,833.000000F);
_pointfs[4] = new PointF(303.000000F,833.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// 184-grey layer, x 225..290 widening to 224..294.
_b.Color = Color.FromArgb(255,184,184,184);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(290.000000F,942.000000F);
_pointfs[1] = new PointF(294.000000F,951.000000F);
_pointfs[2] = new PointF(224.000000F,951.000000F);
_pointfs[3] = new PointF(225.000000F,942.000000F);
_pointfs[4] = new PointF(290.000000F,942.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,184,184,184);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(290.000000F,833.000000F);
_pointfs[1] = new PointF(294.000000F,842.000000F);
_pointfs[2] = new PointF(224.000000F,842.000000F);
_pointfs[3] = new PointF(225.000000F,833.000000F);
_pointfs[4] = new PointF(290.000000F,833.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,184,184,184);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(290.000000F,726.000000F);
_pointfs[1] = new PointF(294.000000F,735.000000F);
_pointfs[2] = new PointF(224.000000F,735.000000F);
_pointfs[3] = new PointF(225.000000F,726.000000F);
_pointfs[4] = new PointF(290.000000F,726.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,194,194,194);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(279.000000F,726.000000F);
_pointfs[1] = new PointF(280.000000F,735.000000F);
_pointfs[2] = new PointF(237.000000F,735.000000F);
_pointfs[3] = new PointF(239.000000F,726.000000F);
_pointfs[4] = new PointF(279.000000F,726.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,194,194,194);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(279.000000F,833.000000F);
_pointfs[1] = new PointF(280.000000F,842.000000F);
_pointfs[2] = new PointF(237.000000F,842.000000F);
_pointfs[3] = new PointF(239.000000F,833.000000F);
_pointfs[4] = new PointF(279.000000F,833.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,194,194,194);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(279.000000F,942.000000F);
_pointfs[1] = new PointF(280.000000F,951.000000F);
_pointfs[2] = new PointF(237.000000F,951.000000F);
_pointfs[3] = new PointF(239.000000F,942.000000F);
_pointfs[4] = new PointF(279.000000F,942.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Lightest lower rib pieces, 204-grey rectangles x 250..267, nine units tall at y 942..950,
// 833..842 and 726..735.
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(267.000000F,942.000000F);
_pointfs[1] = new PointF(267.000000F,950.000000F);
_pointfs[2] = new PointF(250.000000F,950.000000F);
_pointfs[3] = new PointF(250.000000F,942.000000F);
_pointfs[4] = new PointF(267.000000F,942.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(267.000000F,833.000000F);
_pointfs[1] = new PointF(267.000000F,842.000000F);
_pointfs[2] = new PointF(250.000000F,842.000000F);
_pointfs[3] = new PointF(250.000000F,833.000000F);
_pointfs[4] = new PointF(267.000000F,833.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(267.000000F,726.000000F);
_pointfs[1] = new PointF(267.000000F,735.000000F);
_pointfs[2] = new PointF(250.000000F,735.000000F);
_pointfs[3] = new PointF(250.000000F,726.000000F);
_pointfs[4] = new PointF(267.000000F,726.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Thick outline for the panel and its ribs. It starts at (147,951), climbs the left edge at x 154,
// jutting out to x 147 at each joint (y 842, 735, 627), and crosses the top at y 627. It then
// comes down the right edge at x 361, jutting out to 371 at y 735, 842 and 951, and ends back
// where it started.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[21];
_pointfs[0] = new PointF(147.000000F,951.000000F);
_pointfs[1] = new PointF(154.000000F,942.000000F);
_pointfs[2] = new PointF(154.000000F,851.000000F);
_pointfs[3] = new PointF(147.000000F,842.000000F);
_pointfs[4] = new PointF(154.000000F,833.000000F);
_pointfs[5] = new PointF(154.000000F,744.000000F);
_pointfs[6] = new PointF(147.000000F,735.000000F);
_pointfs[7] = new PointF(154.000000F,726.000000F);
_pointfs[8] = new PointF(154.000000F,635.000000F);
_pointfs[9] = new PointF(147.000000F,627.000000F);
_pointfs[10] = new PointF(371.000000F,627.000000F);
_pointfs[11] = new PointF(361.000000F,635.000000F);
_pointfs[12] = new PointF(361.000000F,726.000000F);
_pointfs[13] = new PointF(371.000000F,735.000000F);
_pointfs[14] = new PointF(361.000000F,744.000000F);
_pointfs[15] = new PointF(361.000000F,833.000000F);
_pointfs[16] = new PointF(371.000000F,842.000000F);
_pointfs[17] = new PointF(361.000000F,851.000000F);
_pointfs[18] = new PointF(361.000000F,942.000000F);
_pointfs[19] = new PointF(371.000000F,951.000000F);
_pointfs[20] = new PointF(147.000000F,951.000000F);
 // Twenty-one points give twenty segments. Index 20 repeats index 0, which is the only thing
 // closing the bottom edge along y 951.
 g.DrawLines(_p, _pointfs);

// Side piece to the left of the block, a six-sided shape spanning x 37..125 and y 214..342. Its
// right edge at x 125 lies on the left edge of the block's second step, which runs from y 205 to
// 578.
_b.Color = Color.FromArgb(255,102,153,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[7];
_pointfs[0] = new PointF(125.000000F,342.000000F);
_pointfs[1] = new PointF(107.000000F,342.000000F);
_pointfs[2] = new PointF(37.000000F,294.000000F);
_pointfs[3] = new PointF(37.000000F,224.000000F);
_pointfs[4] = new PointF(116.000000F,214.000000F);
_pointfs[5] = new PointF(125.000000F,214.000000F);
_pointfs[6] = new PointF(125.000000F,342.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// A single 2-unit line in dark green (51,102,51) from (107,342) to (116,214). It marks the fold
// between the side piece's slanted face and its flat strip next to the block.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,51,102,51);
_p.Width = 2.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[2];
_pointfs[0] = new PointF(107.000000F,342.000000F);
_pointfs[1] = new PointF(116.000000F,214.000000F);
 g.DrawLines(_p, _pointfs);

// Darker triangle (76,127,76) over the side piece's upper edge, with corners (116,214), (67,224)
// and (37,224). The array holds four points because the last repeats the first.
_b.Color = Color.FromArgb(255,76,127,76);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[4];
_pointfs[0] = new PointF(116.000000F,214.000000F);
_pointfs[1] = new PointF(67.000000F,224.000000F);
_pointfs[2] = new PointF(37.000000F,224.000000F);
_pointfs[3] = new PointF(116.000000F,214.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Matching darker triangle along the lower edge, with corners (107,342), (67,294) and (37,294), so
// both slanted edges of the side piece get the same shading.
_b.Color = Color.FromArgb(255,76,127,76);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[4];
_pointfs[0] = new PointF(107.000000F,342.000000F);
_pointfs[1] = new PointF(67.000000F,294.000000F);
_pointfs[2] = new PointF(37.000000F,294.000000F);
_pointfs[3] = new PointF(107.000000F,342.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Thick outline of the side piece, retracing its seven points and closing back at (125,342).
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[7];
_pointfs[0] = new PointF(125.000000F,342.000000F);
_pointfs[1] = new PointF(107.000000F,342.000000F);
_pointfs[2] = new PointF(37.000000F,294.000000F);
_pointfs[3] = new PointF(37.000000F,224.000000F);
_pointfs[4] = new PointF(116.000000F,214.000000F);
_pointfs[5] = new PointF(125.000000F,214.000000F);
_pointfs[6] = new PointF(125.000000F,342.000000F);
 g.DrawLines(_p, _pointfs);

// Dark green hexagon (0,51,0) on the side piece's outer edge, x 28..47 and y 224..294, centred at
// x ≈ 37. It covers exactly the length of that edge and is filled and outlined with the 2-unit pen
// in one block.
_b.Color = Color.FromArgb(255,0,51,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[7];
_pointfs[0] = new PointF(37.000000F,294.000000F);
_pointfs[1] = new PointF(47.000000F,272.000000F);
_pointfs[2] = new PointF(47.000000F,244.000000F);
_pointfs[3] = new PointF(37.000000F,224.000000F);
_pointfs[4] = new PointF(28.000000F,244.000000F);
_pointfs[5] = new PointF(28.000000F,272.000000F);
_pointfs[6] = new PointF(37.000000F,294.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Outer band of the right column, x 494..650 and y 63..685, in the same colour sequence as the
// other two. It is drawn after the middle column, so it hides that column's right side between x
// 494 and 597.
_b.Color = Color.FromArgb(255,153,204,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(588.000000F,685.000000F);
_pointfs[1] = new PointF(556.000000F,685.000000F);
_pointfs[2] = new PointF(527.000000F,674.000000F);
_pointfs[3] = new PointF(504.000000F,652.000000F);
_pointfs[4] = new PointF(494.000000F,623.000000F);
_pointfs[5] = new PointF(494.000000F,125.000000F);
_pointfs[6] = new PointF(504.000000F,97.000000F);
_pointfs[7] = new PointF(527.000000F,75.000000F);
_pointfs[8] = new PointF(556.000000F,63.000000F);
_pointfs[9] = new PointF(588.000000F,63.000000F);
_pointfs[10] = new PointF(616.000000F,75.000000F);
_pointfs[11] = new PointF(639.000000F,97.000000F);
_pointfs[12] = new PointF(650.000000F,125.000000F);
_pointfs[13] = new PointF(650.000000F,623.000000F);
_pointfs[14] = new PointF(639.000000F,652.000000F);
_pointfs[15] = new PointF(616.000000F,674.000000F);
_pointfs[16] = new PointF(588.000000F,685.000000F);
// Same fill-then-hairline step as the other column bands. All the shading layers of this column
// come before its thick outline.
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Second band, x 500..642 and y 67..680, centred near x 571 like the outer band's (494+650)/2 =
// 572.
_b.Color = Color.FromArgb(255,163,209,117);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(586.000000F,680.000000F);
_pointfs[1] = new PointF(557.000000F,680.000000F);
_pointfs[2] = new PointF(531.000000F,669.000000F);
_pointfs[3] = new PointF(512.000000F,648.000000F);
_pointfs[4] = new PointF(500.000000F,620.000000F);
_pointfs[5] = new PointF(500.000000F,129.000000F);
_pointfs[6] = new PointF(512.000000F,101.000000F);
_pointfs[7] = new PointF(531.000000F,78.000000F);
_pointfs[8] = new PointF(557.000000F,67.000000F);
_pointfs[9] = new PointF(586.000000F,67.000000F);
_pointfs[10] = new PointF(612.000000F,78.000000F);
_pointfs[11] = new PointF(631.000000F,101.000000F);
_pointfs[12] = new PointF(642.000000F,129.000000F);
_pointfs[13] = new PointF(642.000000F,620.000000F);
_pointfs[14] = new PointF(631.000000F,648.000000F);
_pointfs[15] = new PointF(612.000000F,669.000000F);
_pointfs[16] = new PointF(586.000000F,680.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Third band, x 510..633 and y 73..676.
_b.Color = Color.FromArgb(255,173,214,132);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(584.000000F,676.000000F);
_pointfs[1] = new PointF(560.000000F,676.000000F);
_pointfs[2] = new PointF(537.000000F,665.000000F);
_pointfs[3] = new PointF(519.000000F,642.000000F);
_pointfs[4] = new PointF(510.000000F,616.000000F);
_pointfs[5] = new PointF(510.000000F,133.000000F);
_pointfs[6] = new PointF(519.000000F,105.000000F);
_pointfs[7] = new PointF(537.000000F,85.000000F);
_pointfs[8] = new PointF(560.000000F,73.000000F);
_pointfs[9] = new PointF(584.000000F,73.000000F);
_pointfs[10] = new PointF(606.000000F,85.000000F);
_pointfs[11] = new PointF(623.000000F,105.000000F);
_pointfs[12] = new PointF(633.000000F,133.000000F);
_pointfs[13] = new PointF(633.000000F,616.000000F);
_pointfs[14] = new PointF(623.000000F,642.000000F);
_pointfs[15] = new PointF(606.000000F,665.000000F);
_pointfs[16] = new PointF(584.000000F,676.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Fourth band, x 519..625 and y 77..670.
_b.Color = Color.FromArgb(255,183,219,148);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(582.000000F,670.000000F);
_pointfs[1] = new PointF(561.000000F,670.000000F);
_pointfs[2] = new PointF(542.000000F,659.000000F);
_pointfs[3] = new PointF(527.000000F,639.000000F);
_pointfs[4] = new PointF(519.000000F,610.000000F);
_pointfs[5] = new PointF(519.000000F,137.000000F);
_pointfs[6] = new PointF(527.000000F,110.000000F);
_pointfs[7] = new PointF(542.000000F,88.000000F);
_pointfs[8] = new PointF(561.000000F,77.000000F);
_pointfs[9] = new PointF(582.000000F,77.000000F);
_pointfs[10] = new PointF(601.000000F,88.000000F);
_pointfs[11] = new PointF(616.000000F,109.000000F);
_pointfs[12] = new PointF(625.000000F,137.000000F);
_pointfs[13] = new PointF(625.000000F,610.000000F);
_pointfs[14] = new PointF(616.000000F,639.000000F);
_pointfs[15] = new PointF(601.000000F,659.000000F);
_pointfs[16] = new PointF(582.000000F,670.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Fifth band, x 527..616 and y 82..666.
_b.Color = Color.FromArgb(255,193,224,163);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(580.000000F,666.000000F);
_pointfs[1] = new PointF(563.000000F,666.000000F);
_pointfs[2] = new PointF(546.000000F,656.000000F);
_pointfs[3] = new PointF(535.000000F,635.000000F);
_pointfs[4] = new PointF(527.000000F,606.000000F);
_pointfs[5] = new PointF(527.000000F,141.000000F);
_pointfs[6] = new PointF(535.000000F,114.000000F);
_pointfs[7] = new PointF(546.000000F,93.000000F);
_pointfs[8] = new PointF(563.000000F,82.000000F);
_pointfs[9] = new PointF(580.000000F,82.000000F);
_pointfs[10] = new PointF(597.000000F,93.000000F);
_pointfs[11] = new PointF(608.000000F,114.000000F);
_pointfs[12] = new PointF(616.000000F,141.000000F);
_pointfs[13] = new PointF(616.000000F,606.000000F);
_pointfs[14] = new PointF(608.000000F,635.000000F);
_pointfs[15] = new PointF(597.000000F,656.000000F);
_pointfs[16] = new PointF(580.000000F,666.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Sixth and last polygon band, x 537..606. As in the left column, three ellipses follow inside it.
_b.Color = Color.FromArgb(255,203,229,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(578.000000F,661.000000F);
_pointfs[1] = new PointF(565.000000F,661.000000F);
_pointfs[2] = new PointF(552.000000F,650.000000F);
_pointfs[3] = new PointF(542.000000F,631.000000F);
_pointfs[4] = new PointF(537.000000F,603.000000F);
_pointfs[5] = new PointF(537.000000F,144.000000F);
_pointfs[6] = new PointF(542.000000F,118.000000F);
_pointfs[7] = new PointF(552.000000F,97.000000F);
_pointfs[8] = new PointF(565.000000F,86.000000F);
_pointfs[9] = new PointF(578.000000F,86.000000F);
_pointfs[10] = new PointF(591.000000F,97.000000F);
_pointfs[11] = new PointF(603.000000F,118.000000F);
_pointfs[12] = new PointF(606.000000F,144.000000F);
_pointfs[13] = new PointF(606.000000F,603.000000F);
_pointfs[14] = new PointF(603.000000F,631.000000F);
_pointfs[15] = new PointF(591.000000F,650.000000F);
_pointfs[16] = new PointF(578.000000F,661.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Ellipse box 544,92,54,566 spans x 544..598 and y 92..658, centred at x 571 inside the band x
// 537..606.
_b.Color = Color.FromArgb(255,215,235,194);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
g.FillEllipse(_b,544.000000F,92.000000F,54.000000F,566.000000F);
 g.DrawEllipse(_p, 544.000000F,92.000000F,54.000000F,566.000000F);

// Narrower ellipse, x 553..589, still centred at x 571.
_b.Color = Color.FromArgb(255,225,240,209);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
g.FillEllipse(_b,553.000000F,97.000000F,36.000000F,554.000000F);
 g.DrawEllipse(_p, 553.000000F,97.000000F,36.000000F,554.000000F);

// Lightest, narrowest ellipse, x 561..581, drawn last so the column's middle stripe stays on top.
_b.Color = Color.FromArgb(255,235,245,225);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
g.FillEllipse(_b,561.000000F,101.000000F,20.000000F,546.000000F);
 g.DrawEllipse(_p, 561.000000F,101.000000F,20.000000F,546.000000F);

// Thick outline of the right column, retracing its outer band's 17 points and closing at
// (588,685).
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[17];
_pointfs[0] = new PointF(588.000000F,685.000000F);
_pointfs[1] = new PointF(556.000000F,685.000000F);
_pointfs[2] = new PointF(527.000000F,674.000000F);
_pointfs[3] = new PointF(504.000000F,652.000000F);
_pointfs[4] = new PointF(494.000000F,623.000000F);
_pointfs[5] = new PointF(494.000000F,125.000000F);
_pointfs[6] = new PointF(504.000000F,97.000000F);
_pointfs[7] = new PointF(527.000000F,75.000000F);
_pointfs[8] = new PointF(556.000000F,63.000000F);
_pointfs[9] = new PointF(588.000000F,63.000000F);
_pointfs[10] = new PointF(616.000000F,75.000000F);
_pointfs[11] = new PointF(639.000000F,97.000000F);
_pointfs[12] = new PointF(650.000000F,125.000000F);
_pointfs[13] = new PointF(650.000000F,623.000000F);
_pointfs[14] = new PointF(639.000000F,652.000000F);
_pointfs[15] = new PointF(616.000000F,674.000000F);
_pointfs[16] = new PointF(588.000000F,685.000000F);
 g.DrawLines(_p, _pointfs);

// Side piece to the right of the block, x 401..518 and y 214..303, filled with the 2-unit pen
// directly, so no separate outline pass follows. Drawn after all three columns, it covers the left
// column from x 401 and the middle and right columns up to x 518 between y 214 and 303.
_b.Color = Color.FromArgb(255,102,153,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[7];
_pointfs[0] = new PointF(401.000000F,303.000000F);
_pointfs[1] = new PointF(420.000000F,303.000000F);
_pointfs[2] = new PointF(518.000000F,294.000000F);
_pointfs[3] = new PointF(518.000000F,224.000000F);
_pointfs[4] = new PointF(410.000000F,214.000000F);
_pointfs[5] = new PointF(401.000000F,214.000000F);
_pointfs[6] = new PointF(401.000000F,303.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Narrow lighter strip (127,178,127), x 405..416 and y 220..297, set just inside the side piece's
// edge at x 401.
_b.Color = Color.FromArgb(255,127,178,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(405.000000F,297.000000F);
_pointfs[1] = new PointF(416.000000F,297.000000F);
_pointfs[2] = new PointF(416.000000F,220.000000F);
_pointfs[3] = new PointF(405.000000F,220.000000F);
_pointfs[4] = new PointF(405.000000F,297.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Two pairs of L-shaped lines frame small rectangles without filling them. A light pen
// (216,229,216) draws the left and top edges and a darker one (102,153,102) the right and bottom
// edges. This light pair covers x 224..303 and y 450..480, inside the block's second step.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,216,229,216);
_p.Width = 2.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[3];
_pointfs[0] = new PointF(224.000000F,480.000000F);
_pointfs[1] = new PointF(224.000000F,450.000000F);
_pointfs[2] = new PointF(303.000000F,450.000000F);
 // Three points draw two joined segments, up the left side and along the top, with no closing
 // edge.
 g.DrawLines(_p, _pointfs);

// Light L for the second frame, x 243..282 and y 165..186, inside the block's top step.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,216,229,216);
_p.Width = 2.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[3];
_pointfs[0] = new PointF(243.000000F,186.000000F);
_pointfs[1] = new PointF(243.000000F,165.000000F);
_pointfs[2] = new PointF(282.000000F,165.000000F);
 g.DrawLines(_p, _pointfs);

// Dark L for the second frame, running down the right side to y 184 and back along the bottom to x
// 244.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,102,153,102);
_p.Width = 2.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[3];
_pointfs[0] = new PointF(282.000000F,165.000000F);
_pointfs[1] = new PointF(282.000000F,184.000000F);
_pointfs[2] = new PointF(244.000000F,184.000000F);
 g.DrawLines(_p, _pointfs);

// Dark L for the first frame, down the right side at x 303 and back along the bottom at y 480.
// Together with the light L it closes the rectangle 224..303 by 450..480.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,102,153,102);
_p.Width = 2.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[3];
_pointfs[0] = new PointF(303.000000F,450.000000F);
_pointfs[1] = new PointF(303.000000F,480.000000F);
_pointfs[2] = new PointF(224.000000F,480.000000F);
 g.DrawLines(_p, _pointfs);

// Grey box on top, five nested rectangles all spanning y 28..147 and lightening toward the centre:
// x 218..306 at 127, then 224..303, 229..297, 239..287 and 254..272 at 229. Drawn after the first
// shape, it covers that shape between x 218 and 306.
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(218.000000F,28.000000F);
_pointfs[1] = new PointF(306.000000F,28.000000F);
_pointfs[2] = new PointF(306.000000F,147.000000F);
_pointfs[3] = new PointF(218.000000F,147.000000F);
_pointfs[4] = new PointF(218.000000F,28.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Second grey layer, x 224..303 at 153. Only its x range shrinks, so the shading runs across the
// box, not down it.
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(224.000000F,28.000000F);
_pointfs[1] = new PointF(303.000000F,28.000000F);
_pointfs[2] = new PointF(303.000000F,147.000000F);
_pointfs[3] = new PointF(224.000000F,147.000000F);
_pointfs[4] = new PointF(224.000000F,28.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Third grey layer, x 229..297 at 178.
_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(229.000000F,28.000000F);
_pointfs[1] = new PointF(297.000000F,28.000000F);
_pointfs[2] = new PointF(297.000000F,147.000000F);
_pointfs[3] = new PointF(229.000000F,147.000000F);
_pointfs[4] = new PointF(229.000000F,28.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(239.000000F,28.000000F);
_pointfs[1] = new PointF(287.000000F,28.000000F);
_pointfs[2] = new PointF(287.000000F,147.000000F);
_pointfs[3] = new PointF(239.000000F,147.000000F);
_pointfs[4] = new PointF(239.000000F,28.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Lightest stripe, x 254..272 at 229. The same x range is used by the stepped block's narrowest
// top step (254..272).
_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(254.000000F,28.000000F);
_pointfs[1] = new PointF(272.000000F,28.000000F);
_pointfs[2] = new PointF(272.000000F,147.000000F);
_pointfs[3] = new PointF(254.000000F,147.000000F);
_pointfs[4] = new PointF(254.000000F,28.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Thick outline around the grey box, closed by repeating (218,28) as the last point.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(218.000000F,28.000000F);
_pointfs[1] = new PointF(306.000000F,28.000000F);
_pointfs[2] = new PointF(306.000000F,147.000000F);
_pointfs[3] = new PointF(218.000000F,147.000000F);
_pointfs[4] = new PointF(218.000000F,28.000000F);
 g.DrawLines(_p, _pointfs);

// Horizontal 2-unit line across the whole box width at y 122, 25 units above its bottom edge.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[2];
_pointfs[0] = new PointF(218.000000F,122.000000F);
_pointfs[1] = new PointF(306.000000F,122.000000F);
 g.DrawLines(_p, _pointfs);

// A second horizontal line at y 58, 30 units below the box's top edge.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[2];
_pointfs[0] = new PointF(218.000000F,58.000000F);
_pointfs[1] = new PointF(306.000000F,58.000000F);
 g.DrawLines(_p, _pointfs);

// Small rectangle to the left of the grey box, x 194..209 and y 86..116, filled 153 grey and
// outlined with the 2-unit pen.
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(209.000000F,116.000000F);
_pointfs[1] = new PointF(194.000000F,116.000000F);
_pointfs[2] = new PointF(194.000000F,86.000000F);
_pointfs[3] = new PointF(209.000000F,86.000000F);
_pointfs[4] = new PointF(209.000000F,116.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Side face joining the small rectangle to the grey box. It widens from y 86..116 at x 209 to y
// 77..125 at x 224, filled mid grey (127).
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(224.000000F,125.000000F);
_pointfs[1] = new PointF(209.000000F,116.000000F);
_pointfs[2] = new PointF(209.000000F,86.000000F);
_pointfs[3] = new PointF(224.000000F,77.000000F);
_pointfs[4] = new PointF(224.000000F,125.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Top face in light grey (229), spanning (194,86) to (224,77). Together with the mid-grey side
// face and the dark bottom face it gives the small rectangle a shaded look.
_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(224.000000F,77.000000F);
_pointfs[1] = new PointF(218.000000F,77.000000F);
_pointfs[2] = new PointF(194.000000F,86.000000F);
_pointfs[3] = new PointF(209.000000F,86.000000F);
_pointfs[4] = new PointF(224.000000F,77.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);

// Bottom face in dark grey (76), between (194,116) and (224,125). It is the last shape drawn, so
// its 2-unit border sits above the side face's border where they share the edge from (209,116) to
// (224,125).
_b.Color = Color.FromArgb(255,76,76,76);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.000000F;
_fm = FillMode.Winding;
 _pointfs = new PointF[5];
_pointfs[0] = new PointF(224.000000F,125.000000F);
_pointfs[1] = new PointF(209.000000F,116.000000F);
_pointfs[2] = new PointF(194.000000F,116.000000F);
_pointfs[3] = new PointF(218.000000F,125.000000F);
_pointfs[4] = new PointF(224.000000F,125.000000F);
g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p, _pointfs);
// Sets g's world transform back to identity before returning. Any translation or scaling applied
// to g before Paint was called therefore does not carry over to later drawing on the same
// Graphics. Nothing in this method sets a transform, so the reset only clears what was already
// there.
g.ResetTransform();
}
}
}
