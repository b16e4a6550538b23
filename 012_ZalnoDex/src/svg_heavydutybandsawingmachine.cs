/*
 * Draws a fixed picture onto a GDI+ Graphics by filling and outlining a series of polygons whose
 * coordinates and colors are hard-coded, in a 999 by 755 unit space that the constructor records.
 * Paint reuses the inherited brush, pen, fill mode and point-array fields for every shape, setting
 * each one again before the shape that uses it. Shapes are painted in order, so each later shape
 * covers whatever it overlaps. PaintAlter and PaintSpecial draw nothing. Paint ends by clearing
 * the world transform of the Graphics it was given.
 */
using System.Drawing;

namespace ZalnoDex { using System.Drawing.Drawing2D;
/// <summary>
/// Subclass of SVG that supplies only drawing code and a native size; the _b, _p, _fm, _pointfs,
/// _originalsize and _displaysize fields it writes are declared in the base class.
/// </summary>
public class svg_heavydutybandsawingmachine : SVG {
/// <summary>
/// Every shape follows the same steps: set the brush color, set the pen color and width, set the
/// fill mode, build a point array, then either fill and outline the polygon or only stroke it. Each
/// block resets all of these fields, so a shape never inherits a style from the one before it, and
/// moving a block changes only which shapes overlap.
/// </summary>
public override void Paint(Graphics g) {
// First shape: a bar 750 units wide (x 190 to 940) and 9 tall (y 28 to 37), filled dark and
// outlined with a 2-unit black pen.
_b.Color = Color.FromArgb(255,51,38,13);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// The fifth point repeats the first. FillPolygon and DrawPolygon close the figure themselves, so
// the repeat only adds a zero-length edge.
_pointfs=new PointF[5];
_pointfs[0]=new PointF(190F,28F);
_pointfs[1]=new PointF(940F,28F);
_pointfs[2]=new PointF(940F,37F);
_pointfs[3]=new PointF(190F,37F);
_pointfs[4]=new PointF(190F,28F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Large panel from x 190 to 919 and y 37 to 727, 729 by 690 units. Most later shapes are drawn on
// top of it.
_b.Color = Color.FromArgb(255,242,229,204);
_p.Color = Color.FromArgb(255,0,0,0);
// In GDI+, a pen of width 0 draws a line one device pixel wide whatever the transform.
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(190F,37F);
_pointfs[1]=new PointF(919F,37F);
_pointfs[2]=new PointF(919F,727F);
_pointfs[3]=new PointF(190F,727F);
_pointfs[4]=new PointF(190F,37F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Three quads follow, each a little darker than the last (237,224,199, then 232,219,194, then
// 227,214,189). They share the bottom edge y 727 and the right edge x 919. Each slanted top edge
// starts lower on the left (527, 556, 599) and falls about 289 units by x 919, so each darker quad
// sits inside the one before and they show as stepped bands.
_b.Color = Color.FromArgb(255,237,224,199);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(190F,527F);
_pointfs[1]=new PointF(919F,239F);
_pointfs[2]=new PointF(919F,727F);
_pointfs[3]=new PointF(190F,727F);
_pointfs[4]=new PointF(190F,527F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,232,219,194);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(190F,556F);
_pointfs[1]=new PointF(919F,267F);
_pointfs[2]=new PointF(919F,727F);
_pointfs[3]=new PointF(190F,727F);
_pointfs[4]=new PointF(190F,556F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,227,214,189);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(190F,599F);
_pointfs[1]=new PointF(919F,310F);
_pointfs[2]=new PointF(919F,727F);
_pointfs[3]=new PointF(190F,727F);
_pointfs[4]=new PointF(190F,599F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Slanted strip from the left panel edge (y 260 to 322 at x 190) down to y 565 between x 331 and
// 373.
_b.Color = Color.FromArgb(255,217,204,179);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(331F,565F);
_pointfs[1]=new PointF(190F,322F);
_pointfs[2]=new PointF(190F,260F);
_pointfs[3]=new PointF(373F,565F);
_pointfs[4]=new PointF(331F,565F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The brush color has alpha 0, but it is never used here because this block only strokes. Because
// the last point repeats the first, DrawLines closes the rectangle and re-outlines the line-19
// panel with a 2-unit pen on top of the bands drawn since.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(190F,37F);
_pointfs[1]=new PointF(919F,37F);
_pointfs[2]=new PointF(919F,727F);
_pointfs[3]=new PointF(190F,727F);
_pointfs[4]=new PointF(190F,37F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(255,217,204,179);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
// Two trapezoids of the same 285-unit top width, one at y 79 to 118 and one at y 118 to 160. Each
// one's bottom edge is shifted left by 9 units and shortened by 12 units on the right.
_pointfs[0]=new PointF(595F,79F);
_pointfs[1]=new PointF(880F,79F);
_pointfs[2]=new PointF(868F,118F);
_pointfs[3]=new PointF(586F,118F);
_pointfs[4]=new PointF(595F,79F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,217,204,179);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(220F,118F);
_pointfs[1]=new PointF(505F,118F);
_pointfs[2]=new PointF(493F,160F);
_pointfs[3]=new PointF(211F,160F);
_pointfs[4]=new PointF(220F,118F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The next two lines use the trapezoid fill color for the pen. Each runs 12 units (y 130) and 9
// units (y 169) below the bottom edge of its trapezoid, with the same x range.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,217,204,179);
_p.Width=2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(586F,130F);
_pointfs[1]=new PointF(868F,130F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,217,204,179);
_p.Width=2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(211F,169F);
_pointfs[1]=new PointF(493F,169F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,217,204,179);
_p.Width=2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
// Horizontal line at y 361 from x 231 to the panel's right edge at 919.
_pointfs[0]=new PointF(231F,361F);
_pointfs[1]=new PointF(919F,361F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,217,204,179);
_p.Width=2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
// Vertical line at x 556 from y 565 up to the panel's top edge at 37.
_pointfs[0]=new PointF(556F,565F);
_pointfs[1]=new PointF(556F,37F);
g.DrawLines(_p,_pointfs);
// Ten-point outline, the largest single shape. It runs up from the panel's bottom-left corner,
// slants out to a box at x 28 (y 260 to 361), slants back down to (352,565), crosses to x 899 and
// drops to y 727. The last point repeats the first.
_b.Color = Color.FromArgb(255,191,178,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[10];
_pointfs[0]=new PointF(190F,727F);
_pointfs[1]=new PointF(190F,565F);
_pointfs[2]=new PointF(150F,361F);
_pointfs[3]=new PointF(28F,361F);
_pointfs[4]=new PointF(28F,260F);
_pointfs[5]=new PointF(169F,260F);
_pointfs[6]=new PointF(352F,565F);
_pointfs[7]=new PointF(899F,565F);
_pointfs[8]=new PointF(899F,727F);
_pointfs[9]=new PointF(190F,727F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,102,89,64);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(899F,565F);
_pointfs[1]=new PointF(940F,565F);
_pointfs[2]=new PointF(940F,727F);
_pointfs[3]=new PointF(899F,727F);
_pointfs[4]=new PointF(899F,565F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,217,204,179);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(919F,37F);
_pointfs[1]=new PointF(940F,37F);
_pointfs[2]=new PointF(940F,565F);
_pointfs[3]=new PointF(919F,565F);
_pointfs[4]=new PointF(919F,37F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
// Mid-tone 2-unit line at y 565 from x 190 to 352, drawn across the ten-point shape between its
// two slanted edges.
_p.Color = Color.FromArgb(255,153,140,115);
_p.Width=2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(190F,565F);
_pointfs[1]=new PointF(352F,565F);
g.DrawLines(_p,_pointfs);
// Light rectangle 62 by 30 units inside the ten-point shape's left box, which spans y 260 to 361.
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(37F,271F);
_pointfs[1]=new PointF(99F,271F);
_pointfs[2]=new PointF(99F,301F);
_pointfs[3]=new PointF(37F,301F);
_pointfs[4]=new PointF(37F,271F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,51,38,13);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(454F,322F);
_pointfs[1]=new PointF(676F,322F);
_pointfs[2]=new PointF(676F,554F);
_pointfs[3]=new PointF(454F,554F);
_pointfs[4]=new PointF(454F,322F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Lower inner block from x 474 to 657 and y 472 to 554, with a lighter trapezoid (y 433 to 454)
// above it that widens downward from 144 to 183 units.
_b.Color = Color.FromArgb(255,102,89,64);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(474F,472F);
_pointfs[1]=new PointF(657F,472F);
_pointfs[2]=new PointF(657F,554F);
_pointfs[3]=new PointF(474F,554F);
_pointfs[4]=new PointF(474F,472F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,191,178,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(493F,433F);
_pointfs[1]=new PointF(637F,433F);
_pointfs[2]=new PointF(657F,454F);
_pointfs[3]=new PointF(474F,454F);
_pointfs[4]=new PointF(493F,433F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Side strips along the dark rectangle's left edge (x 454 to 474) and right edge (x 655 to 676),
// plus a strip from y 454 to 472 that joins the trapezoid to the lower block.
_b.Color = Color.FromArgb(255,153,140,115);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(454F,554F);
_pointfs[1]=new PointF(474F,554F);
_pointfs[2]=new PointF(474F,322F);
_pointfs[3]=new PointF(454F,322F);
_pointfs[4]=new PointF(454F,554F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,140,115);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(474F,472F);
_pointfs[1]=new PointF(657F,472F);
_pointfs[2]=new PointF(657F,454F);
_pointfs[3]=new PointF(474F,454F);
_pointfs[4]=new PointF(474F,472F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,140,115);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(655F,554F);
_pointfs[1]=new PointF(676F,554F);
_pointfs[2]=new PointF(676F,322F);
_pointfs[3]=new PointF(655F,322F);
_pointfs[4]=new PointF(655F,554F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Post 9 units wide at x 484 to 493. Its bottom is cut on a diagonal, from y 442 at x 484 to y 433
// at x 493. The next block mirrors it at x 637 to 646.
_b.Color = Color.FromArgb(255,153,140,115);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(493F,433F);
_pointfs[1]=new PointF(493F,322F);
_pointfs[2]=new PointF(484F,322F);
_pointfs[3]=new PointF(484F,442F);
_pointfs[4]=new PointF(493F,433F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,140,115);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(637F,433F);
_pointfs[1]=new PointF(637F,322F);
_pointfs[2]=new PointF(646F,322F);
_pointfs[3]=new PointF(646F,442F);
_pointfs[4]=new PointF(637F,433F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Octagon 60 by 60 units centered at (565,412); each corner is cut 17 units along both axes.
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(552F,442F);
_pointfs[1]=new PointF(535F,425F);
_pointfs[2]=new PointF(535F,399F);
_pointfs[3]=new PointF(552F,382F);
_pointfs[4]=new PointF(578F,382F);
_pointfs[5]=new PointF(595F,399F);
_pointfs[6]=new PointF(595F,425F);
_pointfs[7]=new PointF(578F,442F);
_pointfs[8]=new PointF(552F,442F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Six points trace the octagon's outline from (552,442) through (535,425) and jump straight to
// (595,399). That diagonal splits the octagon, and this darker fill covers only the part below the
// line.
_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[6];
_pointfs[0]=new PointF(552F,442F);
_pointfs[1]=new PointF(535F,425F);
_pointfs[2]=new PointF(595F,399F);
_pointfs[3]=new PointF(595F,425F);
_pointfs[4]=new PointF(578F,442F);
_pointfs[5]=new PointF(552F,442F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Re-strokes the whole octagon with a 2-unit pen, so its outline lies over both fills. The two
// DrawPolygon calls before it used width 0.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(552F,442F);
_pointfs[1]=new PointF(535F,425F);
_pointfs[2]=new PointF(535F,399F);
_pointfs[3]=new PointF(552F,382F);
_pointfs[4]=new PointF(578F,382F);
_pointfs[5]=new PointF(595F,399F);
_pointfs[6]=new PointF(595F,425F);
_pointfs[7]=new PointF(578F,442F);
_pointfs[8]=new PointF(552F,442F);
g.DrawLines(_p,_pointfs);
// Two columns 10 and 9 units wide (x 474 to 484 and x 646 to 655, y 322 to 454) fill the gaps
// between each side strip and its post.
_b.Color = Color.FromArgb(255,217,204,179);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(474F,454F);
_pointfs[1]=new PointF(484F,454F);
_pointfs[2]=new PointF(484F,322F);
_pointfs[3]=new PointF(474F,322F);
_pointfs[4]=new PointF(474F,454F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,217,204,179);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(646F,454F);
_pointfs[1]=new PointF(655F,454F);
_pointfs[2]=new PointF(655F,322F);
_pointfs[3]=new PointF(646F,322F);
_pointfs[4]=new PointF(646F,454F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Three stacked shapes that together reach x 808 to 970. A lower trapezoid (y 524 to 646) narrows
// downward, a rectangle runs from y 484 to 524, and an upper trapezoid (y 422 to 484) narrows
// upward.
_b.Color = Color.FromArgb(255,153,140,115);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(808F,524F);
_pointfs[1]=new PointF(829F,646F);
_pointfs[2]=new PointF(949F,646F);
_pointfs[3]=new PointF(970F,524F);
_pointfs[4]=new PointF(808F,524F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,217,204,179);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(808F,524F);
_pointfs[1]=new PointF(808F,484F);
_pointfs[2]=new PointF(970F,484F);
_pointfs[3]=new PointF(970F,524F);
_pointfs[4]=new PointF(808F,524F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,242,229,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(829F,422F);
_pointfs[1]=new PointF(808F,484F);
_pointfs[2]=new PointF(970F,484F);
_pointfs[3]=new PointF(949F,422F);
_pointfs[4]=new PointF(829F,422F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// One nine-point stroke traces only the outer boundary of the three shapes above. The inner edges
// at y 484 and 524 keep their thin width-0 lines.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(808F,524F);
_pointfs[1]=new PointF(829F,646F);
_pointfs[2]=new PointF(949F,646F);
_pointfs[3]=new PointF(970F,524F);
_pointfs[4]=new PointF(970F,484F);
_pointfs[5]=new PointF(949F,422F);
_pointfs[6]=new PointF(829F,422F);
_pointfs[7]=new PointF(808F,484F);
_pointfs[8]=new PointF(808F,524F);
g.DrawLines(_p,_pointfs);
// Dark trapezoid inside the upper section, 60 units wide at y 439 and 81 units wide at y 469.
_b.Color = Color.FromArgb(255,51,38,13);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(859F,439F);
_pointfs[1]=new PointF(848F,469F);
_pointfs[2]=new PointF(929F,469F);
_pointfs[3]=new PointF(919F,439F);
_pointfs[4]=new PointF(859F,439F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Four black dashes about 17 units long at y 503 in the middle band, starting at x 829, 863, 899
// and 932.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(829F,503F);
_pointfs[1]=new PointF(846F,503F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(863F,503F);
_pointfs[1]=new PointF(880F,503F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(899F,503F);
_pointfs[1]=new PointF(915F,503F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(932F,503F);
_pointfs[1]=new PointF(949F,503F);
g.DrawLines(_p,_pointfs);
// Three nested octagons centered near (889,583): black, then grey, then black, each smaller than
// the one before. They must be drawn largest first, or the larger ones would hide the smaller
// ones.
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(880F,601F);
_pointfs[1]=new PointF(868F,590F);
_pointfs[2]=new PointF(868F,574F);
_pointfs[3]=new PointF(880F,565F);
_pointfs[4]=new PointF(897F,565F);
_pointfs[5]=new PointF(910F,574F);
_pointfs[6]=new PointF(910F,590F);
_pointfs[7]=new PointF(897F,601F);
_pointfs[8]=new PointF(880F,601F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(883F,595F);
_pointfs[1]=new PointF(874F,588F);
_pointfs[2]=new PointF(874F,576F);
_pointfs[3]=new PointF(883F,569F);
_pointfs[4]=new PointF(895F,569F);
_pointfs[5]=new PointF(904F,576F);
_pointfs[6]=new PointF(904F,588F);
_pointfs[7]=new PointF(895F,595F);
_pointfs[8]=new PointF(883F,595F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(885F,591F);
_pointfs[1]=new PointF(878F,586F);
_pointfs[2]=new PointF(878F,578F);
_pointfs[3]=new PointF(885F,573F);
_pointfs[4]=new PointF(893F,573F);
_pointfs[5]=new PointF(899F,578F);
_pointfs[6]=new PointF(899F,586F);
_pointfs[7]=new PointF(893F,591F);
_pointfs[8]=new PointF(885F,591F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Rectangle 19 by 30 units at the panel's bottom-left corner, straddling the x 190 edge by about
// 10 units on each side.
_b.Color = Color.FromArgb(255,102,89,64);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(180F,697F);
_pointfs[1]=new PointF(199F,697F);
_pointfs[2]=new PointF(199F,727F);
_pointfs[3]=new PointF(180F,727F);
_pointfs[4]=new PointF(180F,697F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,51,38,13);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(874F,646F);
_pointfs[1]=new PointF(914F,646F);
_pointfs[2]=new PointF(940F,697F);
_pointfs[3]=new PointF(899F,697F);
_pointfs[4]=new PointF(874F,646F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Sets the world transform of g back to identity, so any transform on g when Paint was called is
// gone once it returns.
g.ResetTransform();
} // void
/// <summary>
/// Empty override: nothing is drawn, and g, including its transform, is left as it was.
/// </summary>
public override void PaintAlter(Graphics g) {
}
/// <summary>
/// Empty override, like PaintAlter.
/// </summary>
public override void PaintSpecial(Graphics g) {
}
public svg_heavydutybandsawingmachine() {
// Native size 999 by 755 covers the furthest coordinates Paint uses, x 970 and y 727.
_originalsize.Width=999F;
_originalsize.Height=755F;
// Display size starts equal to the native size; nothing in this class changes it afterwards.
_displaysize.Width=_originalsize.Width;
_displaysize.Height=_originalsize.Height;
} // svg_heavydutybandsawingmachine
} // svg_heavydutybandsawingmachine
} // ZalnoDex
