/*
 * Paints a fixed vector picture onto a GDI+ Graphics by running a long list of self-contained
 * shape blocks in order. Each block sets the shared brush _b, pen _p, fill mode _fm and point
 * array _pointfs inherited from SVG, then fills and outlines one polygon or strokes one polyline.
 * Every block resets all four before it draws, so no block relies on the settings left by the one
 * before it; only the paint order matters, since later shapes cover earlier ones. The constructor
 * records a 999 by 919 native size, and every coordinate Paint uses falls inside that box (x 28 to
 * 970, y 28 to 891).
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
/// <summary>
/// Overrides the three paint methods of SVG and reuses its shared drawing fields _b, _p, _fm and
/// _pointfs, plus the size fields _originalsize and _displaysize.
/// </summary>
public class svg_defiberingsystem : SVG
{
/// <summary>
/// Draws every shape straight onto g in a fixed back-to-front order, using the coordinates exactly
/// as written. Drawing at any size other than 999 by 919 therefore depends on a transform already
/// set on g, and the ResetTransform call at the end clears that transform.
/// </summary>
public
override
void Paint(Graphics g)
    {
// Back layer first: a brown bar 60 wide, from x 71 to 131 and y 454 to 861. The left upright at x
// 43 to 107 and the dark band at y 454 to 508 are painted over parts of it later, so only the
// strip from x 107 to 131 below y 508 stays visible. DrawPolygon closes a figure on its own, so
// the repeated last point only adds a zero-length edge.
_b.Color = Color.FromArgb(255,102, 89, 64);
_p.Color = Color.FromArgb(255,0, 0, 0);
// Width 2 gives a two-unit black border. Blocks that set width 0 instead get the thinnest GDI+
// line, one pixel wide whatever the transform.
_p.Width = 2f;
// Winding fill paints a point when the outline winds around it a nonzero net number of times. For
// simple shapes it matches Alternate; it matters for the ring outlines further down.
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(71f,454f);
            _pointfs[1] = new PointF(131f,454f);
            _pointfs[2] = new PointF(131f,861f);
            _pointfs[3] = new PointF(71f,861f);
            _pointfs[4] = new PointF(71f,454f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Right-hand twin of the first bar, 58 wide (x 867 to 925) rather than 60. The right upright at x
// 891 to 955 later leaves only x 867 to 891 of it showing.
_b.Color = Color.FromArgb(255,102, 89, 64);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(867f,454f);
            _pointfs[1] = new PointF(925f,454f);
            _pointfs[2] = new PointF(925f,861f);
            _pointfs[3] = new PointF(867f,861f);
            _pointfs[4] = new PointF(867f,454f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Dark band across the full span from x 107 to 891 and y 454 to 508, with its lower corners cut
// in. The bottom edge runs only from x 145 to 852 and climbs to y 497 at each side. Because it is
// drawn after both bars, it covers their tops.
_b.Color = Color.FromArgb(255,51, 51, 51);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
            _pointfs[0] = new PointF(107f,454f);
            _pointfs[1] = new PointF(891f,454f);
            _pointfs[2] = new PointF(891f,497f);
            _pointfs[3] = new PointF(852f,508f);
            _pointfs[4] = new PointF(145f,508f);
            _pointfs[5] = new PointF(107f,497f);
            _pointfs[6] = new PointF(107f,454f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Left upright, x 43 to 107 and y 454 to 891, the tallest shape here. It paints over the left 36
// units (x 71 to 107) of the brown bar, and its right edge at x 107 meets the dark band's left end
// exactly.
_b.Color = Color.FromArgb(255,242, 229, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(43f,454f);
            _pointfs[1] = new PointF(107f,454f);
            _pointfs[2] = new PointF(107f,891f);
            _pointfs[3] = new PointF(43f,891f);
            _pointfs[4] = new PointF(43f,454f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Right upright, the mirror of the left one at x 891 to 955. Its one-pixel border is redrawn at
// width 2 much later by a DrawLines pass over the same five points.
_b.Color = Color.FromArgb(255,242, 229, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(891f,454f);
            _pointfs[1] = new PointF(955f,454f);
            _pointfs[2] = new PointF(955f,891f);
            _pointfs[3] = new PointF(891f,891f);
            _pointfs[4] = new PointF(891f,454f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Darker stripe 34 wide inside the right upright. The stripe (x 906 to 940) and the upright (891
// to 955) are both centred at x 923, which leaves 15 units of lighter color on each side.
_b.Color = Color.FromArgb(255,217, 204, 179);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(906f,454f);
            _pointfs[1] = new PointF(940f,454f);
            _pointfs[2] = new PointF(940f,891f);
            _pointfs[3] = new PointF(906f,891f);
            _pointfs[4] = new PointF(906f,454f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Matching stripe in the left upright, x 58 to 92, centred at 75 like the upright's 43 to 107.
_b.Color = Color.FromArgb(255,217, 204, 179);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(58f,454f);
            _pointfs[1] = new PointF(92f,454f);
            _pointfs[2] = new PointF(92f,891f);
            _pointfs[3] = new PointF(58f,891f);
            _pointfs[4] = new PointF(58f,454f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Light gray body from x 107 to 891 and y 297 to 493, with 45-degree cuts at the bottom corners:
// (891,454) to (852,493) is 39 across and 39 down. The two-lobed shape painted soon after covers
// most of it, so it shows mainly around the lower curves of the lobes.
_b.Color = Color.FromArgb(255,204, 204, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
            _pointfs[0] = new PointF(107f,297f);
            _pointfs[1] = new PointF(891f,297f);
            _pointfs[2] = new PointF(891f,454f);
            _pointfs[3] = new PointF(852f,493f);
            _pointfs[4] = new PointF(145f,493f);
            _pointfs[5] = new PointF(107f,454f);
            _pointfs[6] = new PointF(107f,297f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Mid-gray rectangle, x 303 to 695 and y 301 to 493. The lobe shape drawn next covers nearly all
// of it; it stays visible mainly in the V-shaped notch below the point (499,328), where the two
// lobes meet.
_b.Color = Color.FromArgb(255,178, 178, 178);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(303f,301f);
            _pointfs[1] = new PointF(695f,301f);
            _pointfs[2] = new PointF(695f,493f);
            _pointfs[3] = new PointF(303f,493f);
            _pointfs[4] = new PointF(303f,301f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Two rounded lobes in one outline. From the pinch point (499,328) the path goes round the right
// lobe (x up to 891), along the flat top edge at y 105 from x 721 back to 277, round the left lobe
// (x down to 107) and back to the pinch. The lobes touch only at that point, so the outline never
// crosses itself and one fill covers both. The same 36 points are stroked again near the end for a
// two-unit border.
_b.Color = Color.FromArgb(255,229, 229, 229);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[36];
            _pointfs[0] = new PointF(499f,328f);
            _pointfs[1] = new PointF(512f,378f);
            _pointfs[2] = new PointF(539f,422f);
            _pointfs[3] = new PointF(578f,459f);
            _pointfs[4] = new PointF(620f,484f);
            _pointfs[5] = new PointF(669f,499f);
            _pointfs[6] = new PointF(721f,499f);
            _pointfs[7] = new PointF(770f,484f);
            _pointfs[8] = new PointF(816f,459f);
            _pointfs[9] = new PointF(852f,422f);
            _pointfs[10] = new PointF(878f,378f);
            _pointfs[11] = new PointF(891f,328f);
            _pointfs[12] = new PointF(891f,277f);
            _pointfs[13] = new PointF(878f,226f);
            _pointfs[14] = new PointF(852f,182f);
            _pointfs[15] = new PointF(816f,145f);
            _pointfs[16] = new PointF(770f,118f);
            _pointfs[17] = new PointF(721f,105f);
            _pointfs[18] = new PointF(277f,105f);
            _pointfs[19] = new PointF(228f,118f);
            _pointfs[20] = new PointF(182f,145f);
            _pointfs[21] = new PointF(146f,180f);
            _pointfs[22] = new PointF(120f,226f);
            _pointfs[23] = new PointF(107f,277f);
            _pointfs[24] = new PointF(107f,328f);
            _pointfs[25] = new PointF(120f,378f);
            _pointfs[26] = new PointF(145f,422f);
            _pointfs[27] = new PointF(182f,459f);
            _pointfs[28] = new PointF(228f,484f);
            _pointfs[29] = new PointF(277f,499f);
            _pointfs[30] = new PointF(328f,499f);
            _pointfs[31] = new PointF(378f,484f);
            _pointfs[32] = new PointF(424f,459f);
            _pointfs[33] = new PointF(459f,422f);
            _pointfs[34] = new PointF(486f,378f);
            _pointfs[35] = new PointF(499f,328f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,217, 217, 217);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[11];
            // Darker band inside the right lobe between x 578 and 816. Its bottom edge reuses the
            // lobe's lower arc points from (578,459) to (816,459), and its top reuses (816,145)
            // through (721,105), so the band follows the lobe's curve exactly.
            _pointfs[0] = new PointF(578f,459f);
            _pointfs[1] = new PointF(620f,484f);
            _pointfs[2] = new PointF(669f,499f);
            _pointfs[3] = new PointF(721f,499f);
            _pointfs[4] = new PointF(770f,484f);
            _pointfs[5] = new PointF(816f,459f);
            _pointfs[6] = new PointF(816f,145f);
            _pointfs[7] = new PointF(770f,118f);
            _pointfs[8] = new PointF(721f,105f);
            _pointfs[9] = new PointF(578f,105f);
            _pointfs[10] = new PointF(578f,459f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Matching band in the left lobe between x 182 and about 424, reusing the left lobe's arc points.
// The closing edge runs from (424,459) back up to (420,105), so that side is off vertical by 4
// units.
_b.Color = Color.FromArgb(255,217, 217, 217);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[11];
            _pointfs[0] = new PointF(420f,105f);
            _pointfs[1] = new PointF(277f,105f);
            _pointfs[2] = new PointF(228f,118f);
            _pointfs[3] = new PointF(182f,145f);
            _pointfs[4] = new PointF(182f,459f);
            _pointfs[5] = new PointF(228f,484f);
            _pointfs[6] = new PointF(277f,499f);
            _pointfs[7] = new PointF(328f,499f);
            _pointfs[8] = new PointF(378f,484f);
            _pointfs[9] = new PointF(424f,459f);
            _pointfs[10] = new PointF(420f,105f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// The first of four thin strips, each 232 wide and 11 tall, set inside the two bands at x 184 to
// 416 and 582 to 814, and at y 184 to 195 and 399 to 410. White two-unit lines drawn later along y
// 184 and y 399 lie on the strips' top edges.
_b.Color = Color.FromArgb(255,178, 178, 178);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(184f,184f);
            _pointfs[1] = new PointF(416f,184f);
            _pointfs[2] = new PointF(416f,195f);
            _pointfs[3] = new PointF(184f,195f);
            _pointfs[4] = new PointF(184f,184f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Upper right strip, the same size as the one above and shifted 398 units to the right (184 to
// 582).
_b.Color = Color.FromArgb(255,178, 178, 178);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(582f,184f);
            _pointfs[1] = new PointF(814f,184f);
            _pointfs[2] = new PointF(814f,195f);
            _pointfs[3] = new PointF(582f,195f);
            _pointfs[4] = new PointF(582f,184f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Lower right strip: the same x span as above, placed 215 units lower at y 399 to 410.
_b.Color = Color.FromArgb(255,178, 178, 178);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(582f,399f);
            _pointfs[1] = new PointF(814f,399f);
            _pointfs[2] = new PointF(814f,410f);
            _pointfs[3] = new PointF(582f,410f);
            _pointfs[4] = new PointF(582f,399f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Lower left strip, which completes the four; the upper and lower pairs differ only in y.
_b.Color = Color.FromArgb(255,178, 178, 178);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(184f,399f);
            _pointfs[1] = new PointF(416f,399f);
            _pointfs[2] = new PointF(416f,410f);
            _pointfs[3] = new PointF(184f,410f);
            _pointfs[4] = new PointF(184f,399f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Gray vertical rule at x 186, 2 units wide, from y 145 to 459. The gray rules at x 186, 420, 582
// and 818 each get a white partner 6 units to their left (180, 414, 576, 812), drawn after them.
// With two points, DrawLines draws a single segment and uses only the pen.
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,127, 127, 127);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
            _pointfs[0] = new PointF(186f,145f);
            _pointfs[1] = new PointF(186f,459f);
g.DrawLines(_p,_pointfs);

_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,127, 127, 127);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
            // The inner rules at x 420 and 582 start at y 114, the height of the gray horizontal
            // line drawn later from x 244 to 754. The outer rules start at y 145, where the lobe
            // outline passes (182,145) and (816,145).
            _pointfs[0] = new PointF(420f,114f);
            _pointfs[1] = new PointF(420f,459f);
g.DrawLines(_p,_pointfs);

_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,127, 127, 127);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
            // Inner rule of the right band, set 4 units outside that band's left edge at x 578.
            _pointfs[0] = new PointF(582f,114f);
            _pointfs[1] = new PointF(582f,459f);
g.DrawLines(_p,_pointfs);

_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,127, 127, 127);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
            // Outer rule of the right band at x 818, 2 units right of that band's edge at x 816.
            _pointfs[0] = new PointF(818f,145f);
            _pointfs[1] = new PointF(818f,459f);
g.DrawLines(_p,_pointfs);

// White highlights start here. They are drawn after every gray rule, so they sit on top wherever
// they touch. This one runs along the top edge of the upper right strip at y 184.
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,255, 255, 255);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
            _pointfs[0] = new PointF(582f,184f);
            _pointfs[1] = new PointF(814f,184f);
g.DrawLines(_p,_pointfs);

_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,255, 255, 255);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
            // Highlight on the top edge of the lower right strip at y 399.
            _pointfs[0] = new PointF(582f,399f);
            _pointfs[1] = new PointF(814f,399f);
g.DrawLines(_p,_pointfs);

_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,255, 255, 255);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
            // Highlight on the top edge of the lower left strip at y 399.
            _pointfs[0] = new PointF(184f,399f);
            _pointfs[1] = new PointF(416f,399f);
g.DrawLines(_p,_pointfs);

_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,255, 255, 255);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
            // White partner of the x 818 rule, 6 units to its left at x 812, over the same y span
            // from 145 to 459.
            _pointfs[0] = new PointF(812f,145f);
            _pointfs[1] = new PointF(812f,459f);
g.DrawLines(_p,_pointfs);

_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,255, 255, 255);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
            // White partner of the x 582 rule at x 576, from y 114 down to 459.
            _pointfs[0] = new PointF(576f,114f);
            _pointfs[1] = new PointF(576f,459f);
g.DrawLines(_p,_pointfs);

_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,255, 255, 255);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
            // White partner of the x 420 rule at x 414.
            _pointfs[0] = new PointF(414f,114f);
            _pointfs[1] = new PointF(414f,459f);
g.DrawLines(_p,_pointfs);

_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,255, 255, 255);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
            // White partner of the x 186 rule at x 180, which places it 2 units left of the band's
            // edge at x 182.
            _pointfs[0] = new PointF(180f,145f);
            _pointfs[1] = new PointF(180f,459f);
g.DrawLines(_p,_pointfs);

_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,255, 255, 255);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
            // Highlight on the top edge of the upper left strip at y 184, which completes the four
            // strip highlights.
            _pointfs[0] = new PointF(184f,184f);
            _pointfs[1] = new PointF(416f,184f);
g.DrawLines(_p,_pointfs);

// The right assembly starts with a body 79 wide (x 656 to 735) from y 282 to 390. It is drawn
// first, so the trapezoid, ring and spokes painted later lie over it.
_b.Color = Color.FromArgb(255,153, 153, 153);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(656f,390f);
            _pointfs[1] = new PointF(735f,390f);
            _pointfs[2] = new PointF(735f,282f);
            _pointfs[3] = new PointF(656f,282f);
            _pointfs[4] = new PointF(656f,390f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Trapezoid on top of that body. It is 79 wide at y 282 (x 656 to 735) and 117 wide at y 214 (x
// 637 to 754), so each side flares out 19 units over a height of 68.
_b.Color = Color.FromArgb(255,127, 127, 127);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(735f,282f);
            _pointfs[1] = new PointF(754f,214f);
            _pointfs[2] = new PointF(637f,214f);
            _pointfs[3] = new PointF(656f,282f);
            _pointfs[4] = new PointF(735f,282f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Left assembly body, x 263 to 342. It has the same 79 by 108 size as the right body and sits 393
// units to its left.
_b.Color = Color.FromArgb(255,153, 153, 153);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(263f,390f);
            _pointfs[1] = new PointF(342f,390f);
            _pointfs[2] = new PointF(342f,282f);
            _pointfs[3] = new PointF(263f,282f);
            _pointfs[4] = new PointF(263f,390f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Left trapezoid, flaring from x 263 to 342 at y 282 out to 244 to 361 at y 214, the same 19-unit
// flare per side as on the right.
_b.Color = Color.FromArgb(255,127, 127, 127);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(342f,282f);
            _pointfs[1] = new PointF(361f,214f);
            _pointfs[2] = new PointF(244f,214f);
            _pointfs[3] = new PointF(263f,282f);
            _pointfs[4] = new PointF(342f,282f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Small cap on the right trapezoid: 60 wide at its base (x 665 to 725, y 214) and 40 wide at y 193
// (x 676 to 716).
_b.Color = Color.FromArgb(255,217, 204, 179);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(665f,214f);
            _pointfs[1] = new PointF(676f,193f);
            _pointfs[2] = new PointF(716f,193f);
            _pointfs[3] = new PointF(725f,214f);
            _pointfs[4] = new PointF(665f,214f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Left cap: 58 wide at its base (x 273 to 331) and narrowing to 282 to 322 over the same 21-unit
// height.
_b.Color = Color.FromArgb(255,217, 204, 179);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(273f,214f);
            _pointfs[1] = new PointF(282f,193f);
            _pointfs[2] = new PointF(322f,193f);
            _pointfs[3] = new PointF(331f,214f);
            _pointfs[4] = new PointF(273f,214f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Octagon above the right cap, x 665 to 725 and y 145 to 203, with corners cut by 16 to 19 units.
// Its bottom at y 203 overlaps the cap's top at y 193, and because it is drawn later it covers
// that 10-unit overlap.
_b.Color = Color.FromArgb(255,242, 229, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
            _pointfs[0] = new PointF(684f,203f);
            _pointfs[1] = new PointF(665f,186f);
            _pointfs[2] = new PointF(665f,161f);
            _pointfs[3] = new PointF(684f,145f);
            _pointfs[4] = new PointF(708f,145f);
            _pointfs[5] = new PointF(725f,161f);
            _pointfs[6] = new PointF(725f,186f);
            _pointfs[7] = new PointF(708f,203f);
            _pointfs[8] = new PointF(684f,203f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Left octagon at x 273 to 331, over the same y span from 145 to 203.
_b.Color = Color.FromArgb(255,242, 229, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
            _pointfs[0] = new PointF(290f,203f);
            _pointfs[1] = new PointF(273f,186f);
            _pointfs[2] = new PointF(273f,161f);
            _pointfs[3] = new PointF(290f,145f);
            _pointfs[4] = new PointF(314f,145f);
            _pointfs[5] = new PointF(331f,161f);
            _pointfs[6] = new PointF(331f,186f);
            _pointfs[7] = new PointF(314f,203f);
            _pointfs[8] = new PointF(290f,203f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Smaller, darker octagon inside the right one, 30 by 30 (x 680 to 710, y 160 to 190) and centred
// near (695,175). The two diagonal lines below end on its left and right sides at y 175.
_b.Color = Color.FromArgb(255,153, 153, 153);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
            _pointfs[0] = new PointF(689f,190f);
            _pointfs[1] = new PointF(680f,180f);
            _pointfs[2] = new PointF(680f,169f);
            _pointfs[3] = new PointF(689f,160f);
            _pointfs[4] = new PointF(701f,160f);
            _pointfs[5] = new PointF(710f,169f);
            _pointfs[6] = new PointF(710f,180f);
            _pointfs[7] = new PointF(701f,190f);
            _pointfs[8] = new PointF(689f,190f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Inner octagon on the left, x 288 to 318, centred near (303,175).
_b.Color = Color.FromArgb(255,153, 153, 153);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
            _pointfs[0] = new PointF(297f,190f);
            _pointfs[1] = new PointF(288f,180f);
            _pointfs[2] = new PointF(288f,169f);
            _pointfs[3] = new PointF(297f,160f);
            _pointfs[4] = new PointF(309f,160f);
            _pointfs[5] = new PointF(318f,169f);
            _pointfs[6] = new PointF(318f,180f);
            _pointfs[7] = new PointF(309f,190f);
            _pointfs[8] = new PointF(297f,190f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Diagonal from (637,361) up to (680,175) on the inner octagon's left side. Together with its
// partner from (754,361) to (710,175), it forms a V that narrows upward. Their lower ends share x
// with the trapezoid's top corners at 637 and 754.
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
            _pointfs[0] = new PointF(637f,361f);
            _pointfs[1] = new PointF(680f,175f);
g.DrawLines(_p,_pointfs);

_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
            _pointfs[0] = new PointF(754f,361f);
            _pointfs[1] = new PointF(710f,175f);
g.DrawLines(_p,_pointfs);

// The same pair of diagonals on the left, from x 244 and 361 at y 361 up to the inner octagon's
// sides at x 288 and 318.
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
            _pointfs[0] = new PointF(244f,361f);
            _pointfs[1] = new PointF(288f,175f);
g.DrawLines(_p,_pointfs);

_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
            _pointfs[0] = new PointF(361f,361f);
            _pointfs[1] = new PointF(318f,175f);
g.DrawLines(_p,_pointfs);

// The first of six thin dark triangles around the right hub, each with one corner at (695,361).
// This one points to the lower left, with its far edge about 60 units out, from (639,382) to
// (650,399). The ring painted afterwards has an inner radius near 49, so its band covers the outer
// ends of the spokes.
_b.Color = Color.FromArgb(255,76, 76, 76);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
            _pointfs[0] = new PointF(639f,382f);
            _pointfs[1] = new PointF(695f,361f);
            _pointfs[2] = new PointF(650f,399f);
            _pointfs[3] = new PointF(639f,382f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Spoke pointing straight down, with its base from (686,420) to (705,420), 59 units below the hub.
_b.Color = Color.FromArgb(255,76, 76, 76);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
            _pointfs[0] = new PointF(686f,420f);
            _pointfs[1] = new PointF(695f,361f);
            _pointfs[2] = new PointF(705f,420f);
            _pointfs[3] = new PointF(686f,420f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Spoke to the lower right, with its base from (742,399) to (752,382).
_b.Color = Color.FromArgb(255,76, 76, 76);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
            _pointfs[0] = new PointF(742f,399f);
            _pointfs[1] = new PointF(695f,361f);
            _pointfs[2] = new PointF(752f,382f);
            _pointfs[3] = new PointF(742f,399f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Spoke to the upper right, with its base from (740,324) to (752,339).
_b.Color = Color.FromArgb(255,76, 76, 76);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
            _pointfs[0] = new PointF(740f,324f);
            _pointfs[1] = new PointF(695f,361f);
            _pointfs[2] = new PointF(752f,339f);
            _pointfs[3] = new PointF(740f,324f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Spoke pointing straight up, with its base 60 units above the hub. Measured from their base
// midpoints, the six spokes lie at about 30, 90 and 150 degrees above and below the horizontal, so
// they are spaced 60 degrees apart.
_b.Color = Color.FromArgb(255,76, 76, 76);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
            _pointfs[0] = new PointF(686f,301f);
            _pointfs[1] = new PointF(695f,361f);
            _pointfs[2] = new PointF(705f,301f);
            _pointfs[3] = new PointF(686f,301f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Sixth spoke of the right hub, pointing to the upper left.
_b.Color = Color.FromArgb(255,76, 76, 76);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
            _pointfs[0] = new PointF(640f,339f);
            _pointfs[1] = new PointF(695f,361f);
            _pointfs[2] = new PointF(650f,324f);
            _pointfs[3] = new PointF(640f,339f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// The left hub's spokes start here, repeating the six-spoke pattern around (303,361), which is 392
// units left of the right hub.
_b.Color = Color.FromArgb(255,76, 76, 76);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
            _pointfs[0] = new PointF(246f,382f);
            _pointfs[1] = new PointF(303f,361f);
            _pointfs[2] = new PointF(256f,399f);
            _pointfs[3] = new PointF(246f,382f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Downward spoke of the left hub, with its base at y 420.
_b.Color = Color.FromArgb(255,76, 76, 76);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
            _pointfs[0] = new PointF(293f,420f);
            _pointfs[1] = new PointF(303f,361f);
            _pointfs[2] = new PointF(312f,420f);
            _pointfs[3] = new PointF(293f,420f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,76, 76, 76);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
            _pointfs[0] = new PointF(348f,399f);
            _pointfs[1] = new PointF(303f,361f);
            _pointfs[2] = new PointF(358f,382f);
            _pointfs[3] = new PointF(348f,399f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Upper right spoke of the left hub.
_b.Color = Color.FromArgb(255,76, 76, 76);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
            _pointfs[0] = new PointF(348f,324f);
            _pointfs[1] = new PointF(303f,361f);
            _pointfs[2] = new PointF(358f,339f);
            _pointfs[3] = new PointF(348f,324f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,76, 76, 76);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
            _pointfs[0] = new PointF(293f,301f);
            _pointfs[1] = new PointF(303f,361f);
            _pointfs[2] = new PointF(312f,301f);
            _pointfs[3] = new PointF(293f,301f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Last spoke of the left hub, pointing to the upper left.
_b.Color = Color.FromArgb(255,76, 76, 76);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
            _pointfs[0] = new PointF(246f,339f);
            _pointfs[1] = new PointF(303f,361f);
            _pointfs[2] = new PointF(256f,324f);
            _pointfs[3] = new PointF(246f,339f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Dark ring round the left hub, drawn as one 51-point outline. From (293,292) the path steps down
// to (293,312), traces the inner circle (x 254 to 352, radius about 49) clockwise on screen and
// steps back up. It then traces the outer circle (x 233 to 371, radius about 69) the other way.
// Under Winding fill the two directions cancel inside the inner circle (net winding 0), so the
// centre stays open and the body and spokes show through. Tracing both circles the same way would
// fill that hole.
_b.Color = Color.FromArgb(255,76, 76, 76);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[51];
            _pointfs[0] = new PointF(293f,292f);
            _pointfs[1] = new PointF(293f,312f);
            _pointfs[2] = new PointF(309f,310f);
            _pointfs[3] = new PointF(322f,314f);
            _pointfs[4] = new PointF(333f,322f);
            _pointfs[5] = new PointF(342f,331f);
            _pointfs[6] = new PointF(348f,341f);
            _pointfs[7] = new PointF(352f,354f);
            _pointfs[8] = new PointF(352f,367f);
            _pointfs[9] = new PointF(348f,380f);
            _pointfs[10] = new PointF(342f,391f);
            _pointfs[11] = new PointF(333f,401f);
            _pointfs[12] = new PointF(322f,407f);
            _pointfs[13] = new PointF(309f,410f);
            _pointfs[14] = new PointF(295f,410f);
            _pointfs[15] = new PointF(284f,407f);
            _pointfs[16] = new PointF(273f,401f);
            _pointfs[17] = new PointF(263f,391f);
            _pointfs[18] = new PointF(256f,380f);
            _pointfs[19] = new PointF(254f,367f);
            _pointfs[20] = new PointF(254f,354f);
            _pointfs[21] = new PointF(256f,341f);
            _pointfs[22] = new PointF(263f,331f);
            _pointfs[23] = new PointF(273f,322f);
            _pointfs[24] = new PointF(284f,314f);
            _pointfs[25] = new PointF(293f,312f);
            _pointfs[26] = new PointF(293f,292f);
            _pointfs[27] = new PointF(277f,297f);
            _pointfs[28] = new PointF(260f,305f);
            _pointfs[29] = new PointF(248f,318f);
            _pointfs[30] = new PointF(239f,333f);
            _pointfs[31] = new PointF(233f,352f);
            _pointfs[32] = new PointF(233f,369f);
            _pointfs[33] = new PointF(239f,388f);
            _pointfs[34] = new PointF(248f,403f);
            _pointfs[35] = new PointF(260f,416f);
            _pointfs[36] = new PointF(277f,426f);
            _pointfs[37] = new PointF(293f,429f);
            _pointfs[38] = new PointF(312f,429f);
            _pointfs[39] = new PointF(329f,426f);
            _pointfs[40] = new PointF(344f,416f);
            _pointfs[41] = new PointF(358f,403f);
            _pointfs[42] = new PointF(367f,388f);
            _pointfs[43] = new PointF(371f,369f);
            _pointfs[44] = new PointF(371f,352f);
            _pointfs[45] = new PointF(367f,335f);
            _pointfs[46] = new PointF(358f,318f);
            _pointfs[47] = new PointF(344f,305f);
            _pointfs[48] = new PointF(329f,297f);
            _pointfs[49] = new PointF(312f,292f);
            _pointfs[50] = new PointF(293f,292f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Right ring, built the same way around (695,361): an inner circle from x 646 to 744 and an outer
// circle from 627 to 765, traced in opposite directions so the centre stays open.
_b.Color = Color.FromArgb(255,76, 76, 76);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[51];
            _pointfs[0] = new PointF(686f,292f);
            _pointfs[1] = new PointF(686f,312f);
            _pointfs[2] = new PointF(703f,310f);
            _pointfs[3] = new PointF(714f,314f);
            _pointfs[4] = new PointF(725f,322f);
            _pointfs[5] = new PointF(735f,331f);
            _pointfs[6] = new PointF(740f,341f);
            _pointfs[7] = new PointF(744f,354f);
            _pointfs[8] = new PointF(744f,367f);
            _pointfs[9] = new PointF(740f,380f);
            _pointfs[10] = new PointF(735f,391f);
            _pointfs[11] = new PointF(725f,401f);
            _pointfs[12] = new PointF(714f,407f);
            _pointfs[13] = new PointF(703f,410f);
            _pointfs[14] = new PointF(689f,410f);
            _pointfs[15] = new PointF(676f,407f);
            _pointfs[16] = new PointF(665f,401f);
            _pointfs[17] = new PointF(656f,391f);
            _pointfs[18] = new PointF(650f,380f);
            _pointfs[19] = new PointF(646f,367f);
            _pointfs[20] = new PointF(646f,354f);
            _pointfs[21] = new PointF(650f,341f);
            _pointfs[22] = new PointF(656f,331f);
            _pointfs[23] = new PointF(665f,322f);
            _pointfs[24] = new PointF(676f,314f);
            _pointfs[25] = new PointF(686f,312f);
            _pointfs[26] = new PointF(686f,292f);
            _pointfs[27] = new PointF(669f,297f);
            _pointfs[28] = new PointF(654f,305f);
            _pointfs[29] = new PointF(640f,318f);
            _pointfs[30] = new PointF(631f,333f);
            _pointfs[31] = new PointF(627f,352f);
            _pointfs[32] = new PointF(627f,369f);
            _pointfs[33] = new PointF(631f,388f);
            _pointfs[34] = new PointF(640f,403f);
            _pointfs[35] = new PointF(654f,416f);
            _pointfs[36] = new PointF(669f,426f);
            _pointfs[37] = new PointF(686f,429f);
            _pointfs[38] = new PointF(705f,429f);
            _pointfs[39] = new PointF(721f,426f);
            _pointfs[40] = new PointF(737f,416f);
            _pointfs[41] = new PointF(750f,403f);
            _pointfs[42] = new PointF(759f,388f);
            _pointfs[43] = new PointF(765f,369f);
            _pointfs[44] = new PointF(765f,352f);
            _pointfs[45] = new PointF(759f,335f);
            _pointfs[46] = new PointF(750f,318f);
            _pointfs[47] = new PointF(738f,305f);
            _pointfs[48] = new PointF(721f,297f);
            _pointfs[49] = new PointF(705f,292f);
            _pointfs[50] = new PointF(686f,292f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Gray horizontal line at y 114 from x 244 to 754; the inner rules at x 420 and 582 start on it.
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,127, 127, 127);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
            _pointfs[0] = new PointF(244f,114f);
            _pointfs[1] = new PointF(754f,114f);
g.DrawLines(_p,_pointfs);

// Left ledge 79 wide and 15 tall (x 28 to 107, y 439 to 454) on top of the left upright. It
// reaches 15 units further out than the upright's edge at x 43.
_b.Color = Color.FromArgb(255,242, 229, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f,439f);
            _pointfs[1] = new PointF(107f,439f);
            _pointfs[2] = new PointF(107f,454f);
            _pointfs[3] = new PointF(28f,454f);
            _pointfs[4] = new PointF(28f,439f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Right ledge, x 891 to 970, the mirror of the left one.
_b.Color = Color.FromArgb(255,242, 229, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(891f,439f);
            _pointfs[1] = new PointF(970f,439f);
            _pointfs[2] = new PointF(970f,454f);
            _pointfs[3] = new PointF(891f,454f);
            _pointfs[4] = new PointF(891f,439f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Redraws the right upright's edge at width 2, because its fill used a width-0 pen. DrawLines does
// not close a figure, so the fifth point, which repeats the first, is what draws the last side.
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(891f,454f);
            _pointfs[1] = new PointF(955f,454f);
            _pointfs[2] = new PointF(955f,891f);
            _pointfs[3] = new PointF(891f,891f);
            _pointfs[4] = new PointF(891f,454f);
g.DrawLines(_p,_pointfs);

// The same two-unit redraw for the left upright's edge, closed by its repeated first point.
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(43f,454f);
            _pointfs[1] = new PointF(107f,454f);
            _pointfs[2] = new PointF(107f,891f);
            _pointfs[3] = new PointF(43f,891f);
            _pointfs[4] = new PointF(43f,454f);
g.DrawLines(_p,_pointfs);

// Right brace, a rectangle turned 45 degrees. From (842,486) to (874,454) it moves 32 across and
// 32 up, about 45 units, and from (874,454) to (936,516) about 88 units. It is filled with a
// width-0 border, and the two-unit border comes later so it lies over the inner stripe.
_b.Color = Color.FromArgb(255,242, 229, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(842f,486f);
            _pointfs[1] = new PointF(874f,454f);
            _pointfs[2] = new PointF(936f,516f);
            _pointfs[3] = new PointF(904f,548f);
            _pointfs[4] = new PointF(842f,486f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Left brace, running down to the left through (120,454), (150,486), (88,548) and (56,516). Unlike
// the right brace, it gets its two-unit border here directly from DrawPolygon.
_b.Color = Color.FromArgb(255,242, 229, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(120f,454f);
            _pointfs[1] = new PointF(150f,486f);
            _pointfs[2] = new PointF(88f,548f);
            _pointfs[3] = new PointF(56f,516f);
            _pointfs[4] = new PointF(120f,454f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Darker stripe along the left brace, set inside it: its corner (126,461) is 6 units right of and
// 7 units below the brace's corner (120,454).
_b.Color = Color.FromArgb(255,217, 204, 179);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(126f,461f);
            _pointfs[1] = new PointF(143f,478f);
            _pointfs[2] = new PointF(80f,540f);
            _pointfs[3] = new PointF(63f,523f);
            _pointfs[4] = new PointF(126f,461f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Matching stripe on the right brace, running from (850,478) out to (929,523).
_b.Color = Color.FromArgb(255,217, 204, 179);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(850f,478f);
            _pointfs[1] = new PointF(867f,461f);
            _pointfs[2] = new PointF(929f,523f);
            _pointfs[3] = new PointF(912f,540f);
            _pointfs[4] = new PointF(850f,478f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Strokes the right brace's outline at width 2 after its stripe, so the stripe cannot cover the
// border. The repeated first point closes the figure, since DrawLines leaves figures open.
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(842f,486f);
            _pointfs[1] = new PointF(874f,454f);
            _pointfs[2] = new PointF(936f,516f);
            _pointfs[3] = new PointF(904f,548f);
            _pointfs[4] = new PointF(842f,486f);
g.DrawLines(_p,_pointfs);

// Bar above the lobes, x 342 to 656 and y 90 to 105. Its bottom edge meets the lobes' flat top at
// y 105.
_b.Color = Color.FromArgb(255,204, 204, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(342f,90f);
            _pointfs[1] = new PointF(656f,90f);
            _pointfs[2] = new PointF(656f,105f);
            _pointfs[3] = new PointF(342f,105f);
            _pointfs[4] = new PointF(342f,90f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Line across that bar at y 96, 6 units below its top edge.
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
            _pointfs[0] = new PointF(342f,96f);
            _pointfs[1] = new PointF(656f,96f);
g.DrawLines(_p,_pointfs);

// Outline of the right ring's outer circle only, as a 25-point polyline whose last point equals
// its first, so it closes on screen. The inner circle and the seam between the circles get no
// two-unit stroke.
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[25];
            _pointfs[0] = new PointF(721f,426f);
            _pointfs[1] = new PointF(705f,429f);
            _pointfs[2] = new PointF(686f,429f);
            _pointfs[3] = new PointF(669f,426f);
            _pointfs[4] = new PointF(654f,416f);
            _pointfs[5] = new PointF(640f,403f);
            _pointfs[6] = new PointF(631f,388f);
            _pointfs[7] = new PointF(627f,369f);
            _pointfs[8] = new PointF(627f,352f);
            _pointfs[9] = new PointF(631f,333f);
            _pointfs[10] = new PointF(640f,318f);
            _pointfs[11] = new PointF(654f,305f);
            _pointfs[12] = new PointF(669f,297f);
            _pointfs[13] = new PointF(686f,292f);
            _pointfs[14] = new PointF(705f,292f);
            _pointfs[15] = new PointF(721f,297f);
            _pointfs[16] = new PointF(738f,305f);
            _pointfs[17] = new PointF(750f,318f);
            _pointfs[18] = new PointF(759f,335f);
            _pointfs[19] = new PointF(765f,352f);
            _pointfs[20] = new PointF(765f,369f);
            _pointfs[21] = new PointF(759f,388f);
            _pointfs[22] = new PointF(750f,403f);
            _pointfs[23] = new PointF(737f,416f);
            _pointfs[24] = new PointF(721f,426f);
g.DrawLines(_p,_pointfs);

// Vertical line from (499,326), just above the pinch point, straight up to the lobes' top edge at
// y 105. It divides the two lobes.
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
            _pointfs[0] = new PointF(499f,326f);
            _pointfs[1] = new PointF(499f,105f);
g.DrawLines(_p,_pointfs);

// Re-strokes the full two-lobe outline at width 2 with the same 36 points as its fill. Drawn this
// late, the border lies over the bands, rules and rings that meet the edge.
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[36];
            _pointfs[0] = new PointF(499f,328f);
            _pointfs[1] = new PointF(512f,378f);
            _pointfs[2] = new PointF(539f,422f);
            _pointfs[3] = new PointF(578f,459f);
            _pointfs[4] = new PointF(620f,484f);
            _pointfs[5] = new PointF(669f,499f);
            _pointfs[6] = new PointF(721f,499f);
            _pointfs[7] = new PointF(770f,484f);
            _pointfs[8] = new PointF(816f,459f);
            _pointfs[9] = new PointF(852f,422f);
            _pointfs[10] = new PointF(878f,378f);
            _pointfs[11] = new PointF(891f,328f);
            _pointfs[12] = new PointF(891f,277f);
            _pointfs[13] = new PointF(878f,226f);
            _pointfs[14] = new PointF(852f,182f);
            _pointfs[15] = new PointF(816f,145f);
            _pointfs[16] = new PointF(770f,118f);
            _pointfs[17] = new PointF(721f,105f);
            _pointfs[18] = new PointF(277f,105f);
            _pointfs[19] = new PointF(228f,118f);
            _pointfs[20] = new PointF(182f,145f);
            _pointfs[21] = new PointF(146f,180f);
            _pointfs[22] = new PointF(120f,226f);
            _pointfs[23] = new PointF(107f,277f);
            _pointfs[24] = new PointF(107f,328f);
            _pointfs[25] = new PointF(120f,378f);
            _pointfs[26] = new PointF(145f,422f);
            _pointfs[27] = new PointF(182f,459f);
            _pointfs[28] = new PointF(228f,484f);
            _pointfs[29] = new PointF(277f,499f);
            _pointfs[30] = new PointF(328f,499f);
            _pointfs[31] = new PointF(378f,484f);
            _pointfs[32] = new PointF(424f,459f);
            _pointfs[33] = new PointF(459f,422f);
            _pointfs[34] = new PointF(486f,378f);
            _pointfs[35] = new PointF(499f,328f);
g.DrawLines(_p,_pointfs);

// Outer-circle outline of the left ring, built like the right one, starting and ending at
// (329,426).
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[25];
            _pointfs[0] = new PointF(329f,426f);
            _pointfs[1] = new PointF(310f,429f);
            _pointfs[2] = new PointF(293f,429f);
            _pointfs[3] = new PointF(277f,426f);
            _pointfs[4] = new PointF(260f,416f);
            _pointfs[5] = new PointF(246f,403f);
            _pointfs[6] = new PointF(239f,388f);
            _pointfs[7] = new PointF(233f,369f);
            _pointfs[8] = new PointF(233f,352f);
            _pointfs[9] = new PointF(239f,335f);
            _pointfs[10] = new PointF(246f,318f);
            _pointfs[11] = new PointF(260f,305f);
            _pointfs[12] = new PointF(277f,297f);
            _pointfs[13] = new PointF(293f,292f);
            _pointfs[14] = new PointF(310f,292f);
            _pointfs[15] = new PointF(329f,297f);
            _pointfs[16] = new PointF(344f,305f);
            _pointfs[17] = new PointF(358f,318f);
            _pointfs[18] = new PointF(367f,335f);
            _pointfs[19] = new PointF(371f,352f);
            _pointfs[20] = new PointF(371f,369f);
            _pointfs[21] = new PointF(367f,388f);
            _pointfs[22] = new PointF(358f,403f);
            _pointfs[23] = new PointF(344f,416f);
            _pointfs[24] = new PointF(329f,426f);
g.DrawLines(_p,_pointfs);

// Banded bar at the top, x 263 to 735: six rectangles drawn from tallest to shortest, all centred
// near y 48 to 50, each lighter than the one before (gray 127, 153, 178, 204, 229, then white).
// Their heights shrink through 34, 30, 23, 17, 9 and 5, so each later band leaves a rim of the
// previous color showing above and below it.
_b.Color = Color.FromArgb(255,127, 127, 127);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(735f,65f);
            _pointfs[1] = new PointF(263f,65f);
            _pointfs[2] = new PointF(263f,31f);
            _pointfs[3] = new PointF(735f,31f);
            _pointfs[4] = new PointF(735f,65f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Second band, 2 units inside the first at the top and at the bottom.
_b.Color = Color.FromArgb(255,153, 153, 153);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(735f,63f);
            _pointfs[1] = new PointF(263f,63f);
            _pointfs[2] = new PointF(263f,33f);
            _pointfs[3] = new PointF(735f,33f);
            _pointfs[4] = new PointF(735f,63f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Third band, y 37 to 60.
_b.Color = Color.FromArgb(255,178, 178, 178);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(735f,60f);
            _pointfs[1] = new PointF(263f,60f);
            _pointfs[2] = new PointF(263f,37f);
            _pointfs[3] = new PointF(735f,37f);
            _pointfs[4] = new PointF(735f,60f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Fourth band, y 41 to 58.
_b.Color = Color.FromArgb(255,204, 204, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(735f,58f);
            _pointfs[1] = new PointF(263f,58f);
            _pointfs[2] = new PointF(263f,41f);
            _pointfs[3] = new PointF(735f,41f);
            _pointfs[4] = new PointF(735f,58f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Fifth band, y 45 to 54.
_b.Color = Color.FromArgb(255,229, 229, 229);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(735f,54f);
            _pointfs[1] = new PointF(263f,54f);
            _pointfs[2] = new PointF(263f,45f);
            _pointfs[3] = new PointF(735f,45f);
            _pointfs[4] = new PointF(735f,54f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Innermost white band, only 5 units tall (y 47 to 52).
_b.Color = Color.FromArgb(255,255, 255, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(735f,52f);
            _pointfs[1] = new PointF(263f,52f);
            _pointfs[2] = new PointF(263f,47f);
            _pointfs[3] = new PointF(735f,47f);
            _pointfs[4] = new PointF(735f,52f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Strokes the banded bar's outer edge at width 2 after all six fills, which would otherwise cover
// it. The path closes only because it returns to (735,65).
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(735f,65f);
            _pointfs[1] = new PointF(263f,65f);
            _pointfs[2] = new PointF(263f,31f);
            _pointfs[3] = new PointF(735f,31f);
            _pointfs[4] = new PointF(735f,65f);
g.DrawLines(_p,_pointfs);

// Post 15 wide (x 282 to 297) running from the banded bar's bottom at y 65 down to the lobes' top
// edge at y 105.
_b.Color = Color.FromArgb(255,127, 127, 127);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(282f,65f);
            _pointfs[1] = new PointF(297f,65f);
            _pointfs[2] = new PointF(297f,105f);
            _pointfs[3] = new PointF(282f,105f);
            _pointfs[4] = new PointF(282f,65f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Matching post at x 701 to 716. Its centre (708.5) and the left post's centre (289.5) are each
// 209.5 units from x 499.
_b.Color = Color.FromArgb(255,127, 127, 127);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(701f,65f);
            _pointfs[1] = new PointF(716f,65f);
            _pointfs[2] = new PointF(716f,105f);
            _pointfs[3] = new PointF(701f,105f);
            _pointfs[4] = new PointF(701f,65f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Block 48 wide and 43 tall (x 475 to 523, y 28 to 71), drawn last. It is centred on x 499 like
// the dividing line and the pinch point, and it extends 3 units past the banded bar's top (y 31)
// and 6 units past its bottom (y 65).
_b.Color = Color.FromArgb(255,229, 229, 229);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
            _pointfs[0] = new PointF(475f,28f);
            _pointfs[1] = new PointF(523f,28f);
            _pointfs[2] = new PointF(523f,71f);
            _pointfs[3] = new PointF(475f,71f);
            _pointfs[4] = new PointF(475f,28f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);
// Sets g's world transform back to identity, discarding any transform that was on g before Paint
// ran. Later drawing on the same Graphics then starts unscaled and unshifted.
g.ResetTransform();
    }

/// <summary>
/// Has an empty body, so a call leaves g and its transform unchanged.
/// </summary>
public
override
void PaintAlter(Graphics g)
{
}

/// <summary>
/// Also empty; unlike Paint, it does not reset g's transform.
/// </summary>
public
override
void PaintSpecial(Graphics g)
{
}

    /// <summary>
    /// Sets the native size to 999 by 919, a box that holds every coordinate Paint draws.
    /// </summary>
    public svg_defiberingsystem()
    {
        _originalsize.Width = 999;
        _originalsize.Height = 919;
        // The display size is copied from the original values just set, so the two sizes start out
        // equal, and changing 999 or 919 above changes both.
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
}
}
