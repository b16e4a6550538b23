/*
 * Draws one fixed picture onto a Graphics by painting about three dozen flat grey polygons and
 * outlines in a set order, each later shape covering whatever it overlaps. Each shape follows the
 * same steps: set the colour on _b, the colour and width on _p, and the fill mode, build a fresh
 * closed point list, then pass them to FillPolygon and DrawPolygon, or to DrawLines for
 * outline-only shapes. _b, _p, _fm and _pointfs are fields shared by every step, so each block
 * sets them again in full before it draws. The constructor records a 999 by 616 drawing size, and
 * every coordinate used in Paint falls inside it. The two other paint overrides draw nothing.
 */
using System.Drawing;

using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_vibratingbindischargerwithdualoutlets : SVG 
{
/// <summary>
/// Shapes are painted back to front in source order, so reordering any two overlapping blocks
/// changes which one shows on top. The method ends by clearing the world transform on g.
/// </summary>
public override void Paint(Graphics g)
{            
// Every block sets the colour, pen width and fill mode again even when they are unchanged from the
// previous block. This keeps each block independent of the one before it, so a block can be moved
// or deleted without changing the look of its neighbours.
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm = FillMode.Winding;
// The last point repeats the first, so each outline closes itself. With five points this gives the
// four corners of a quadrilateral plus the closing point.
_pointfs=new PointF[5];
_pointfs[0]=new PointF(292.0F,571.0F);
_pointfs[1]=new PointF(346.0F,524.0F);
_pointfs[2]=new PointF(474.0F,524.0F);
_pointfs[3]=new PointF(507.0F,571.0F);
_pointfs[4]=new PointF(292.0F,571.0F);
// The fill comes first and the outline second, so the 2-unit black edge is drawn on top of the
// grey fill rather than half hidden under it.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(882.0F,571.0F);
_pointfs[1]=new PointF(827.0F,524.0F);
_pointfs[2]=new PointF(699.0F,524.0F);
_pointfs[3]=new PointF(667.0F,571.0F);
_pointfs[4]=new PointF(882.0F,571.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// This darker rectangle spans x 450 to 723 and y 363 to 507. The nine-point frame drawn next has a
// notch between its legs, so the part of this rectangle inside that notch stays visible.
_b.Color=Color.FromArgb(255,153,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(450.0F,363.0F);
_pointfs[1]=new PointF(723.0F,363.0F);
_pointfs[2]=new PointF(723.0F,507.0F);
_pointfs[3]=new PointF(450.0F,507.0F);
_pointfs[4]=new PointF(450.0F,363.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm = FillMode.Winding;
// Traced in order, the points run up the left leg from (331,588) to (395,292), across the top to
// (778,292), down to (842,588), then back in along the bottom to (714,588), up to the notch top at
// y 363 between x 556 and 620, and down to (459,588). This leaves a V-shaped opening that is not
// filled. The outline does not cross itself, so Winding and Alternate fill the same area here.
_pointfs=new PointF[9];
_pointfs[0]=new PointF(331.0F,588.0F);
_pointfs[1]=new PointF(395.0F,292.0F);
_pointfs[2]=new PointF(778.0F,292.0F);
_pointfs[3]=new PointF(842.0F,588.0F);
_pointfs[4]=new PointF(714.0F,588.0F);
_pointfs[5]=new PointF(620.0F,363.0F);
_pointfs[6]=new PointF(556.0F,363.0F);
_pointfs[7]=new PointF(459.0F,588.0F);
_pointfs[8]=new PointF(331.0F,588.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,153,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(171.0F,99.0F);
_pointfs[1]=new PointF(524.0F,99.0F);
_pointfs[2]=new PointF(524.0F,335.0F);
_pointfs[3]=new PointF(171.0F,335.0F);
_pointfs[4]=new PointF(171.0F,99.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
// A zero pen width makes GDI+ draw the thinnest line possible, one pixel, whatever transform is
// applied. The bands in this group therefore have hairline edges, and a heavier border is drawn
// over them afterwards.
_p.Width=0.0F;
_fm = FillMode.Winding;
// This starts five nested rectangles that share y 35 to 292 and get narrower and lighter in turn:
// grey levels 204, 217, 229, 242 and 255. Their centres all sit near x 587; for example,
// (235+938)/2 is 586.5 and (571+603)/2 is 587. Each narrower band is drawn over the wider one
// before it, which gives stepped shading that is lightest in the middle.
_pointfs=new PointF[5];
_pointfs[0]=new PointF(235.0F,35.0F);
_pointfs[1]=new PointF(938.0F,35.0F);
_pointfs[2]=new PointF(938.0F,292.0F);
_pointfs[3]=new PointF(235.0F,292.0F);
_pointfs[4]=new PointF(235.0F,35.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,217,217,217);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(275.0F,35.0F);
_pointfs[1]=new PointF(899.0F,35.0F);
_pointfs[2]=new PointF(899.0F,292.0F);
_pointfs[3]=new PointF(275.0F,292.0F);
_pointfs[4]=new PointF(275.0F,35.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(339.0F,35.0F);
_pointfs[1]=new PointF(835.0F,35.0F);
_pointfs[2]=new PointF(835.0F,292.0F);
_pointfs[3]=new PointF(339.0F,292.0F);
_pointfs[4]=new PointF(339.0F,35.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,242,242,242);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(442.0F,35.0F);
_pointfs[1]=new PointF(731.0F,35.0F);
_pointfs[2]=new PointF(731.0F,292.0F);
_pointfs[3]=new PointF(442.0F,292.0F);
_pointfs[4]=new PointF(442.0F,35.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(571.0F,35.0F);
_pointfs[1]=new PointF(603.0F,35.0F);
_pointfs[2]=new PointF(603.0F,292.0F);
_pointfs[3]=new PointF(571.0F,292.0F);
_pointfs[4]=new PointF(571.0F,35.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The brush colour has zero alpha, but only DrawLines runs here, so nothing is filled. The closed
// point list draws a 2-unit border around the 235–938 by 35–292 box, on top of the hairline edges
// of the shaded bands beneath it.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(235.0F,35.0F);
_pointfs[1]=new PointF(938.0F,35.0F);
_pointfs[2]=new PointF(938.0F,292.0F);
_pointfs[3]=new PointF(235.0F,292.0F);
_pointfs[4]=new PointF(235.0F,35.0F);
g.DrawLines(_p,_pointfs);
// This is a dark band from y 131 to 164 across the full width. The black band drawn next, from y
// 139 to 156, sits inside it and leaves an 8-unit dark-grey margin above and below.
_b.Color=Color.FromArgb(255,102,102,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(235.0F,131.0F);
_pointfs[1]=new PointF(938.0F,131.0F);
_pointfs[2]=new PointF(938.0F,164.0F);
_pointfs[3]=new PointF(235.0F,164.0F);
_pointfs[4]=new PointF(235.0F,131.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(235.0F,139.0F);
_pointfs[1]=new PointF(938.0F,139.0F);
_pointfs[2]=new PointF(938.0F,156.0F);
_pointfs[3]=new PointF(235.0F,156.0F);
_pointfs[4]=new PointF(235.0F,139.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Two thin bands at y 35–52 and 67–84 each get the same three-step shading as the main box: full
// width at grey 153, then x 307–867 at 178, then x 474–699 at 204. A 2-unit border is drawn around
// each band afterwards.
_b.Color=Color.FromArgb(255,153,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(235.0F,35.0F);
_pointfs[1]=new PointF(938.0F,35.0F);
_pointfs[2]=new PointF(938.0F,52.0F);
_pointfs[3]=new PointF(235.0F,52.0F);
_pointfs[4]=new PointF(235.0F,35.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,153,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(235.0F,67.0F);
_pointfs[1]=new PointF(938.0F,67.0F);
_pointfs[2]=new PointF(938.0F,84.0F);
_pointfs[3]=new PointF(235.0F,84.0F);
_pointfs[4]=new PointF(235.0F,67.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(307.0F,35.0F);
_pointfs[1]=new PointF(867.0F,35.0F);
_pointfs[2]=new PointF(867.0F,52.0F);
_pointfs[3]=new PointF(307.0F,52.0F);
_pointfs[4]=new PointF(307.0F,35.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(307.0F,67.0F);
_pointfs[1]=new PointF(867.0F,67.0F);
_pointfs[2]=new PointF(867.0F,84.0F);
_pointfs[3]=new PointF(307.0F,84.0F);
_pointfs[4]=new PointF(307.0F,67.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(474.0F,35.0F);
_pointfs[1]=new PointF(699.0F,35.0F);
_pointfs[2]=new PointF(699.0F,52.0F);
_pointfs[3]=new PointF(474.0F,52.0F);
_pointfs[4]=new PointF(474.0F,35.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(474.0F,67.0F);
_pointfs[1]=new PointF(699.0F,67.0F);
_pointfs[2]=new PointF(699.0F,84.0F);
_pointfs[3]=new PointF(474.0F,84.0F);
_pointfs[4]=new PointF(474.0F,67.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(235.0F,35.0F);
_pointfs[1]=new PointF(938.0F,35.0F);
_pointfs[2]=new PointF(938.0F,52.0F);
_pointfs[3]=new PointF(235.0F,52.0F);
_pointfs[4]=new PointF(235.0F,35.0F);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(235.0F,67.0F);
_pointfs[1]=new PointF(938.0F,67.0F);
_pointfs[2]=new PointF(938.0F,84.0F);
_pointfs[3]=new PointF(235.0F,84.0F);
_pointfs[4]=new PointF(235.0F,67.0F);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(255,102,102,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
// The points go down to y 28 and back up to 35. This makes a strip 7 units tall that sticks out 32
// units past each side of the 235–938 box; the winding direction has no effect on a fill this
// simple.
_pointfs[0]=new PointF(203.0F,35.0F);
_pointfs[1]=new PointF(970.0F,35.0F);
_pointfs[2]=new PointF(970.0F,28.0F);
_pointfs[3]=new PointF(203.0F,28.0F);
_pointfs[4]=new PointF(203.0F,35.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm = FillMode.Winding;
// This is the left side piece with an inward step between y 92 and 220. The block at 309 mirrors
// it about x ≈ 587: 299 pairs with 874 (299+874 = 1173) and 356 pairs with 819.
_pointfs=new PointF[9];
_pointfs[0]=new PointF(299.0F,303.0F);
_pointfs[1]=new PointF(299.0F,35.0F);
_pointfs[2]=new PointF(356.0F,35.0F);
_pointfs[3]=new PointF(356.0F,92.0F);
_pointfs[4]=new PointF(331.0F,107.0F);
_pointfs[5]=new PointF(331.0F,203.0F);
_pointfs[6]=new PointF(356.0F,220.0F);
_pointfs[7]=new PointF(356.0F,292.0F);
_pointfs[8]=new PointF(299.0F,303.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
// The narrow lighter strip, x 282 to 299, sits on the outer side of the piece above. Its lower
// corner shares the point (299,303) with it.
_pointfs[0]=new PointF(299.0F,303.0F);
_pointfs[1]=new PointF(282.0F,299.0F);
_pointfs[2]=new PointF(282.0F,35.0F);
_pointfs[3]=new PointF(299.0F,35.0F);
_pointfs[4]=new PointF(299.0F,303.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(874.0F,303.0F);
_pointfs[1]=new PointF(874.0F,35.0F);
_pointfs[2]=new PointF(819.0F,35.0F);
_pointfs[3]=new PointF(819.0F,92.0F);
_pointfs[4]=new PointF(842.0F,107.0F);
_pointfs[5]=new PointF(842.0F,203.0F);
_pointfs[6]=new PointF(819.0F,220.0F);
_pointfs[7]=new PointF(819.0F,292.0F);
_pointfs[8]=new PointF(874.0F,303.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(874.0F,303.0F);
_pointfs[1]=new PointF(891.0F,299.0F);
_pointfs[2]=new PointF(891.0F,35.0F);
_pointfs[3]=new PointF(874.0F,35.0F);
_pointfs[4]=new PointF(874.0F,303.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(250.0F,196.0F);
_pointfs[1]=new PointF(282.0F,196.0F);
_pointfs[2]=new PointF(282.0F,267.0F);
_pointfs[3]=new PointF(250.0F,267.0F);
_pointfs[4]=new PointF(250.0F,196.0F);
// This is an outline-only rectangle, x 250–282 by y 196–267, with no fill. It ends exactly where
// the left side strip at x 282 begins.
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
// These two base plates, x 267–524 and 650–906 at y 571–588, are drawn after the trapezoids and
// the frame. Their tops therefore cover the lower edges of those shapes.
_pointfs[0]=new PointF(267.0F,571.0F);
_pointfs[1]=new PointF(524.0F,571.0F);
_pointfs[2]=new PointF(524.0F,588.0F);
_pointfs[3]=new PointF(267.0F,588.0F);
_pointfs[4]=new PointF(267.0F,571.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(650.0F,571.0F);
_pointfs[1]=new PointF(906.0F,571.0F);
_pointfs[2]=new PointF(906.0F,588.0F);
_pointfs[3]=new PointF(650.0F,588.0F);
_pointfs[4]=new PointF(650.0F,571.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
// These are thin light diagonal strips inside the two frame legs. They use hairline edges, and the
// right strip's x values mirror the left strip's about the centre line.
_pointfs[0]=new PointF(442.0F,348.0F);
_pointfs[1]=new PointF(395.0F,563.0F);
_pointfs[2]=new PointF(420.0F,563.0F);
_pointfs[3]=new PointF(491.0F,348.0F);
_pointfs[4]=new PointF(442.0F,348.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(731.0F,348.0F);
_pointfs[1]=new PointF(778.0F,563.0F);
_pointfs[2]=new PointF(755.0F,563.0F);
_pointfs[3]=new PointF(682.0F,348.0F);
_pointfs[4]=new PointF(731.0F,348.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,76,76,76);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
// This group builds the assembly on the far left, spanning x 28 to 171. The narrow dark bar, x
// 131–146, is drawn first, so the housing rectangles painted after it cover the parts that
// overlap.
_pointfs[0]=new PointF(131.0F,324.0F);
_pointfs[1]=new PointF(146.0F,324.0F);
_pointfs[2]=new PointF(146.0F,116.0F);
_pointfs[3]=new PointF(131.0F,116.0F);
_pointfs[4]=new PointF(131.0F,324.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(131.0F,67.0F);
_pointfs[1]=new PointF(28.0F,67.0F);
_pointfs[2]=new PointF(28.0F,363.0F);
_pointfs[3]=new PointF(131.0F,363.0F);
_pointfs[4]=new PointF(131.0F,67.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(131.0F,116.0F);
_pointfs[1]=new PointF(28.0F,116.0F);
_pointfs[2]=new PointF(28.0F,316.0F);
_pointfs[3]=new PointF(131.0F,316.0F);
_pointfs[4]=new PointF(131.0F,116.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(171.0F,363.0F);
_pointfs[1]=new PointF(146.0F,363.0F);
_pointfs[2]=new PointF(146.0F,67.0F);
_pointfs[3]=new PointF(171.0F,67.0F);
_pointfs[4]=new PointF(171.0F,363.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
// These are two small light blocks, at y 260–299 and 131–171. They reach to x 146, so they cover
// the edge of the housing drawn just before them.
_pointfs[0]=new PointF(50.0F,260.0F);
_pointfs[1]=new PointF(146.0F,260.0F);
_pointfs[2]=new PointF(146.0F,299.0F);
_pointfs[3]=new PointF(50.0F,299.0F);
_pointfs[4]=new PointF(50.0F,260.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm = FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(50.0F,131.0F);
_pointfs[1]=new PointF(146.0F,131.0F);
_pointfs[2]=new PointF(146.0F,171.0F);
_pointfs[3]=new PointF(50.0F,171.0F);
_pointfs[4]=new PointF(50.0F,131.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// This clears any transform on g after the last shape. A scale or offset that a caller set before
// calling Paint is gone once Paint returns, so it has to be set again before further drawing on
// the same Graphics.
g.ResetTransform();
}
/// <summary>
/// This override is empty, so calling it leaves the surface unchanged.
/// </summary>
public override void PaintAlter(Graphics g)
{
}
/// <summary>
/// This override is also empty and draws nothing.
/// </summary>
public override void PaintSpecial(Graphics g)
{
}
public svg_vibratingbindischargerwithdualoutlets()
{
// This is the extent of the drawing coordinates. The largest x used in Paint is 970 and the
// largest y is 588, so every shape fits inside 999 by 616.
_originalsize.Width=999.0F;
_originalsize.Height=616.0F;
// The display size starts out equal to the drawing size, so a scale worked out from the two begins
// at 1 in each direction.
_displaysize.Width=_originalsize.Width;
_displaysize.Height=_originalsize.Height;
}
}
}
