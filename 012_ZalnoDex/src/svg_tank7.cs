/*
 * Renders one fixed vector drawing through GDI+ by replaying a long list of hard-coded shapes,
 * each set up the same way: set the inherited brush _b, pen _p and fill mode _fm, build a fresh
 * _pointfs array, then either fill and outline it as a polygon or stroke it as an open polyline.
 * Because those four members are reused for every shape, each block sets all of them again before
 * its draw call, so a shape's look depends only on its own block. Shapes are painted in order, so
 * later ones cover earlier ones wherever they overlap. The constructor fixes the drawing space at
 * 320 by 530 units, which holds every coordinate used, and the two other paint overrides draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using ZalnoDex;
namespace ZalnoDex
{
/// <summary>
/// Extends SVG with a Paint override that holds the whole drawing, two empty paint overrides, and a
/// constructor that sets the size fields the coordinates are laid out in.
/// </summary>
public class svg_tank7: SVG
 {
/// <summary>
/// Has no branches or loops, so every call draws the same shapes in the same order; g's transform
/// is cleared at the end.
/// </summary>
public override void Paint(Graphics g)
{
// Two 9-point outlines, at x 200–238 and x 80–119, each a 28-unit-wide column (e.g. 205 to 233)
// running from y 420 to 493 on a 5-unit-high base that sticks out 5 units on each side. They come
// first, so the body bands drawn later, which reach down to y 425, paint over their top 5 units.
_b.Color=Color.FromArgb(255,76,76,76);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
// Every block resets _fm to Winding even though none picks another mode, so any block can be moved
// or removed without changing how the others fill.
_fm=FillMode.Winding;
_pointfs = new PointF[9] ;
_pointfs[0] = new PointF(205f,420f);
_pointfs[1] = new PointF(205f,493f);
_pointfs[2] = new PointF(200f,493f);
_pointfs[3] = new PointF(200f,498f);
_pointfs[4] = new PointF(238f,498f);
_pointfs[5] = new PointF(238f,493f);
_pointfs[6] = new PointF(233f,493f);
_pointfs[7] = new PointF(233f,420f);
_pointfs[8] = new PointF(205f,420f);
// The last point repeats the first; DrawPolygon closes the outline either way, so the repeat adds
// only a zero-length edge. Filling before outlining keeps the 2-wide black edge visible on top of
// the fill.
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,76,76,76);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs = new PointF[9] ;
_pointfs[0] = new PointF(85f,420f);
_pointfs[1] = new PointF(85f,493f);
_pointfs[2] = new PointF(80f,493f);
_pointfs[3] = new PointF(80f,498f);
_pointfs[4] = new PointF(119f,498f);
_pointfs[5] = new PointF(118f,493f);
_pointfs[6] = new PointF(113f,493f);
_pointfs[7] = new PointF(113f,420f);
_pointfs[8] = new PointF(85f,420f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,76,76,76);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs = new PointF[12] ;
// Only points 1 and 2 leave y 512, so these twelve points enclose a 45 by 3 strip from x 29 to 74
// and y 512 to 515; the eight collinear points along y 512 add no area.
_pointfs[0] = new PointF(74f,512f);
_pointfs[1] = new PointF(74f,515f);
_pointfs[2] = new PointF(29f,515f);
_pointfs[3] = new PointF(29f,512f);
_pointfs[4] = new PointF(37f,512f);
_pointfs[5] = new PointF(43f,512f);
_pointfs[6] = new PointF(48f,512f);
_pointfs[7] = new PointF(51f,512f);
_pointfs[8] = new PointF(55f,512f);
_pointfs[9] = new PointF(59f,512f);
_pointfs[10] = new PointF(65f,512f);
_pointfs[11] = new PointF(74f,512f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,76,76,76);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs = new PointF[12] ;
// Same strip moved right by 215 units: 29 + 215 = 244 and 74 + 215 = 289.
_pointfs[0] = new PointF(289f,512f);
_pointfs[1] = new PointF(289f,515f);
_pointfs[2] = new PointF(244f,515f);
_pointfs[3] = new PointF(244f,512f);
_pointfs[4] = new PointF(252f,512f);
_pointfs[5] = new PointF(258f,512f);
_pointfs[6] = new PointF(263f,512f);
_pointfs[7] = new PointF(266f,512f);
_pointfs[8] = new PointF(270f,512f);
_pointfs[9] = new PointF(274f,512f);
_pointfs[10] = new PointF(280f,512f);
_pointfs[11] = new PointF(289f,512f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,76,76,76);
_p.Color=Color.FromArgb(255,0,0,0);
// Width 0 makes GDI+ draw the outline one device pixel wide whatever transform g carries, unlike
// the width-2 pens used above.
_p.Width=0;
_fm=FillMode.Winding;
// From here to the white band, each 11-point shape is a vertical band from y 24 to 425 whose long
// sides bow outward to a middle point at y 225. Neighbouring bands meet or slightly overlap at
// their shared edges, and the greys step by about 25 toward white in the middle; this outermost
// right band spans x 271–305 in the darkest grey, 76.
_pointfs = new PointF[11] ;
_pointfs[0] = new PointF(271f,425f);
_pointfs[1] = new PointF(280f,408f);
_pointfs[2] = new PointF(288f,225f);
_pointfs[3] = new PointF(280f,41f);
_pointfs[4] = new PointF(271f,24f);
_pointfs[5] = new PointF(280f,24f);
_pointfs[6] = new PointF(297f,41f);
_pointfs[7] = new PointF(305f,225f);
_pointfs[8] = new PointF(297f,408f);
_pointfs[9] = new PointF(280f,425f);
_pointfs[10] = new PointF(271f,425f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
// Outermost band on the left, x 15–47, filled with grey 127 rather than the 76 used for the right
// edge.
_pointfs = new PointF[11] ;
_pointfs[0] = new PointF(47f,425f);
_pointfs[1] = new PointF(38f,408f);
_pointfs[2] = new PointF(32f,225f);
_pointfs[3] = new PointF(38f,41f);
_pointfs[4] = new PointF(47f,24f);
_pointfs[5] = new PointF(38f,24f);
_pointfs[6] = new PointF(21f,41f);
_pointfs[7] = new PointF(15f,225f);
_pointfs[8] = new PointF(21f,408f);
_pointfs[9] = new PointF(38f,425f);
_pointfs[10] = new PointF(47f,425f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs = new PointF[11] ;
_pointfs[0] = new PointF(228f,425f);
_pointfs[1] = new PointF(237f,408f);
_pointfs[2] = new PointF(241f,225f);
_pointfs[3] = new PointF(237f,41f);
_pointfs[4] = new PointF(228f,24f);
_pointfs[5] = new PointF(250f,24f);
_pointfs[6] = new PointF(258f,41f);
_pointfs[7] = new PointF(266f,225f);
_pointfs[8] = new PointF(258f,408f);
_pointfs[9] = new PointF(250f,425f);
_pointfs[10] = new PointF(228f,425f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,102,102,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs = new PointF[11] ;
_pointfs[0] = new PointF(250f,425f);
_pointfs[1] = new PointF(258f,408f);
_pointfs[2] = new PointF(266f,225f);
_pointfs[3] = new PointF(258f,41f);
_pointfs[4] = new PointF(250f,24f);
_pointfs[5] = new PointF(271f,24f);
_pointfs[6] = new PointF(280f,41f);
_pointfs[7] = new PointF(289f,225f);
_pointfs[8] = new PointF(280f,408f);
_pointfs[9] = new PointF(271f,425f);
_pointfs[10] = new PointF(250f,425f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,153,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs = new PointF[11] ;
_pointfs[0] = new PointF(68f,425f);
_pointfs[1] = new PointF(60f,408f);
_pointfs[2] = new PointF(52f,225f);
_pointfs[3] = new PointF(60f,41f);
_pointfs[4] = new PointF(68f,24f);
_pointfs[5] = new PointF(47f,24f);
_pointfs[6] = new PointF(38f,41f);
_pointfs[7] = new PointF(32f,225f);
_pointfs[8] = new PointF(38f,408f);
_pointfs[9] = new PointF(47f,425f);
_pointfs[10] = new PointF(68f,425f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,153,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs = new PointF[11] ;
_pointfs[0] = new PointF(207f,425f);
_pointfs[1] = new PointF(215f,408f);
_pointfs[2] = new PointF(219f,225f);
_pointfs[3] = new PointF(215f,41f);
_pointfs[4] = new PointF(207f,24f);
_pointfs[5] = new PointF(228f,24f);
_pointfs[6] = new PointF(237f,41f);
_pointfs[7] = new PointF(241f,225f);
_pointfs[8] = new PointF(237f,408f);
_pointfs[9] = new PointF(228f,425f);
_pointfs[10] = new PointF(207f,425f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs = new PointF[11] ;
_pointfs[0] = new PointF(90f,425f);
_pointfs[1] = new PointF(81f,408f);
_pointfs[2] = new PointF(76f,225f);
_pointfs[3] = new PointF(81f,41f);
_pointfs[4] = new PointF(90f,24f);
_pointfs[5] = new PointF(68f,24f);
_pointfs[6] = new PointF(60f,41f);
_pointfs[7] = new PointF(52f,225f);
_pointfs[8] = new PointF(60f,408f);
_pointfs[9] = new PointF(68f,425f);
_pointfs[10] = new PointF(90f,425f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs = new PointF[11] ;
_pointfs[0] = new PointF(187f,425f);
_pointfs[1] = new PointF(194f,408f);
_pointfs[2] = new PointF(197f,225f);
_pointfs[3] = new PointF(194f,41f);
_pointfs[4] = new PointF(187f,24f);
_pointfs[5] = new PointF(207f,24f);
_pointfs[6] = new PointF(215f,41f);
_pointfs[7] = new PointF(219f,225f);
_pointfs[8] = new PointF(215f,408f);
_pointfs[9] = new PointF(207f,425f);
_pointfs[10] = new PointF(187f,425f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs = new PointF[11] ;
_pointfs[0] = new PointF(112f,425f);
_pointfs[1] = new PointF(103f,408f);
_pointfs[2] = new PointF(99f,225f);
_pointfs[3] = new PointF(103f,41f);
_pointfs[4] = new PointF(112f,24f);
_pointfs[5] = new PointF(90f,24f);
_pointfs[6] = new PointF(81f,41f);
_pointfs[7] = new PointF(77f,225f);
_pointfs[8] = new PointF(81f,408f);
_pointfs[9] = new PointF(90f,425f);
_pointfs[10] = new PointF(112f,425f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs = new PointF[11] ;
_pointfs[0] = new PointF(168f,425f);
_pointfs[1] = new PointF(172f,408f);
_pointfs[2] = new PointF(175f,225f);
_pointfs[3] = new PointF(172f,41f);
_pointfs[4] = new PointF(168f,24f);
_pointfs[5] = new PointF(187f,24f);
_pointfs[6] = new PointF(194f,41f);
_pointfs[7] = new PointF(197f,225f);
_pointfs[8] = new PointF(194f,408f);
_pointfs[9] = new PointF(187f,425f);
_pointfs[10] = new PointF(168f,425f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs = new PointF[11] ;
_pointfs[0] = new PointF(131f,425f);
_pointfs[1] = new PointF(125f,408f);
_pointfs[2] = new PointF(121f,225f);
_pointfs[3] = new PointF(125f,41f);
_pointfs[4] = new PointF(131f,24f);
_pointfs[5] = new PointF(111f,24f);
_pointfs[6] = new PointF(103f,41f);
_pointfs[7] = new PointF(99f,225f);
_pointfs[8] = new PointF(103f,408f);
_pointfs[9] = new PointF(111f,425f);
_pointfs[10] = new PointF(131f,425f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs = new PointF[11] ;
_pointfs[0] = new PointF(150f,425f);
_pointfs[1] = new PointF(146f,408f);
_pointfs[2] = new PointF(144f,225f);
_pointfs[3] = new PointF(146f,41f);
_pointfs[4] = new PointF(150f,24f);
_pointfs[5] = new PointF(168f,24f);
_pointfs[6] = new PointF(172f,41f);
_pointfs[7] = new PointF(175f,225f);
_pointfs[8] = new PointF(172f,408f);
_pointfs[9] = new PointF(168f,425f);
_pointfs[10] = new PointF(150f,425f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// The only white band, spanning x 121–150 at mid-height; it shares its x 150 edge with the
// grey-229 band drawn just before it, so the two meet without a gap.
_b.Color=Color.FromArgb(255,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs = new PointF[11] ;
_pointfs[0] = new PointF(150f,425f);
_pointfs[1] = new PointF(146f,408f);
_pointfs[2] = new PointF(144f,225f);
_pointfs[3] = new PointF(146f,41f);
_pointfs[4] = new PointF(150f,24f);
_pointfs[5] = new PointF(131f,24f);
_pointfs[6] = new PointF(124f,41f);
_pointfs[7] = new PointF(121f,225f);
_pointfs[8] = new PointF(124f,408f);
_pointfs[9] = new PointF(131f,425f);
_pointfs[10] = new PointF(150f,425f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
// Five triangles follow, each with one corner at the peak (160,15) and its other two on y 24,
// fanning across x 39 to 280 to form a shallow cap over the tops of the bands; each closing point
// repeats the first.
_pointfs = new PointF[4] ;
_pointfs[0] = new PointF(229f,24f);
_pointfs[1] = new PointF(160f,15f);
_pointfs[2] = new PointF(280f,24f);
_pointfs[3] = new PointF(229f,24f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs = new PointF[4] ;
_pointfs[0] = new PointF(160f,15f);
_pointfs[1] = new PointF(177f,24f);
_pointfs[2] = new PointF(229f,24f);
_pointfs[3] = new PointF(160f,15f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs = new PointF[4] ;
_pointfs[0] = new PointF(160f,15f);
_pointfs[1] = new PointF(129f,24f);
_pointfs[2] = new PointF(177f,24f);
_pointfs[3] = new PointF(160f,15f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs = new PointF[4] ;
_pointfs[0] = new PointF(129f,24f);
_pointfs[1] = new PointF(160f,15f);
_pointfs[2] = new PointF(86f,24f);
_pointfs[3] = new PointF(129f,24f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs = new PointF[4] ;
_pointfs[0] = new PointF(160f,15f);
_pointfs[1] = new PointF(86f,24f);
_pointfs[2] = new PointF(39f,24f);
_pointfs[3] = new PointF(160f,15f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Alpha 0 makes this brush fully transparent; this block and the next three only stroke with
// DrawLines, which uses the pen and ignores both brush and fill mode.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs = new PointF[4] ;
_pointfs[0] = new PointF(38f,24f);
_pointfs[1] = new PointF(280f,24f);
_pointfs[2] = new PointF(158f,15f);
_pointfs[3] = new PointF(38f,24f);
// DrawLines does not close the path by itself, so the fourth point repeats the first to draw the
// cap outline's third side.
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
// Black outline around the whole body, drawn after all the band fills so it lies on top; points 6
// and 7 sit at y 23, one unit above the bands' top edge at 24, and point 10 repeats point 0 to
// close the loop.
_pointfs = new PointF[11] ;
_pointfs[0] = new PointF(21f,408f);
_pointfs[1] = new PointF(38f,425f);
_pointfs[2] = new PointF(280f,425f);
_pointfs[3] = new PointF(297f,408f);
_pointfs[4] = new PointF(305f,225f);
_pointfs[5] = new PointF(297f,41f);
_pointfs[6] = new PointF(280f,23f);
_pointfs[7] = new PointF(38f,23f);
_pointfs[8] = new PointF(21f,41f);
_pointfs[9] = new PointF(15f,225f);
_pointfs[10] = new PointF(21f,408f);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
// Light-grey (178) pen for two open curves across the body: this one runs from x 297 to 23, rising
// from y 46 at the ends to 35 across the centre x 133–188. Its end points differ, so DrawLines
// leaves it open.
_p.Color=Color.FromArgb(255,178,178,178);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs = new PointF[17] ;
_pointfs[0] = new PointF(297f,46f);
_pointfs[1] = new PointF(294f,44f);
_pointfs[2] = new PointF(286f,42f);
_pointfs[3] = new PointF(274f,40f);
_pointfs[4] = new PointF(257f,38f);
_pointfs[5] = new PointF(237f,37f);
_pointfs[6] = new PointF(213f,36f);
_pointfs[7] = new PointF(188f,35f);
_pointfs[8] = new PointF(160f,35f);
_pointfs[9] = new PointF(133f,35f);
_pointfs[10] = new PointF(107f,36f);
_pointfs[11] = new PointF(84f,37f);
_pointfs[12] = new PointF(63f,38f);
_pointfs[13] = new PointF(47f,40f);
_pointfs[14] = new PointF(34f,42f);
_pointfs[15] = new PointF(26f,44f);
_pointfs[16] = new PointF(23f,46f);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,178,178,178);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs = new PointF[17] ;
// Mirrors the curve above top to bottom: y goes from 402 at the ends to 412 in the centre, just
// inside the body's lower edge at 425.
_pointfs[0] = new PointF(297f,402f);
_pointfs[1] = new PointF(294f,404f);
_pointfs[2] = new PointF(286f,406f);
_pointfs[3] = new PointF(274f,408f);
_pointfs[4] = new PointF(257f,409f);
_pointfs[5] = new PointF(237f,410f);
_pointfs[6] = new PointF(213f,411f);
_pointfs[7] = new PointF(188f,412f);
_pointfs[8] = new PointF(160f,412f);
_pointfs[9] = new PointF(133f,412f);
_pointfs[10] = new PointF(107f,411f);
_pointfs[11] = new PointF(84f,410f);
_pointfs[12] = new PointF(63f,409f);
_pointfs[13] = new PointF(47f,408f);
_pointfs[14] = new PointF(34f,406f);
_pointfs[15] = new PointF(26f,404f);
_pointfs[16] = new PointF(23f,402f);
g.DrawLines(_p,_pointfs);
// Narrow rectangles 8 or 9 units wide, running from about y 412–417 down to 509, four on each side
// in greys 76, 102, 127 and 178. They start above the body's lower edge at 425, so painting them
// now covers the bottom ends of the bands they overlap.
_b.Color=Color.FromArgb(255,76,76,76);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs = new PointF[5] ;
_pointfs[0] = new PointF(283f,509f);
_pointfs[1] = new PointF(275f,509f);
_pointfs[2] = new PointF(275f,414f);
_pointfs[3] = new PointF(283f,412f);
_pointfs[4] = new PointF(283f,509f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,76,76,76);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs = new PointF[5] ;
_pointfs[0] = new PointF(68f,509f);
_pointfs[1] = new PointF(60f,509f);
_pointfs[2] = new PointF(60f,417f);
_pointfs[3] = new PointF(68f,417f);
_pointfs[4] = new PointF(68f,509f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,102,102,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs = new PointF[5] ;
_pointfs[0] = new PointF(275f,509f);
_pointfs[1] = new PointF(266f,509f);
_pointfs[2] = new PointF(266f,417f);
_pointfs[3] = new PointF(275f,414f);
_pointfs[4] = new PointF(275f,509f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,102,102,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs = new PointF[5] ;
_pointfs[0] = new PointF(60f,509f);
_pointfs[1] = new PointF(52f,509f);
_pointfs[2] = new PointF(52f,417f);
_pointfs[3] = new PointF(60f,417f);
_pointfs[4] = new PointF(60f,509f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs = new PointF[5] ;
_pointfs[0] = new PointF(266f,509f);
_pointfs[1] = new PointF(258f,509f);
_pointfs[2] = new PointF(258f,417f);
_pointfs[3] = new PointF(266f,417f);
_pointfs[4] = new PointF(266f,509f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs = new PointF[5] ;
_pointfs[0] = new PointF(52f,509f);
_pointfs[1] = new PointF(43f,509f);
_pointfs[2] = new PointF(43f,414f);
_pointfs[3] = new PointF(52f,417f);
_pointfs[4] = new PointF(52f,509f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// A 9-point outline joining a column at x 250–258 to a 45 by 3 base at y 509–512, which sits
// directly on the strip drawn earlier at y 512–515, so the two stack into a 6-unit-high foot.
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs = new PointF[9] ;
_pointfs[0] = new PointF(258f,509f);
_pointfs[1] = new PointF(289f,509f);
_pointfs[2] = new PointF(289f,512f);
_pointfs[3] = new PointF(244f,512f);
_pointfs[4] = new PointF(244f,509f);
_pointfs[5] = new PointF(250f,509f);
_pointfs[6] = new PointF(250f,417f);
_pointfs[7] = new PointF(258f,417f);
_pointfs[8] = new PointF(258f,509f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
// Left twin of the shape above, with its column at x 35–43 and its base from x 29 to 74.
_pointfs = new PointF[9] ;
_pointfs[0] = new PointF(43f,509f);
_pointfs[1] = new PointF(74f,509f);
_pointfs[2] = new PointF(74f,512f);
_pointfs[3] = new PointF(29f,512f);
_pointfs[4] = new PointF(29f,509f);
_pointfs[5] = new PointF(35f,509f);
_pointfs[6] = new PointF(35f,411f);
_pointfs[7] = new PointF(43f,414f);
_pointfs[8] = new PointF(43f,509f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
			// Sets g's world transform back to identity before returning, so no transform g held
			// during this call carries over to later drawing on the same Graphics.
			g.ResetTransform();
}
/// <summary>
/// Empty override: calling it draws nothing and leaves g unchanged.
/// </summary>
public override void PaintAlter(Graphics g)
{
}
/// <summary>
/// Also empty; all of this drawing happens in Paint.
/// </summary>
public override void PaintSpecial(Graphics g)
{
}
public svg_tank7()
		{
			// 320 by 530 is the space the Paint coordinates are written in; the largest used are x
			// 305 and y 515, so every shape fits inside it.
			_originalsize.Width = 320f;
			_originalsize.Height = 530f;
			// Display size starts equal to the original, a ratio of 1 in each direction for as
			// long as the two stay equal.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
 }
}
