/*
 * Paints a fixed vector picture onto a GDI+ Graphics by replaying a long, hard-coded run of shape
 * steps in Paint. Each step assigns the inherited fill color, pen color and width, fill mode and
 * point array, then fills and/or strokes that array. As a result, each step depends only on its
 * own assignments and not on what the step before left behind. Steps are painted in order, so
 * later shapes cover earlier ones where they overlap. Most parts are stacks of ever smaller, ever
 * lighter gray copies of one outline topped by a black stroke, giving banded shading. The
 * constructor records a 721 by 999 size that encloses every coordinate used.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
/// <summary>
/// Declares no fields of its own: Paint writes _b, _p, _fm and _pointfs and the constructor writes
/// _originalsize and _displaysize, none declared here, so after Paint returns those members hold
/// the last step's values (alpha-0 white, black, width 2, a five-point array).
/// </summary>
public class svg_inlinemixeremulsifier1 : SVG
{
/// <summary>
/// Draws everything in one pass with no branches or loops, so the sequence of steps is the z-order.
/// Coordinates are absolute, from x 28 to 693 and y 28 to 970, so any scaling to a display size
/// must already be set on g; the method ends by resetting that transform.
/// </summary>
public override void Paint(Graphics g)
{
// First banded stack: eleven pentagons share the top edge at y 82 and the lower tip, each filled
// lighter and narrower than the last. Gray runs 127, 140, 153 and on to 255 in steps of 12 or 13,
// while the width shrinks from 343 (28 to 371) to 19 (190 to 209), blending from a darker rim to a
// white core.
_b.Color = Color.FromArgb(255,127,127,127);
// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so these separating
// edges stay hairlines when scaled; the outline steps switch to width 2.
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
// For a simple outline that never crosses itself, Winding fills exactly like the default Alternate
// mode, so the choice has no visible effect on any shape here. Each step allocates a new array
// sized to its point count.
_fm = FillMode.Winding;_pointfs = new PointF[6];
// The last point repeats the first. FillPolygon closes the shape anyway and for DrawPolygon the
// closing segment has zero length; only the DrawLines steps need the repeat to close their
// outline.
_pointfs[0] = new PointF(28,82);
_pointfs[1] = new PointF(371,82);
_pointfs[2] = new PointF(371,467);
// The lower tip (199, 627) is identical in all eleven pentagons, so every band tapers to the same
// point and the stripes are wide at the top but thin near the tip.
_pointfs[3] = new PointF(199,627);
_pointfs[4] = new PointF(28,467);
_pointfs[5] = new PointF(28,82);
// Fill first, then stroke, so each layer's hairline edge lies over its own fill but under every
// later, smaller layer.
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Second layer: 17 units in from each side (45 and 354) and one shade lighter, gray 140.
_b.Color = Color.FromArgb(255,140,140,140);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[6];
_pointfs[0] = new PointF(45,82);
_pointfs[1] = new PointF(354,82);
// Layers two to five bend at y 465 rather than 467, so their slanted lower sides start two units
// higher than those of the outer and inner layers.
_pointfs[2] = new PointF(354,465);
_pointfs[3] = new PointF(199,627);
_pointfs[4] = new PointF(45,465);
_pointfs[5] = new PointF(45,82);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[6];
_pointfs[0] = new PointF(60,82);
_pointfs[1] = new PointF(339,82);
_pointfs[2] = new PointF(339,465);
_pointfs[3] = new PointF(199,627);
_pointfs[4] = new PointF(60,465);
_pointfs[5] = new PointF(60,82);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,166,166,166);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[6];
_pointfs[0] = new PointF(77,82);
_pointfs[1] = new PointF(322,82);
_pointfs[2] = new PointF(322,465);
_pointfs[3] = new PointF(199,627);
_pointfs[4] = new PointF(77,465);
_pointfs[5] = new PointF(77,82);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[6];
_pointfs[0] = new PointF(94,82);
_pointfs[1] = new PointF(307,82);
_pointfs[2] = new PointF(307,465);
_pointfs[3] = new PointF(199,627);
_pointfs[4] = new PointF(94,465);
_pointfs[5] = new PointF(94,82);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,191,191,191);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[6];
_pointfs[0] = new PointF(109,82);
_pointfs[1] = new PointF(290,82);
_pointfs[2] = new PointF(290,467);
_pointfs[3] = new PointF(199,627);
_pointfs[4] = new PointF(109,467);
_pointfs[5] = new PointF(109,82);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[6];
_pointfs[0] = new PointF(126,82);
_pointfs[1] = new PointF(275,82);
_pointfs[2] = new PointF(275,467);
_pointfs[3] = new PointF(199,627);
_pointfs[4] = new PointF(126,467);
_pointfs[5] = new PointF(126,82);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,217,217,217);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[6];
_pointfs[0] = new PointF(141,82);
_pointfs[1] = new PointF(258,82);
_pointfs[2] = new PointF(258,467);
_pointfs[3] = new PointF(199,627);
_pointfs[4] = new PointF(141,467);
_pointfs[5] = new PointF(141,82);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[6];
_pointfs[0] = new PointF(158,82);
_pointfs[1] = new PointF(243,82);
_pointfs[2] = new PointF(243,467);
_pointfs[3] = new PointF(199,627);
_pointfs[4] = new PointF(158,467);
_pointfs[5] = new PointF(158,82);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,242,242,242);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[6];
_pointfs[0] = new PointF(173,82);
_pointfs[1] = new PointF(226,82);
_pointfs[2] = new PointF(226,467);
_pointfs[3] = new PointF(199,627);
_pointfs[4] = new PointF(173,467);
_pointfs[5] = new PointF(173,82);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// The eleventh and narrowest layer is pure white, the lightest point of the shading, only 19 units
// wide at the top.
_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[6];
_pointfs[0] = new PointF(190,82);
_pointfs[1] = new PointF(209,82);
_pointfs[2] = new PointF(209,467);
_pointfs[3] = new PointF(199,627);
_pointfs[4] = new PointF(190,467);
_pointfs[5] = new PointF(190,82);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Alpha 0 makes this fill color fully transparent. This step only strokes: DrawLines over the
// first layer's six points traces the outer pentagon 2 units wide in black, and the repeated sixth
// point closes it.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
_fm = FillMode.Winding;_pointfs = new PointF[6];
_pointfs[0] = new PointF(28,82);
_pointfs[1] = new PointF(371,82);
_pointfs[2] = new PointF(371,467);
_pointfs[3] = new PointF(199,627);
_pointfs[4] = new PointF(28,467);
_pointfs[5] = new PointF(28,82);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
// A gray 2-wide segment across the full width, from (28, 467) to (371, 467), marks where the
// straight sides turn into the tapering part; two points give one segment.
_p.Color = Color.FromArgb(255,127,127,127);_p.Width = 2;
_fm = FillMode.Winding;_pointfs = new PointF[2];
_pointfs[0] = new PointF(28,467);
_pointfs[1] = new PointF(371,467);
g.DrawLines(_p,_pointfs);
// A single flat gray (178) rectangle, x 441 to 476 and y 310 to 855, filled and outlined in one
// step with the same 2-wide black pen.
_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(441,310);
_pointfs[1] = new PointF(476,310);
_pointfs[2] = new PointF(476,855);
_pointfs[3] = new PointF(441,855);
_pointfs[4] = new PointF(441,310);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Dark gray (51) block, x 476 to 643 and y 776 to 855. The banded rectangle drawn next covers its
// rows from 776 to 840, so only the strip from 840 to 855 stays dark.
_b.Color = Color.FromArgb(255,51,51,51);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(476,776);
_pointfs[1] = new PointF(643,776);
_pointfs[2] = new PointF(643,855);
_pointfs[3] = new PointF(476,855);
_pointfs[4] = new PointF(476,776);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Second banded stack: eleven rectangles all spanning x 476 to 678 but shrinking in height toward
// about y 779, from 718 to 840 (122 units) down to 773 to 786 (13 units). Because only height
// shrinks, the bands run horizontally and shade from darker top and bottom to a white middle.
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(476,718);
_pointfs[1] = new PointF(678,718);
_pointfs[2] = new PointF(678,840);
_pointfs[3] = new PointF(476,840);
_pointfs[4] = new PointF(476,718);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,140,140,140);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(476,723);
_pointfs[1] = new PointF(678,723);
_pointfs[2] = new PointF(678,835);
_pointfs[3] = new PointF(476,835);
_pointfs[4] = new PointF(476,723);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(476,729);
_pointfs[1] = new PointF(678,729);
_pointfs[2] = new PointF(678,829);
_pointfs[3] = new PointF(476,829);
_pointfs[4] = new PointF(476,729);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,166,166,166);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(476,735);
_pointfs[1] = new PointF(678,735);
_pointfs[2] = new PointF(678,823);
_pointfs[3] = new PointF(476,823);
_pointfs[4] = new PointF(476,735);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(476,740);
_pointfs[1] = new PointF(678,740);
_pointfs[2] = new PointF(678,818);
_pointfs[3] = new PointF(476,818);
_pointfs[4] = new PointF(476,740);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,191,191,191);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(476,746);
_pointfs[1] = new PointF(678,746);
_pointfs[2] = new PointF(678,812);
_pointfs[3] = new PointF(476,812);
_pointfs[4] = new PointF(476,746);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(476,750);
_pointfs[1] = new PointF(678,750);
_pointfs[2] = new PointF(678,806);
_pointfs[3] = new PointF(476,806);
_pointfs[4] = new PointF(476,750);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,217,217,217);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(476,755);
_pointfs[1] = new PointF(678,755);
_pointfs[2] = new PointF(678,801);
_pointfs[3] = new PointF(476,801);
_pointfs[4] = new PointF(476,755);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(476,761);
_pointfs[1] = new PointF(678,761);
_pointfs[2] = new PointF(678,797);
_pointfs[3] = new PointF(476,797);
_pointfs[4] = new PointF(476,761);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,242,242,242);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(476,767);
_pointfs[1] = new PointF(678,767);
_pointfs[2] = new PointF(678,791);
_pointfs[3] = new PointF(476,791);
_pointfs[4] = new PointF(476,767);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Innermost white band, centred at y 779.5, half a unit below the centre of the outermost band
// (718 + 840) / 2 = 779.
_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(476,773);
_pointfs[1] = new PointF(678,773);
_pointfs[2] = new PointF(678,786);
_pointfs[3] = new PointF(476,786);
_pointfs[4] = new PointF(476,773);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Closed 2-wide outline of the outermost band, the fifth point repeating (476, 718).
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(476,718);
_pointfs[1] = new PointF(678,718);
_pointfs[2] = new PointF(678,840);
_pointfs[3] = new PointF(476,840);
_pointfs[4] = new PointF(476,718);
g.DrawLines(_p,_pointfs);
// One 2-wide vertical line at x 633 from y 840 up to 718, the full height of the outer band, 45
// units from its right side (678 - 633).
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
_fm = FillMode.Winding;_pointfs = new PointF[2];
_pointfs[0] = new PointF(633,840);
_pointfs[1] = new PointF(633,718);
g.DrawLines(_p,_pointfs);
// Third banded stack, an 82 by 82 square (x 361 to 443, y 738 to 820) shrinking only in height
// toward about y 779, so its bands line up with the rectangle to its right. Being drawn after the
// bar at x 441 to 476, it covers that bar's two leftmost units.
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(361,738);
_pointfs[1] = new PointF(443,738);
_pointfs[2] = new PointF(443,820);
_pointfs[3] = new PointF(361,820);
_pointfs[4] = new PointF(361,738);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,140,140,140);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(361,742);
_pointfs[1] = new PointF(443,742);
_pointfs[2] = new PointF(443,816);
_pointfs[3] = new PointF(361,816);
_pointfs[4] = new PointF(361,742);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(361,746);
_pointfs[1] = new PointF(443,746);
_pointfs[2] = new PointF(443,812);
_pointfs[3] = new PointF(361,812);
_pointfs[4] = new PointF(361,746);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,166,166,166);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(361,750);
_pointfs[1] = new PointF(443,750);
_pointfs[2] = new PointF(443,808);
_pointfs[3] = new PointF(361,808);
_pointfs[4] = new PointF(361,750);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(361,754);
_pointfs[1] = new PointF(443,754);
_pointfs[2] = new PointF(443,804);
_pointfs[3] = new PointF(361,804);
_pointfs[4] = new PointF(361,754);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,191,191,191);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(361,755);
_pointfs[1] = new PointF(443,755);
_pointfs[2] = new PointF(443,801);
_pointfs[3] = new PointF(361,801);
_pointfs[4] = new PointF(361,755);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(361,759);
_pointfs[1] = new PointF(443,759);
_pointfs[2] = new PointF(443,797);
_pointfs[3] = new PointF(361,797);
_pointfs[4] = new PointF(361,759);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,217,217,217);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(361,763);
_pointfs[1] = new PointF(443,763);
_pointfs[2] = new PointF(443,793);
_pointfs[3] = new PointF(361,793);
_pointfs[4] = new PointF(361,763);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(361,767);
_pointfs[1] = new PointF(443,767);
_pointfs[2] = new PointF(443,791);
_pointfs[3] = new PointF(361,791);
_pointfs[4] = new PointF(361,767);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,242,242,242);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(361,771);
_pointfs[1] = new PointF(443,771);
_pointfs[2] = new PointF(443,787);
_pointfs[3] = new PointF(361,787);
_pointfs[4] = new PointF(361,771);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(361,774);
_pointfs[1] = new PointF(443,774);
_pointfs[2] = new PointF(443,784);
_pointfs[3] = new PointF(361,784);
_pointfs[4] = new PointF(361,774);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Closed 2-wide outline of the outer square.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(361,738);
_pointfs[1] = new PointF(443,738);
_pointfs[2] = new PointF(443,820);
_pointfs[3] = new PointF(361,820);
_pointfs[4] = new PointF(361,738);
g.DrawLines(_p,_pointfs);
// Horizontal bar from x 361 back to 239, y 763 to 793, its points listed right to left. Its six
// layers step gray by about 25 (127, 153, 178, 204, 229, 255), so this stack has half as many
// bands, heights 30 down to 4.
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(361,793);
_pointfs[1] = new PointF(239,793);
_pointfs[2] = new PointF(239,763);
_pointfs[3] = new PointF(361,763);
_pointfs[4] = new PointF(361,793);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(361,791);
_pointfs[1] = new PointF(239,791);
_pointfs[2] = new PointF(239,765);
_pointfs[3] = new PointF(361,765);
_pointfs[4] = new PointF(361,791);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(361,790);
_pointfs[1] = new PointF(239,790);
_pointfs[2] = new PointF(239,769);
_pointfs[3] = new PointF(361,769);
_pointfs[4] = new PointF(361,790);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(361,786);
_pointfs[1] = new PointF(239,786);
_pointfs[2] = new PointF(239,773);
_pointfs[3] = new PointF(361,773);
_pointfs[4] = new PointF(361,786);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(361,784);
_pointfs[1] = new PointF(239,784);
_pointfs[2] = new PointF(239,774);
_pointfs[3] = new PointF(361,774);
_pointfs[4] = new PointF(361,784);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(361,780);
_pointfs[1] = new PointF(239,780);
_pointfs[2] = new PointF(239,776);
_pointfs[3] = new PointF(361,776);
_pointfs[4] = new PointF(361,780);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Only the top edge at y 763 and the bottom edge at y 793 get a 2-wide stroke; the ends at x 239
// and 361 keep just the hairline edges each layer drew.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
_fm = FillMode.Winding;_pointfs = new PointF[2];
_pointfs[0] = new PointF(239,763);
_pointfs[1] = new PointF(361,763);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
_fm = FillMode.Winding;_pointfs = new PointF[2];
_pointfs[0] = new PointF(361,793);
_pointfs[1] = new PointF(239,793);
g.DrawLines(_p,_pointfs);
// Diagonal piece: its long sides run from (184, 737) to (241, 793) and from (205, 716) to (263,
// 773), slopes 56/57 and 57/58, so it lies close to 45 degrees. Six layers pull the sides toward
// the centre line, giving the same 127 to 255 banding turned diagonally.
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(241,793);
_pointfs[1] = new PointF(184,737);
_pointfs[2] = new PointF(205,716);
_pointfs[3] = new PointF(263,773);
_pointfs[4] = new PointF(241,793);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(243,793);
_pointfs[1] = new PointF(186,735);
_pointfs[2] = new PointF(205,716);
_pointfs[3] = new PointF(261,774);
_pointfs[4] = new PointF(243,793);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(244,790);
_pointfs[1] = new PointF(188,733);
_pointfs[2] = new PointF(203,720);
_pointfs[3] = new PointF(260,776);
_pointfs[4] = new PointF(244,790);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(246,787);
_pointfs[1] = new PointF(190,731);
_pointfs[2] = new PointF(199,721);
_pointfs[3] = new PointF(258,778);
_pointfs[4] = new PointF(246,787);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(248,786);
_pointfs[1] = new PointF(192,729);
_pointfs[2] = new PointF(197,723);
_pointfs[3] = new PointF(256,780);
_pointfs[4] = new PointF(248,786);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// White core, its corners only 2 to 4 units from the centre line between the outer sides.
_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(250,784);
_pointfs[1] = new PointF(194,727);
_pointfs[2] = new PointF(196,725);
_pointfs[3] = new PointF(254,782);
_pointfs[4] = new PointF(250,784);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// As with the horizontal bar, only the two long sides get the 2-wide stroke, each as its own
// two-point segment.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
_fm = FillMode.Winding;_pointfs = new PointF[2];
_pointfs[0] = new PointF(205,716);
_pointfs[1] = new PointF(263,773);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
_fm = FillMode.Winding;_pointfs = new PointF[2];
_pointfs[0] = new PointF(241,793);
_pointfs[1] = new PointF(184,737);
g.DrawLines(_p,_pointfs);
// Vertical bar, x 184 to 214 and y 612 to 738. Here the layers shrink in width (30, 27, 19, 15, 7,
// 4) around x 199, the x of the pentagon's tip. Starting at y 612, above that tip at 627, it is
// painted over the tip, and its bands run vertically.
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(184,738);
_pointfs[1] = new PointF(184,612);
_pointfs[2] = new PointF(214,612);
_pointfs[3] = new PointF(214,738);
_pointfs[4] = new PointF(184,738);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(186,738);
_pointfs[1] = new PointF(186,612);
_pointfs[2] = new PointF(213,612);
_pointfs[3] = new PointF(213,738);
_pointfs[4] = new PointF(186,738);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(190,738);
_pointfs[1] = new PointF(190,612);
_pointfs[2] = new PointF(209,612);
_pointfs[3] = new PointF(209,738);
_pointfs[4] = new PointF(190,738);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(192,738);
_pointfs[1] = new PointF(192,612);
_pointfs[2] = new PointF(207,612);
_pointfs[3] = new PointF(207,738);
_pointfs[4] = new PointF(192,738);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(196,738);
_pointfs[1] = new PointF(196,612);
_pointfs[2] = new PointF(203,612);
_pointfs[3] = new PointF(203,738);
_pointfs[4] = new PointF(196,738);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// White core from x 197 to 201, 4 units wide.
_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(197,738);
_pointfs[1] = new PointF(197,612);
_pointfs[2] = new PointF(201,612);
_pointfs[3] = new PointF(201,738);
_pointfs[4] = new PointF(197,738);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Strokes the right long side at x 214, then the next step the left at x 184; the ends stay
// unstroked.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
_fm = FillMode.Winding;_pointfs = new PointF[2];
_pointfs[0] = new PointF(214,612);
_pointfs[1] = new PointF(214,738);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
_fm = FillMode.Winding;_pointfs = new PointF[2];
_pointfs[0] = new PointF(184,738);
_pointfs[1] = new PointF(184,612);
g.DrawLines(_p,_pointfs);
// Flat gray (178) bar, x 199 to 235 and y 431 to 940, outlined 2 wide. Drawn after the pentagon,
// diagonal and vertical bar, it covers them where they overlap, for example the vertical bar's x
// 199 to 214 for y 612 to 738. The base drawn later hides its part below y 889.
_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(199,431);
_pointfs[1] = new PointF(235,431);
_pointfs[2] = new PointF(235,940);
_pointfs[3] = new PointF(199,940);
_pointfs[4] = new PointF(199,431);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Tall banded bar, x 396 to 426 and y 28 to 738, narrowing around x 411 (widths 30, 27, 21, 13, 9,
// 3). It ends at y 738, the top edge of the square drawn earlier, and lies within that square's x
// range.
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(396,738);
_pointfs[1] = new PointF(396,28);
_pointfs[2] = new PointF(426,28);
_pointfs[3] = new PointF(426,738);
_pointfs[4] = new PointF(396,738);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(397,738);
_pointfs[1] = new PointF(397,28);
_pointfs[2] = new PointF(424,28);
_pointfs[3] = new PointF(424,738);
_pointfs[4] = new PointF(397,738);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(401,738);
_pointfs[1] = new PointF(401,28);
_pointfs[2] = new PointF(422,28);
_pointfs[3] = new PointF(422,738);
_pointfs[4] = new PointF(401,738);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(405,738);
_pointfs[1] = new PointF(405,28);
_pointfs[2] = new PointF(418,28);
_pointfs[3] = new PointF(418,738);
_pointfs[4] = new PointF(405,738);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(407,738);
_pointfs[1] = new PointF(407,28);
_pointfs[2] = new PointF(416,28);
_pointfs[3] = new PointF(416,738);
_pointfs[4] = new PointF(407,738);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// White core from x 409 to 412, 3 units wide, the narrowest core in the picture.
_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(409,738);
_pointfs[1] = new PointF(409,28);
_pointfs[2] = new PointF(412,28);
_pointfs[3] = new PointF(412,738);
_pointfs[4] = new PointF(409,738);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Strokes the right long side at x 426, then the next step the left at x 396.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
_fm = FillMode.Winding;_pointfs = new PointF[2];
_pointfs[0] = new PointF(426,28);
_pointfs[1] = new PointF(426,738);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
_fm = FillMode.Winding;_pointfs = new PointF[2];
_pointfs[0] = new PointF(396,738);
_pointfs[1] = new PointF(396,28);
g.DrawLines(_p,_pointfs);
// Top piece, x 305 to 426 and y 28 to 58. The outline goes (396, 58), (305, 58), (305, 28), (426,
// 28) and back, so its right end is a slanted cut from the outer corner (426, 28) to the inner
// corner (396, 58), meeting the tall bar's top. Inner layers shorten that cut; the white one ends
// at (410, 45) and (416, 41).
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(396,58);
_pointfs[1] = new PointF(305,58);
_pointfs[2] = new PointF(305,28);
_pointfs[3] = new PointF(426,28);
_pointfs[4] = new PointF(396,58);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(401,56);
_pointfs[1] = new PointF(305,56);
_pointfs[2] = new PointF(305,29);
_pointfs[3] = new PointF(426,29);
_pointfs[4] = new PointF(401,56);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(401,52);
_pointfs[1] = new PointF(305,52);
_pointfs[2] = new PointF(305,33);
_pointfs[3] = new PointF(422,33);
_pointfs[4] = new PointF(401,52);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(407,50);
_pointfs[1] = new PointF(305,50);
_pointfs[2] = new PointF(305,35);
_pointfs[3] = new PointF(416,35);
_pointfs[4] = new PointF(407,50);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(407,47);
_pointfs[1] = new PointF(305,47);
_pointfs[2] = new PointF(305,39);
_pointfs[3] = new PointF(416,39);
_pointfs[4] = new PointF(407,47);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(410,45);
_pointfs[1] = new PointF(305,45);
_pointfs[2] = new PointF(305,41);
_pointfs[3] = new PointF(416,41);
_pointfs[4] = new PointF(410,45);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Only the outer top edge at y 28 and the inner bottom edge at y 58 are stroked; the slanted cut
// and the left end at x 305 get no 2-wide line.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
_fm = FillMode.Winding;_pointfs = new PointF[2];
_pointfs[0] = new PointF(305,28);
_pointfs[1] = new PointF(426,28);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
_fm = FillMode.Winding;_pointfs = new PointF[2];
_pointfs[0] = new PointF(396,58);
_pointfs[1] = new PointF(305,58);
g.DrawLines(_p,_pointfs);
// Short banded upright, x 305 to 335 and y 28 to 67, narrowing around x 320 (30 down to 4). Drawn
// after the top piece, it covers that piece's left end. It is the one bar whose outline is stroked
// on all four sides.
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(305,67);
_pointfs[1] = new PointF(305,28);
_pointfs[2] = new PointF(335,28);
_pointfs[3] = new PointF(335,67);
_pointfs[4] = new PointF(305,67);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(307,67);
_pointfs[1] = new PointF(307,28);
_pointfs[2] = new PointF(333,28);
_pointfs[3] = new PointF(333,67);
_pointfs[4] = new PointF(307,67);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(310,67);
_pointfs[1] = new PointF(310,28);
_pointfs[2] = new PointF(331,28);
_pointfs[3] = new PointF(331,67);
_pointfs[4] = new PointF(310,67);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(314,67);
_pointfs[1] = new PointF(314,28);
_pointfs[2] = new PointF(327,28);
_pointfs[3] = new PointF(327,67);
_pointfs[4] = new PointF(314,67);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(316,67);
_pointfs[1] = new PointF(316,28);
_pointfs[2] = new PointF(326,28);
_pointfs[3] = new PointF(326,67);
_pointfs[4] = new PointF(316,67);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(318,67);
_pointfs[1] = new PointF(318,28);
_pointfs[2] = new PointF(322,28);
_pointfs[3] = new PointF(322,67);
_pointfs[4] = new PointF(318,67);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(305,67);
_pointfs[1] = new PointF(305,28);
_pointfs[2] = new PointF(335,28);
_pointfs[3] = new PointF(335,67);
_pointfs[4] = new PointF(305,67);
g.DrawLines(_p,_pointfs);
// Cream rectangle (242, 229, 204), x 386 to 663 and y 855 to 889, outlined 2 wide. Its top edge at
// y 855 is where the bar at x 441 to 476 and the dark block end.
_b.Color = Color.FromArgb(255,242,229,204);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(386,855);
_pointfs[1] = new PointF(663,855);
_pointfs[2] = new PointF(663,889);
_pointfs[3] = new PointF(386,889);
_pointfs[4] = new PointF(386,855);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Base slab, x 130 to 693 and y 889 to 970, same cream with a hairline edge, drawn after the tall
// bar at x 199 to 235 so it hides that bar below y 889.
_b.Color = Color.FromArgb(255,242,229,204);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(130,889);
_pointfs[1] = new PointF(693,889);
_pointfs[2] = new PointF(693,970);
_pointfs[3] = new PointF(130,970);
_pointfs[4] = new PointF(130,889);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Three shading layers over the lower base, each 5 darker per channel (237, 232, 227). Their upper
// edge slopes: left ends at y 948, 950, 955 and right ends at 914, 918, 921. The first layer is
// therefore 22 units deep at x 130 (970 - 948) but 56 at x 693 (970 - 914).
_b.Color = Color.FromArgb(255,237,224,199);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(130,948);
_pointfs[1] = new PointF(693,914);
_pointfs[2] = new PointF(693,970);
_pointfs[3] = new PointF(130,970);
_pointfs[4] = new PointF(130,948);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,232,219,194);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(130,950);
_pointfs[1] = new PointF(693,918);
_pointfs[2] = new PointF(693,970);
_pointfs[3] = new PointF(130,970);
_pointfs[4] = new PointF(130,950);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,227,214,189);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(130,955);
_pointfs[1] = new PointF(693,921);
_pointfs[2] = new PointF(693,970);
_pointfs[3] = new PointF(130,970);
_pointfs[4] = new PointF(130,955);
g.FillPolygon(_b ,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// The base's 2-wide outline comes after the shading layers so it stays on top of them.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
_fm = FillMode.Winding;_pointfs = new PointF[5];
_pointfs[0] = new PointF(130,889);
_pointfs[1] = new PointF(693,889);
_pointfs[2] = new PointF(693,970);
_pointfs[3] = new PointF(130,970);
_pointfs[4] = new PointF(130,889);
g.DrawLines(_p,_pointfs);
// Sets g's world transform back to identity after all drawing. Whatever transform g carried when
// Paint was called no longer applies to later drawing through the same Graphics, so a caller
// wanting one must set it again.
g.ResetTransform();

}
/// <summary>
/// Draws nothing; calling it leaves g and the inherited drawing state unchanged.
/// </summary>
public override void PaintAlter(Graphics g)
{

}
/// <summary>
/// Like PaintAlter, an empty override that draws nothing.
/// </summary>
public override void PaintSpecial(Graphics g)
{

}public svg_inlinemixeremulsifier1()
{
// 721 by 999 encloses every coordinate Paint uses. The largest x is 693 and the largest y 970,
// leaving 28 and 29 units; the smallest x and y are both 28, giving a matching left and top
// margin.
this._originalsize.Width = 721f;
this._originalsize.Height = 999f;
// The display size starts equal to the original size, a 1:1 ratio at construction.
this._displaysize.Width = _originalsize.Width;
this._displaysize.Height = _originalsize.Height;
}
}
}
