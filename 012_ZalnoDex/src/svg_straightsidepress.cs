/*
 * Paints a fixed vector picture onto a GDI+ Graphics, built from filled and outlined polygons in
 * greens and greys, with every coordinate inside the 763 by 998 size the constructor records.
 * Paint runs as a painter's sequence. Each block loads a colour, pen width, fill mode and a fresh
 * point array into the inherited fields _b, _p, _fm and _pointfs, then fills and/or strokes that
 * shape, so later blocks cover earlier ones where they overlap. Shading comes from stacking
 * slightly smaller or sloped copies of a shape in slightly different shades. Paint ends by
 * resetting g's world transform, and the two other overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Keeps no state of its own. All geometry is literal inside Paint, and the only values the
	/// class sets are the inherited size fields written by the constructor.
	/// </summary>
	public class svg_straightsidepress : SVG
	{

/// <summary>
/// Draws back to front in this order: the black shapes near y 382–499, the columns, the side
/// stacks, the base, the bars and uprights, the grey box, the panels and upper block, then the
/// highlights, rods, caps and the small feet at y 900–970. Each block sets _b, _p.Color, _p.Width
/// and _fm itself, so none relies on what the block before it left. After Paint returns, the shared
/// fields hold the last block's settings.
/// </summary>
public override void Paint(Graphics g)
{
// The brush and pen are both opaque black. With pen width 0, GDI+ draws a one-pixel line whatever
// transform g carries, so these edges stay hairline at any scale.
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
// Alternate, the even-odd rule, is set only for this first combined run. Every later block sets
// Winding.
_fm=FillMode.Alternate;
// One list holds both foot outlines and the four slot rectangles, 38 points in all, each closed on
// its own first point.
_pointfs=new PointF[38];
// Indices 0–8 trace the first stepped outline, from x 205 to 303 and y 382 to 499. It starts and
// ends at (244,499).
_pointfs[0]=new PointF(244,499);
_pointfs[1]=new PointF(244,450);
_pointfs[2]=new PointF(254,450);
_pointfs[3]=new PointF(254,420);
_pointfs[4]=new PointF(303,420);
_pointfs[5]=new PointF(303,382);
_pointfs[6]=new PointF(205,382);
_pointfs[7]=new PointF(205,499);
_pointfs[8]=new PointF(244,499);
// Indices 9–17 roughly mirror the first outline about x 421: 205 pairs with 637, 303 with 539 and
// 254 with 588.
_pointfs[9]=new PointF(597,499);
_pointfs[10]=new PointF(597,450);
_pointfs[11]=new PointF(588,450);
_pointfs[12]=new PointF(588,420);
_pointfs[13]=new PointF(539,420);
_pointfs[14]=new PointF(539,382);
_pointfs[15]=new PointF(637,382);
_pointfs[16]=new PointF(637,499);
_pointfs[17]=new PointF(597,499);
// Indices 18–37 are four narrow upright slots, each from y 420 to 499. Their x ranges are 263–269,
// 293–297, 544–548 and 572–578, so two slots sit inside each stepped outline's x range.
_pointfs[18]=new PointF(263,420);
_pointfs[19]=new PointF(269,420);
_pointfs[20]=new PointF(269,499);
_pointfs[21]=new PointF(263,499);
_pointfs[22]=new PointF(263,420);
_pointfs[23]=new PointF(293,420);
_pointfs[24]=new PointF(297,420);
_pointfs[25]=new PointF(297,499);
_pointfs[26]=new PointF(293,499);
_pointfs[27]=new PointF(293,420);
_pointfs[28]=new PointF(544,420);
_pointfs[29]=new PointF(548,420);
_pointfs[30]=new PointF(548,499);
_pointfs[31]=new PointF(544,499);
_pointfs[32]=new PointF(544,420);
_pointfs[33]=new PointF(572,420);
_pointfs[34]=new PointF(578,420);
_pointfs[35]=new PointF(578,499);
_pointfs[36]=new PointF(572,499);
_pointfs[37]=new PointF(572,420);
// These two calls are the only ones in Paint that go through inherited helpers instead of calling
// g directly. They read the fields set above.
FillFigures(g);
// Outlines every sub-run in one-pixel black, each on its own.
DrawFigures(g);
// Re-strokes the same six outlines one at a time with a 2-unit pen. Unlike width 0, this width
// scales with g's transform, which gives a heavier edge than the hairline pass.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(244,499);
_pointfs[1]=new PointF(244,450);
_pointfs[2]=new PointF(254,450);
_pointfs[3]=new PointF(254,420);
_pointfs[4]=new PointF(303,420);
_pointfs[5]=new PointF(303,382);
_pointfs[6]=new PointF(205,382);
_pointfs[7]=new PointF(205,499);
_pointfs[8]=new PointF(244,499);
// DrawLines does not close a figure. Each array therefore repeats its first point at the end, and
// that last segment is what closes the outline.
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(597,499);
_pointfs[1]=new PointF(597,450);
_pointfs[2]=new PointF(588,450);
_pointfs[3]=new PointF(588,420);
_pointfs[4]=new PointF(539,420);
_pointfs[5]=new PointF(539,382);
_pointfs[6]=new PointF(637,382);
_pointfs[7]=new PointF(637,499);
_pointfs[8]=new PointF(597,499);
// This is the second stepped outline, with the same nine points as indices 9–17 above.
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(263,420);
_pointfs[1]=new PointF(269,420);
_pointfs[2]=new PointF(269,499);
_pointfs[3]=new PointF(263,499);
_pointfs[4]=new PointF(263,420);
// The four slot outlines follow, five points each, in the same order as indices 18–37.
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(293,420);
_pointfs[1]=new PointF(297,420);
_pointfs[2]=new PointF(297,499);
_pointfs[3]=new PointF(293,499);
_pointfs[4]=new PointF(293,420);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(544,420);
_pointfs[1]=new PointF(548,420);
_pointfs[2]=new PointF(548,499);
_pointfs[3]=new PointF(544,499);
_pointfs[4]=new PointF(544,420);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(572,420);
_pointfs[1]=new PointF(578,420);
_pointfs[2]=new PointF(578,499);
_pointfs[3]=new PointF(572,499);
_pointfs[4]=new PointF(572,420);
g.DrawLines(_p,_pointfs);
// Two tall columns run from y 67 to 263: x 539–578 on the right and x 263–303 on the left. The
// next two blocks paint a narrower, darker strip inside each one (x 548–569 and 273–293), so a
// darker band runs down each column.
_b.Color=Color.FromArgb(255,102,153,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(539,263);
_pointfs[1]=new PointF(578,263);
_pointfs[2]=new PointF(578,67);
_pointfs[3]=new PointF(539,67);
_pointfs[4]=new PointF(539,263);
// The fill comes before the outline so the black edge stays on top. DrawPolygon closes the figure
// itself, so the repeated last point adds only a zero-length closing edge.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,102,153,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(263,263);
_pointfs[1]=new PointF(303,263);
_pointfs[2]=new PointF(303,67);
_pointfs[3]=new PointF(263,67);
_pointfs[4]=new PointF(263,263);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The darker shade, (89,140,89), is 13 below (102,153,102) in each channel.
_b.Color=Color.FromArgb(255,89,140,89);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(548,263);
_pointfs[1]=new PointF(569,263);
_pointfs[2]=new PointF(569,67);
_pointfs[3]=new PointF(548,67);
_pointfs[4]=new PointF(548,263);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,89,140,89);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(273,263);
_pointfs[1]=new PointF(293,263);
_pointfs[2]=new PointF(293,67);
_pointfs[3]=new PointF(273,67);
_pointfs[4]=new PointF(273,263);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A dark grey strip at x 175–184, y 567–744. The grey box at x 98–175, painted later, meets its
// left edge.
_b.Color=Color.FromArgb(255,51,51,51);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(175,567);
_pointfs[1]=new PointF(184,567);
_pointfs[2]=new PointF(184,744);
_pointfs[3]=new PointF(175,744);
_pointfs[4]=new PointF(175,567);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A green bar at x 205–637, y 714–735. The light grey bar painted later at y 695–716 overlaps its
// top two units.
_b.Color=Color.FromArgb(255,102,153,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(205,714);
_pointfs[1]=new PointF(637,714);
_pointfs[2]=new PointF(637,735);
_pointfs[3]=new PointF(205,735);
_pointfs[4]=new PointF(205,714);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The side stacks begin here: eleven pairs of nested rectangles, right side (x 656/657–735) before
// left (x 28–184/186). Each pair is about 10 lighter per channel than the last, running from
// (51,102,51) up to (153,204,153). The rectangles shrink vertically as they lighten (left: y
// 67–499 down to y 244–401), and each lighter one covers the darker ones, so the stacks read as a
// gradient brightening toward the middle.
_b.Color=Color.FromArgb(255,51,102,51);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(656,86);
_pointfs[1]=new PointF(735,86);
_pointfs[2]=new PointF(735,499);
_pointfs[3]=new PointF(656,499);
_pointfs[4]=new PointF(656,86);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Only this outermost pair uses a 2-unit pen. That gives each stack a heavier outer edge than the
// hairline inner steps.
_b.Color=Color.FromArgb(255,51,102,51);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28,67);
_pointfs[1]=new PointF(184,67);
_pointfs[2]=new PointF(184,499);
_pointfs[3]=new PointF(28,499);
_pointfs[4]=new PointF(28,67);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The second step is (61,112,61), 10 up from (51,102,51) in each channel. The right rectangle
// shrinks from y 86–499 to y 116–493, leaving a darker band 30 units tall at the top.
_b.Color=Color.FromArgb(255,61,112,61);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(657,116);
_pointfs[1]=new PointF(735,116);
_pointfs[2]=new PointF(735,493);
_pointfs[3]=new PointF(657,493);
_pointfs[4]=new PointF(657,116);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,61,112,61);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28,84);
_pointfs[1]=new PointF(186,84);
_pointfs[2]=new PointF(186,490);
_pointfs[3]=new PointF(28,490);
_pointfs[4]=new PointF(28,84);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,71,122,71);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(657,145);
_pointfs[1]=new PointF(735,145);
_pointfs[2]=new PointF(735,486);
_pointfs[3]=new PointF(657,486);
_pointfs[4]=new PointF(657,145);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,71,122,71);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28,101);
_pointfs[1]=new PointF(186,101);
_pointfs[2]=new PointF(186,478);
_pointfs[3]=new PointF(28,478);
_pointfs[4]=new PointF(28,101);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,82,133,82);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(657,175);
_pointfs[1]=new PointF(735,175);
_pointfs[2]=new PointF(735,480);
_pointfs[3]=new PointF(657,480);
_pointfs[4]=new PointF(657,175);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,82,133,82);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28,120);
_pointfs[1]=new PointF(186,120);
_pointfs[2]=new PointF(186,469);
_pointfs[3]=new PointF(28,469);
_pointfs[4]=new PointF(28,120);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,92,143,92);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(657,205);
_pointfs[1]=new PointF(735,205);
_pointfs[2]=new PointF(735,475);
_pointfs[3]=new PointF(657,475);
_pointfs[4]=new PointF(657,205);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,92,143,92);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28,137);
_pointfs[1]=new PointF(186,137);
_pointfs[2]=new PointF(186,459);
_pointfs[3]=new PointF(28,459);
_pointfs[4]=new PointF(28,137);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,102,153,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(657,233);
_pointfs[1]=new PointF(735,233);
_pointfs[2]=new PointF(735,469);
_pointfs[3]=new PointF(657,469);
_pointfs[4]=new PointF(657,233);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,102,153,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28,156);
_pointfs[1]=new PointF(186,156);
_pointfs[2]=new PointF(186,450);
_pointfs[3]=new PointF(28,450);
_pointfs[4]=new PointF(28,156);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,112,163,112);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(657,263);
_pointfs[1]=new PointF(735,263);
_pointfs[2]=new PointF(735,463);
_pointfs[3]=new PointF(657,463);
_pointfs[4]=new PointF(657,263);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,112,163,112);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28,173);
_pointfs[1]=new PointF(186,173);
_pointfs[2]=new PointF(186,441);
_pointfs[3]=new PointF(28,441);
_pointfs[4]=new PointF(28,173);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,122,173,122);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(657,293);
_pointfs[1]=new PointF(735,293);
_pointfs[2]=new PointF(735,457);
_pointfs[3]=new PointF(657,457);
_pointfs[4]=new PointF(657,293);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,122,173,122);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28,190);
_pointfs[1]=new PointF(186,190);
_pointfs[2]=new PointF(186,429);
_pointfs[3]=new PointF(28,429);
_pointfs[4]=new PointF(28,190);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,133,184,133);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(657,322);
_pointfs[1]=new PointF(735,322);
_pointfs[2]=new PointF(735,452);
_pointfs[3]=new PointF(657,452);
_pointfs[4]=new PointF(657,322);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,133,184,133);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28,209);
_pointfs[1]=new PointF(186,209);
_pointfs[2]=new PointF(186,420);
_pointfs[3]=new PointF(28,420);
_pointfs[4]=new PointF(28,209);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,143,194,143);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(657,352);
_pointfs[1]=new PointF(735,352);
_pointfs[2]=new PointF(735,446);
_pointfs[3]=new PointF(657,446);
_pointfs[4]=new PointF(657,352);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,143,194,143);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28,225);
_pointfs[1]=new PointF(186,225);
_pointfs[2]=new PointF(186,410);
_pointfs[3]=new PointF(28,410);
_pointfs[4]=new PointF(28,225);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The last and lightest pair. On the right it spans y 382–441 and on the left y 244–401, the
// smallest rectangles in each stack.
_b.Color=Color.FromArgb(255,153,204,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(656,382);
_pointfs[1]=new PointF(735,382);
_pointfs[2]=new PointF(735,441);
_pointfs[3]=new PointF(656,441);
_pointfs[4]=new PointF(656,382);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,153,204,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28,244);
_pointfs[1]=new PointF(184,244);
_pointfs[2]=new PointF(184,401);
_pointfs[3]=new PointF(28,401);
_pointfs[4]=new PointF(28,244);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The base block spans x 205–637, y 735–891, with chamfered lower corners: (244,852) to (284,891)
// on the left and (597,852) to (557,891) on the right.
_b.Color=Color.FromArgb(255,112,163,112);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(205,852);
_pointfs[1]=new PointF(205,735);
_pointfs[2]=new PointF(637,735);
_pointfs[3]=new PointF(637,852);
_pointfs[4]=new PointF(597,852);
_pointfs[5]=new PointF(557,891);
_pointfs[6]=new PointF(284,891);
_pointfs[7]=new PointF(244,852);
_pointfs[8]=new PointF(205,852);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The same outline, but its top edge is replaced by a slope from (205,840) up to (637,763). It is
// painted slightly darker over the base, so only the area under the slope takes the darker shade.
_b.Color=Color.FromArgb(255,107,158,107);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(205,852);
_pointfs[1]=new PointF(205,840);
_pointfs[2]=new PointF(637,763);
_pointfs[3]=new PointF(637,852);
_pointfs[4]=new PointF(597,852);
_pointfs[5]=new PointF(557,891);
_pointfs[6]=new PointF(284,891);
_pointfs[7]=new PointF(244,852);
_pointfs[8]=new PointF(205,852);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A still darker wedge whose top runs from (224,852) to (637,774). Across the three layers the
// shade steps down 5 per channel: 112, 107, then 102 in red.
_b.Color=Color.FromArgb(255,102,153,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[8];
_pointfs[0]=new PointF(637,774);
_pointfs[1]=new PointF(637,852);
_pointfs[2]=new PointF(597,852);
_pointfs[3]=new PointF(557,891);
_pointfs[4]=new PointF(284,891);
_pointfs[5]=new PointF(244,852);
_pointfs[6]=new PointF(224,852);
_pointfs[7]=new PointF(637,774);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Re-strokes the base outline at width 2 after the shading, so the heavier edge lies over the
// hairline outlines of the wedges.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(205,852);
_pointfs[1]=new PointF(205,735);
_pointfs[2]=new PointF(637,735);
_pointfs[3]=new PointF(637,852);
_pointfs[4]=new PointF(597,852);
_pointfs[5]=new PointF(557,891);
_pointfs[6]=new PointF(284,891);
_pointfs[7]=new PointF(244,852);
_pointfs[8]=new PointF(205,852);
g.DrawLines(_p,_pointfs);
// A light grey bar at x 184–656, y 695–716. The uprights painted next cover x 184–205 and 637–656,
// so only its part between them stays visible.
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(184,695);
_pointfs[1]=new PointF(656,695);
_pointfs[2]=new PointF(656,716);
_pointfs[3]=new PointF(184,716);
_pointfs[4]=new PointF(184,695);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The two uprights, x 637–656 and x 184–205, run from y 263 down to 970. They are painted after
// the stacks and bars, so they lie over the bar ends and the stacks' inner edges.
_b.Color=Color.FromArgb(255,102,153,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(637,263);
_pointfs[1]=new PointF(656,263);
_pointfs[2]=new PointF(656,970);
_pointfs[3]=new PointF(637,970);
_pointfs[4]=new PointF(637,263);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,102,153,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(184,263);
_pointfs[1]=new PointF(205,263);
_pointfs[2]=new PointF(205,970);
_pointfs[3]=new PointF(184,970);
_pointfs[4]=new PointF(184,263);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A grey box at x 98–175, y 557–754, shaded like the base. Three more polygons share its bottom
// edge but slope their tops upward to the right, each one starting lower at x 98 (y 657, 676, 695)
// and 5 darker per channel (204, 199, 194, 189).
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(98,557);
_pointfs[1]=new PointF(175,557);
_pointfs[2]=new PointF(175,754);
_pointfs[3]=new PointF(98,754);
_pointfs[4]=new PointF(98,557);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,199,199,199);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(98,657);
_pointfs[1]=new PointF(175,618);
_pointfs[2]=new PointF(175,754);
_pointfs[3]=new PointF(98,754);
_pointfs[4]=new PointF(98,657);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,194,194,194);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(98,676);
_pointfs[1]=new PointF(175,637);
_pointfs[2]=new PointF(175,754);
_pointfs[3]=new PointF(98,754);
_pointfs[4]=new PointF(98,676);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,189,189,189);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(98,695);
_pointfs[1]=new PointF(175,656);
_pointfs[2]=new PointF(175,754);
_pointfs[3]=new PointF(98,754);
_pointfs[4]=new PointF(98,695);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Strokes the box outline at width 2 after its shading, closed by the repeated first point.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(98,557);
_pointfs[1]=new PointF(175,557);
_pointfs[2]=new PointF(175,754);
_pointfs[3]=new PointF(98,754);
_pointfs[4]=new PointF(98,557);
g.DrawLines(_p,_pointfs);
// Two panels across x 205–637: y 578–597 and, above it, y 518–578 in a lighter green. Their shared
// edge at y 578 is stroked in black by both, and a pale line drawn later covers it.
_b.Color=Color.FromArgb(255,102,153,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(205,578);
_pointfs[1]=new PointF(637,578);
_pointfs[2]=new PointF(637,597);
_pointfs[3]=new PointF(205,597);
_pointfs[4]=new PointF(205,578);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,115,166,115);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(205,518);
_pointfs[1]=new PointF(637,518);
_pointfs[2]=new PointF(637,578);
_pointfs[3]=new PointF(205,578);
_pointfs[4]=new PointF(205,518);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Eleven points. The bottom edge runs along y 518 from x 637 to 205. The top edge then dips to y
// 499 near each end, at x 224–263 and 578–618, and rises to y 441 between x 322 and 520.
_b.Color=Color.FromArgb(255,102,153,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[11];
_pointfs[0]=new PointF(637,478);
_pointfs[1]=new PointF(637,518);
_pointfs[2]=new PointF(205,518);
_pointfs[3]=new PointF(205,478);
_pointfs[4]=new PointF(224,499);
_pointfs[5]=new PointF(263,499);
_pointfs[6]=new PointF(322,441);
_pointfs[7]=new PointF(520,441);
_pointfs[8]=new PointF(578,499);
_pointfs[9]=new PointF(618,499);
_pointfs[10]=new PointF(637,478);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A raised plate at x 322–520, y 499–539 sits over the middle of that shape. Next comes a dark
// green stroke on its right and bottom edges; the pale stroke on its left and top comes further
// down, after the diamonds.
_b.Color=Color.FromArgb(255,115,166,115);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(322,499);
_pointfs[1]=new PointF(520,499);
_pointfs[2]=new PointF(520,539);
_pointfs[3]=new PointF(322,539);
_pointfs[4]=new PointF(322,499);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,51,102,51);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[3];
_pointfs[0]=new PointF(520,499);
_pointfs[1]=new PointF(520,539);
_pointfs[2]=new PointF(324,539);
g.DrawLines(_p,_pointfs);
// The upper block spans x 205–637, y 263–382. Three sloped overlays follow in the same way as the
// base. Their top edges rise to the right, from y 346, 352 and 359 at x 205 to y 297, 303 and 311
// at x 637, and each is 5 darker per channel.
_b.Color=Color.FromArgb(255,117,168,117);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(205,263);
_pointfs[1]=new PointF(637,263);
_pointfs[2]=new PointF(637,382);
_pointfs[3]=new PointF(205,382);
_pointfs[4]=new PointF(205,263);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,112,163,112);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(205,346);
_pointfs[1]=new PointF(637,297);
_pointfs[2]=new PointF(637,382);
_pointfs[3]=new PointF(205,382);
_pointfs[4]=new PointF(205,346);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,107,158,107);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(205,352);
_pointfs[1]=new PointF(637,303);
_pointfs[2]=new PointF(637,382);
_pointfs[3]=new PointF(205,382);
_pointfs[4]=new PointF(205,352);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,102,153,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(205,359);
_pointfs[1]=new PointF(637,311);
_pointfs[2]=new PointF(637,382);
_pointfs[3]=new PointF(205,382);
_pointfs[4]=new PointF(205,359);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Strokes the upper block's outline at width 2 after its shading.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(205,263);
_pointfs[1]=new PointF(637,263);
_pointfs[2]=new PointF(637,382);
_pointfs[3]=new PointF(205,382);
_pointfs[4]=new PointF(205,263);
g.DrawLines(_p,_pointfs);
// Three small dark diamonds near x 361, 420 and 480, around y 518. All lie inside the raised plate
// and clear its edges.
_b.Color=Color.FromArgb(255,0,51,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(352,518);
_pointfs[1]=new PointF(361,508);
_pointfs[2]=new PointF(371,518);
_pointfs[3]=new PointF(361,527);
_pointfs[4]=new PointF(352,518);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,51,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(410,520);
_pointfs[1]=new PointF(420,508);
_pointfs[2]=new PointF(431,520);
_pointfs[3]=new PointF(420,529);
_pointfs[4]=new PointF(410,520);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,51,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(471,518);
_pointfs[1]=new PointF(480,508);
_pointfs[2]=new PointF(490,518);
_pointfs[3]=new PointF(480,529);
_pointfs[4]=new PointF(471,518);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A short line at y 695 from x 126 to 156. It is drawn before the diamond that spans x 126–146 on
// the same row, so the diamond covers its left part and only x 146–156 shows.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(126,695);
_pointfs[1]=new PointF(156,695);
g.DrawLines(_p,_pointfs);
// A light panel at x 107–165, y 588–665, inside the grey box. Mid-grey diamonds follow near its
// top-left, top-right and lower-left corners.
_b.Color=Color.FromArgb(255,217,217,217);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(107,588);
_pointfs[1]=new PointF(165,588);
_pointfs[2]=new PointF(165,665);
_pointfs[3]=new PointF(107,665);
_pointfs[4]=new PointF(107,588);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(107,607);
_pointfs[1]=new PointF(116,597);
_pointfs[2]=new PointF(126,607);
_pointfs[3]=new PointF(116,616);
_pointfs[4]=new PointF(107,607);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(146,607);
_pointfs[1]=new PointF(156,597);
_pointfs[2]=new PointF(165,607);
_pointfs[3]=new PointF(156,616);
_pointfs[4]=new PointF(146,607);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(107,646);
_pointfs[1]=new PointF(116,637);
_pointfs[2]=new PointF(126,646);
_pointfs[3]=new PointF(116,656);
_pointfs[4]=new PointF(107,646);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(126,695);
_pointfs[1]=new PointF(135,686);
_pointfs[2]=new PointF(146,695);
_pointfs[3]=new PointF(135,705);
_pointfs[4]=new PointF(126,695);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Pale highlight lines: one at y 371 from x 214 to 627 across the upper block, and one at y 578
// over the panels' shared black edge. No shape painted after them reaches these rows, so they stay
// visible.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,153,204,153);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(214,371);
_pointfs[1]=new PointF(627,371);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,153,204,153);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(205,578);
_pointfs[1]=new PointF(637,578);
g.DrawLines(_p,_pointfs);
// Strokes the two columns' outlines again at width 2. The heavier edges then lie over everything
// painted since the columns, including the upper block's top edge at y 263.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(539,263);
_pointfs[1]=new PointF(578,263);
_pointfs[2]=new PointF(578,67);
_pointfs[3]=new PointF(539,67);
_pointfs[4]=new PointF(539,263);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(263,263);
_pointfs[1]=new PointF(303,263);
_pointfs[2]=new PointF(303,67);
_pointfs[3]=new PointF(263,67);
_pointfs[4]=new PointF(263,263);
g.DrawLines(_p,_pointfs);
// Thin rods at x 278–288 and 554–563 run from y 33 to 263 down the middle of each column. The
// black caps that follow span y 28–33, each as wide as its column (x 263–303 and 539–578).
_b.Color=Color.FromArgb(255,153,204,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(278,33);
_pointfs[1]=new PointF(288,33);
_pointfs[2]=new PointF(288,263);
_pointfs[3]=new PointF(278,263);
_pointfs[4]=new PointF(278,33);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,153,204,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(554,33);
_pointfs[1]=new PointF(563,33);
_pointfs[2]=new PointF(563,263);
_pointfs[3]=new PointF(554,263);
_pointfs[4]=new PointF(554,33);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(539,28);
_pointfs[1]=new PointF(578,28);
_pointfs[2]=new PointF(578,33);
_pointfs[3]=new PointF(539,33);
_pointfs[4]=new PointF(539,28);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(263,28);
_pointfs[1]=new PointF(303,28);
_pointfs[2]=new PointF(303,33);
_pointfs[3]=new PointF(263,33);
_pointfs[4]=new PointF(263,28);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A pale stroke on the plate's left and top edges. Paired with the dark stroke on its right and
// bottom, it gives a raised look, and it is drawn last so nothing covers it.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,204,255,204);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[3];
_pointfs[0]=new PointF(322,539);
_pointfs[1]=new PointF(322,499);
_pointfs[2]=new PointF(520,499);
g.DrawLines(_p,_pointfs);
// Two L-shaped feet, roughly mirror images, below the uprights: left at x 156–184, right at x
// 656–686, both from y 900 to 970.
_b.Color=Color.FromArgb(255,76,127,76);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[7];
_pointfs[0]=new PointF(184,900);
_pointfs[1]=new PointF(184,970);
_pointfs[2]=new PointF(156,970);
_pointfs[3]=new PointF(156,961);
_pointfs[4]=new PointF(175,961);
_pointfs[5]=new PointF(175,900);
_pointfs[6]=new PointF(184,900);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,76,127,76);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[7];
_pointfs[0]=new PointF(656,900);
_pointfs[1]=new PointF(656,970);
_pointfs[2]=new PointF(686,970);
_pointfs[3]=new PointF(686,961);
_pointfs[4]=new PointF(667,961);
_pointfs[5]=new PointF(667,900);
_pointfs[6]=new PointF(656,900);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Resets g's world transform to identity after the last shape. Any transform set on g before the
// call applies to the whole picture, and drawing done on g after Paint starts untransformed.
g.ResetTransform();
}

/// <summary>
/// Draws nothing for this picture.
/// </summary>
public override void PaintAlter(Graphics g)
{

}

/// <summary>
/// Draws nothing for this picture.
/// </summary>
public override void PaintSpecial(Graphics g)
{

}

/// <summary>
/// Records the picture's native size, 763 by 998. It encloses every coordinate Paint uses, which
/// reach at most x 735 and y 970.
/// </summary>
public  svg_straightsidepress()
{
_originalsize.Width=763;
_originalsize.Height=998;
// The display size starts equal to the original size, a ratio of 1 on each axis, until other code
// changes _displaysize.
_displaysize.Width=_originalsize.Width;
_displaysize.Height=_originalsize.Height;
}

	}
}
