/*
 * Draws one fixed vector picture onto a GDI+ Graphics by overriding the SVG base class, with every
 * shape given as hard-coded coordinates in a 999 by 774 space that the constructor records as both
 * the original and the display size. Paint reuses four inherited fields, the brush _b, pen _p,
 * fill mode _fm and point array _pointfs, and reassigns all four before each shape, so each shape
 * depends only on its own setup block. Shapes are drawn in order and later ones cover earlier
 * ones, so reordering blocks changes the picture. Paint ends by resetting the world transform of
 * g, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
namespace ZalnoDex
{
/// <summary>
/// Inherits _b, _p, _fm, _pointfs, _originalsize and _displaysize from ZalnoDex.SVG; only Paint and
/// the constructor here give it content.
/// </summary>
public class svg_turningcenter : ZalnoDex.SVG
{
///<summary>
///Paints a vector graphic.
///</summary>
///<param name="g">The graphics context to be used.</param>
public override void Paint(Graphics g)
{
// Each shape follows one pattern: set the brush colour, the pen colour and width, and the fill
// mode; build a fresh point array; then fill and outline it, or only outline it with DrawLines.
// Here a light gray bar spanning x 146 to 735 and y 107 to 165 gets a 2-wide black border. The
// fifth point repeats the first; FillPolygon and DrawPolygon close the shape on their own, so it
// only adds a zero-length edge.
_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(146,107);
_pointfs[1] = new PointF(735,107);
_pointfs[2] = new PointF(735,165);
_pointfs[3] = new PointF(146,165);
_pointfs[4] = new PointF(146,107);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// White box inside the bar, 79 by 30 units, outlined with a width-0 pen, which GDI+ draws as a
// one-pixel line whatever the transform.
_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(401,122);
_pointfs[1] = new PointF(480,122);
_pointfs[2] = new PointF(480,152);
_pointfs[3] = new PointF(401,152);
_pointfs[4] = new PointF(401,122);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Dark gray box left of the white one, from x 303 to 380, and slightly taller than it (y 116 to
// 156).
_b.Color = Color.FromArgb(255,76,76,76);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(303,116);
_pointfs[1] = new PointF(380,116);
_pointfs[2] = new PointF(380,156);
_pointfs[3] = new PointF(303,156);
_pointfs[4] = new PointF(303,116);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Outline-only shapes still set _b, here to a fully transparent colour (alpha 0), but DrawLines
// never uses the brush, so only the pen settings matter. This mid-gray line runs vertically
// through the first bar at x 244.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,127,127,127);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(244,165);
_pointfs[1] = new PointF(244,107);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,204,204,204);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(248,165);
_pointfs[1] = new PointF(248,107);
g.DrawLines(_p,_pointfs);
// Light square panel, 235 by 235 units (x 735 to 970, y 28 to 263), whose left edge meets the
// bar's right end at x 735.
_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(735,28);
_pointfs[1] = new PointF(970,28);
_pointfs[2] = new PointF(970,263);
_pointfs[3] = new PointF(735,263);
_pointfs[4] = new PointF(735,28);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Gray block directly under that panel, sharing its edge at y 263 and running down to y 461.
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(735,263);
_pointfs[1] = new PointF(970,263);
_pointfs[2] = new PointF(970,461);
_pointfs[3] = new PointF(735,461);
_pointfs[4] = new PointF(735,263);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Six points but five distinct corners: the edge from (107,263) to (126,165) slopes, giving the
// block a cut upper-left corner before the last point closes back at the start.
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[6];
_pointfs[0] = new PointF(107,461);
_pointfs[1] = new PointF(107,263);
_pointfs[2] = new PointF(126,165);
_pointfs[3] = new PointF(420,165);
_pointfs[4] = new PointF(420,461);
_pointfs[5] = new PointF(107,461);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Darker rectangle drawn over the right part of the cut-corner block, x 205 to 420 and y 263 to
// 461, so it shares that block's right and bottom edges.
_b.Color = Color.FromArgb(255,102,102,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(205,263);
_pointfs[1] = new PointF(420,263);
_pointfs[2] = new PointF(420,461);
_pointfs[3] = new PointF(205,461);
_pointfs[4] = new PointF(205,263);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A 2-wide black vertical line on the dark rectangle's left edge, making that boundary heavier
// than its width-0 outline.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(205,461);
_pointfs[1] = new PointF(205,263);
g.DrawLines(_p,_pointfs);
// The next three blocks build one panel: a fill of the whole area x 420 to 735, y 165 to 461 with
// a hairline edge, then a lighter top strip down to y 263, then a 2-wide outline.
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(420,165);
_pointfs[1] = new PointF(735,165);
_pointfs[2] = new PointF(735,461);
_pointfs[3] = new PointF(420,461);
_pointfs[4] = new PointF(420,165);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(420,165);
_pointfs[1] = new PointF(735,165);
_pointfs[2] = new PointF(735,263);
_pointfs[3] = new PointF(420,263);
_pointfs[4] = new PointF(420,165);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// This outline must come after both fills; drawn first, the fills and their hairline edges would
// cover its inner half. DrawLines does not close a figure, so the repeated first point is what
// draws the fourth side here.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(420,165);
_pointfs[1] = new PointF(735,165);
_pointfs[2] = new PointF(735,461);
_pointfs[3] = new PointF(420,461);
_pointfs[4] = new PointF(420,165);
g.DrawLines(_p,_pointfs);
// Two horizontal lines, each 40 units long and 19 units apart, on the panel's lower part.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(557,284);
_pointfs[1] = new PointF(597,284);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(597,303);
_pointfs[1] = new PointF(557,303);
g.DrawLines(_p,_pointfs);
// Small dark rectangle, 26 by 40 units, near the panel's right edge.
_b.Color = Color.FromArgb(255,76,76,76);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(690,303);
_pointfs[1] = new PointF(716,303);
_pointfs[2] = new PointF(716,343);
_pointfs[3] = new PointF(690,343);
_pointfs[4] = new PointF(690,303);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Black octagon with a 2-wide outline; the slightly smaller dark gray octagon drawn next leaves a
// black rim of 2 to 5 units, for example 175 against 180 on the top edge and 665 against 663 on
// the right.
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(665,239);
_pointfs[1] = new PointF(665,192);
_pointfs[2] = new PointF(648,175);
_pointfs[3] = new PointF(506,175);
_pointfs[4] = new PointF(492,192);
_pointfs[5] = new PointF(492,239);
_pointfs[6] = new PointF(506,254);
_pointfs[7] = new PointF(648,254);
_pointfs[8] = new PointF(665,239);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,76,76,76);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(663,235);
_pointfs[1] = new PointF(663,193);
_pointfs[2] = new PointF(650,180);
_pointfs[3] = new PointF(509,180);
_pointfs[4] = new PointF(495,193);
_pointfs[5] = new PointF(495,235);
_pointfs[6] = new PointF(509,250);
_pointfs[7] = new PointF(650,250);
_pointfs[8] = new PointF(663,235);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Wide base from x 28 to 970 and y 461 to 735, the full width the picture uses; the three
// following quads cover its lower part in steps.
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28,461);
_pointfs[1] = new PointF(970,461);
_pointfs[2] = new PointF(970,735);
_pointfs[3] = new PointF(28,735);
_pointfs[4] = new PointF(28,461);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Each of the three quads has a top edge that rises toward the right, 115 units across 942 (from y
// 655 at x 28 to y 540 at x 970). Each next one starts 12, then 17 units lower and is filled
// slightly darker (122, 117, 112), leaving stepped bands.
_b.Color = Color.FromArgb(255,122,122,122);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28,655);
_pointfs[1] = new PointF(970,540);
_pointfs[2] = new PointF(970,735);
_pointfs[3] = new PointF(28,735);
_pointfs[4] = new PointF(28,655);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,117,117,117);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28,667);
_pointfs[1] = new PointF(970,552);
_pointfs[2] = new PointF(970,735);
_pointfs[3] = new PointF(28,735);
_pointfs[4] = new PointF(28,667);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,112,112,112);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28,684);
_pointfs[1] = new PointF(970,569);
_pointfs[2] = new PointF(970,735);
_pointfs[3] = new PointF(28,735);
_pointfs[4] = new PointF(28,684);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Redraws the base's full outline at width 2 after the bands, for the same reason as the panel
// outline above; the repeated first point closes it.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28,461);
_pointfs[1] = new PointF(970,461);
_pointfs[2] = new PointF(970,735);
_pointfs[3] = new PointF(28,735);
_pointfs[4] = new PointF(28,461);
g.DrawLines(_p,_pointfs);
// Dark rectangle, 74 by 138 units; the next two open lines trace its edges in gray on the left and
// top and in black on the right and bottom, giving the sides different colours.
_b.Color = Color.FromArgb(255,102,102,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(116,578);
_pointfs[1] = new PointF(190,578);
_pointfs[2] = new PointF(190,716);
_pointfs[3] = new PointF(116,716);
_pointfs[4] = new PointF(116,578);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,153,153,153);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(116,716);
_pointfs[1] = new PointF(116,578);
_pointfs[2] = new PointF(190,578);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(190,578);
_pointfs[1] = new PointF(190,716);
_pointfs[2] = new PointF(116,716);
g.DrawLines(_p,_pointfs);
// Two open three-segment outlines shaped like an upside-down U, the gray one 5 to 6 units right of
// the black one, both ending at y 735 on the base's bottom edge.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,153,153,153);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF(425,735);
_pointfs[1] = new PointF(425,578);
_pointfs[2] = new PointF(780,578);
_pointfs[3] = new PointF(780,735);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF(420,735);
_pointfs[1] = new PointF(420,578);
_pointfs[2] = new PointF(774,578);
_pointfs[3] = new PointF(774,735);
g.DrawLines(_p,_pointfs);
// Small very dark rectangle at x 748 to 761, just right of the panel's edge at x 735.
_b.Color = Color.FromArgb(255,51,51,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(748,303);
_pointfs[1] = new PointF(761,303);
_pointfs[2] = new PointF(761,324);
_pointfs[3] = new PointF(748,324);
_pointfs[4] = new PointF(748,303);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Dark inner field of the square panel, inset 5 to 6 units from its edges (740 against 735, 964
// against 970).
_b.Color = Color.FromArgb(255,76,76,76);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(740,34);
_pointfs[1] = new PointF(964,34);
_pointfs[2] = new PointF(964,260);
_pointfs[3] = new PointF(740,260);
_pointfs[4] = new PointF(740,34);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Black rectangle in the upper part of the inner field; the 204-gray rectangle drawn next sits
// inside it, inset by 6 to 15 units, so a black frame stays visible.
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(799,71);
_pointfs[1] = new PointF(906,71);
_pointfs[2] = new PointF(906,124);
_pointfs[3] = new PointF(799,124);
_pointfs[4] = new PointF(799,71);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(814,77);
_pointfs[1] = new PointF(891,77);
_pointfs[2] = new PointF(891,116);
_pointfs[3] = new PointF(814,116);
_pointfs[4] = new PointF(814,77);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Five white 2-wide horizontal lines of equal length (x 793 to 912) at y 177, 180, 186, 190 and
// 196, spaced 3, 6, 4 and 6 units apart.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(793,177);
_pointfs[1] = new PointF(912,177);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(793,180);
_pointfs[1] = new PointF(912,180);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(793,186);
_pointfs[1] = new PointF(912,186);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(793,190);
_pointfs[1] = new PointF(912,190);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(793,196);
_pointfs[1] = new PointF(912,196);
g.DrawLines(_p,_pointfs);
// Light quad on the cut-corner block with a slanted left edge from (214,186) to (205,250), drawn
// after the lower blocks so it sits on top of them.
_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(411,250);
_pointfs[1] = new PointF(411,186);
_pointfs[2] = new PointF(214,186);
_pointfs[3] = new PointF(205,250);
_pointfs[4] = new PointF(411,250);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Shares three corners with the previous quad but swaps (411,250) for (224,196), so this darker
// fill covers only a thin sliver along the quad's top and left edges.
_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(224,196);
_pointfs[1] = new PointF(411,186);
_pointfs[2] = new PointF(214,186);
_pointfs[3] = new PointF(205,250);
_pointfs[4] = new PointF(224,196);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Outline for the quad, redrawn at width 2 after both fills and closed by the repeated first
// point.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(411,250);
_pointfs[1] = new PointF(411,186);
_pointfs[2] = new PointF(214,186);
_pointfs[3] = new PointF(205,250);
_pointfs[4] = new PointF(411,250);
g.DrawLines(_p,_pointfs);
// Pale line above the quad, from x 229 to 395 at y 177.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,204,204,204);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(229,177);
_pointfs[1] = new PointF(395,177);
g.DrawLines(_p,_pointfs);
// Five black strips, each 11 units tall (y 735 to 746), sit below the base's bottom edge at
// different x ranges; they are the only shapes reaching below y 735.
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(642,735);
_pointfs[1] = new PointF(769,735);
_pointfs[2] = new PointF(769,746);
_pointfs[3] = new PointF(642,746);
_pointfs[4] = new PointF(642,735);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(921,735);
_pointfs[1] = new PointF(961,735);
_pointfs[2] = new PointF(961,746);
_pointfs[3] = new PointF(921,746);
_pointfs[4] = new PointF(921,735);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(789,735);
_pointfs[1] = new PointF(829,735);
_pointfs[2] = new PointF(829,746);
_pointfs[3] = new PointF(789,746);
_pointfs[4] = new PointF(789,735);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(343,735);
_pointfs[1] = new PointF(444,735);
_pointfs[2] = new PointF(444,746);
_pointfs[3] = new PointF(343,746);
_pointfs[4] = new PointF(343,735);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(43,735);
_pointfs[1] = new PointF(146,735);
_pointfs[2] = new PointF(146,746);
_pointfs[3] = new PointF(43,746);
_pointfs[4] = new PointF(43,735);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Small gray rectangle, 13 by 24 units, inside the black upside-down U just left of its right leg
// at x 774.
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(752,707);
_pointfs[1] = new PointF(765,707);
_pointfs[2] = new PointF(765,731);
_pointfs[3] = new PointF(752,731);
_pointfs[4] = new PointF(752,707);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// White square, 30 by 30 units, on the lower left of the cut-corner block.
_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(141,411);
_pointfs[1] = new PointF(171,411);
_pointfs[2] = new PointF(171,441);
_pointfs[3] = new PointF(141,441);
_pointfs[4] = new PointF(141,411);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// White four-sided shape 15 units tall whose left and right sides slant, since the top runs from x
// 145 to 173 and the bottom from 141 to 171.
_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(145,250);
_pointfs[1] = new PointF(173,250);
_pointfs[2] = new PointF(171,265);
_pointfs[3] = new PointF(141,265);
_pointfs[4] = new PointF(145,250);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Narrow black bar, 10 by 31 units, between the two white shapes above and below it.
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(150,327);
_pointfs[1] = new PointF(160,327);
_pointfs[2] = new PointF(160,358);
_pointfs[3] = new PointF(150,358);
_pointfs[4] = new PointF(150,327);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Clears any world transform on g once all shapes are drawn, so later drawing on the same Graphics
// starts from identity; a transform the caller set before Paint is lost as well.
g.ResetTransform();
}
/// <summary>
/// Empty override: calling it leaves g unchanged.
/// </summary>
public override void PaintAlter(Graphics g)
{
}
/// <summary>
/// Also empty, so calling it draws nothing.
/// </summary>
public override void PaintSpecial(Graphics g)
{
}
///<summary>
///Initializes a new instance of the object.
///</summary>
public svg_turningcenter() : base()
{
// Matches the coordinate space of Paint, whose shapes reach x 970 and y 746 and so fit inside 999
// by 774.
_originalsize.Width = 999;
_originalsize.Height = 774;
// The display size starts equal to the original size and differs only once other code changes
// _displaysize.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
