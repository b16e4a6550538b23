/*
 * Paints a fixed gray-shaded line drawing with GDI+ at coordinates that fit inside 999 by 509
 * units. Paint draws the shapes one at a time. For each shape it sets the shared brush colour, pen
 * colour, pen width and fill mode, builds a new PointF array in _pointfs, then fills and outlines
 * it. Shapes are painted in order, so each one covers whatever earlier shapes it overlaps. Every
 * block sets all of that shared state again before it draws, so no block relies on values left by
 * the block before it. The constructor records the drawing's native size, and PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using ZalnoDex;
namespace ZalnoDex
{
/// <summary>
/// Drawing class built on SVG; _b, _p, _fm, _pointfs, _originalsize and _displaysize are used here
/// but declared in the base class, and every override below draws straight into the Graphics it is
/// given.
/// </summary>
public class svg_tank40:SVG
{
/// <summary>
/// Draws every shape in one fixed sequence, with no branching and no input except g, so each call
/// produces the same picture. Reordering any two blocks changes which one ends up on top where they
/// overlap. The method leaves the colours, width, fill mode and last point array in the shared
/// fields, and clears g's transform before it returns.
/// </summary>
public override void Paint(Graphics g)
{
// Mid-gray (127) opaque fill with a black outline 2 units wide. The quadrilateral has corners
// (269,424), (208,424), (329,481) and (329,451), so it runs from y 424 down to y 481 on its right
// side.
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
// The array length must match the number of points assigned below. Any slot left unassigned stays
// (0,0), which would pull an extra edge up to the top-left corner of the drawing.
_pointfs=new PointF[5];
_pointfs[0]=new PointF(269F,424F);
_pointfs[1]=new PointF(208F,424F);
_pointfs[2]=new PointF(329F,481F);
_pointfs[3]=new PointF(329F,451F);
_pointfs[4]=new PointF(269F,424F);
// The fill comes before the outline so the pen stroke lies on top of the fill's edge. With the two
// calls swapped, the fill would cover the inner half of the 2-unit stroke. DrawPolygon closes the
// shape on its own, so the repeated first point only adds a zero-length edge.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The same quadrilateral shifted 511 units right: 269 becomes 780, 208 becomes 719 and 329 becomes
// 840. Y values are unchanged.
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(780F,424F);
_pointfs[1]=new PointF(719F,424F);
_pointfs[2]=new PointF(840F,481F);
_pointfs[3]=new PointF(840F,451F);
_pointfs[4]=new PointF(780F,424F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A lighter gray (178) copy of the first quadrilateral placed about 30 units left (269 to 240, 208
// to 178, 329 to 299). It is drawn afterwards, so where the two overlap the lighter one shows.
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(240F,424F);
_pointfs[1]=new PointF(178F,424F);
_pointfs[2]=new PointF(299F,481F);
_pointfs[3]=new PointF(299F,451F);
_pointfs[4]=new PointF(240F,424F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Right-hand partner of the lighter quadrilateral. The offsets here are 511 and 509 units (240 to
// 751, 178 to 687), not a single constant.
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(751F,424F);
_pointfs[1]=new PointF(687F,424F);
_pointfs[2]=new PointF(810F,481F);
_pointfs[3]=new PointF(810F,451F);
_pointfs[4]=new PointF(751F,424F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// An 18-point shape in light gray (224). It starts at (893,424), bulges right to x 970 at y 247
// and returns to (893,73). The closing point at (893,424) makes its left side a straight vertical
// edge at x 893.
_b.Color=Color.FromArgb(255,224,224,224);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[18];
_pointfs[0]=new PointF(893F,424F);
_pointfs[1]=new PointF(909F,420F);
_pointfs[2]=new PointF(923F,410F);
_pointfs[3]=new PointF(937F,392F);
_pointfs[4]=new PointF(949F,372F);
_pointfs[5]=new PointF(956F,347F);
_pointfs[6]=new PointF(965F,317F);
_pointfs[7]=new PointF(968F,283F);
_pointfs[8]=new PointF(970F,247F);
_pointfs[9]=new PointF(968F,214F);
_pointfs[10]=new PointF(965F,180F);
_pointfs[11]=new PointF(956F,150F);
_pointfs[12]=new PointF(949F,125F);
_pointfs[13]=new PointF(937F,105F);
_pointfs[14]=new PointF(923F,87F);
_pointfs[15]=new PointF(909F,77F);
_pointfs[16]=new PointF(893F,73F);
_pointfs[17]=new PointF(893F,424F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The largest shape: 30 points from x 133 to 943 and y 73 to 424, with curved left and right ends
// joined by straight top and bottom edges. Its pen width is 0, which GDI+ draws as a one-pixel
// line whatever transform is in use. The 2-unit outline of this same path is stroked again further
// down, after the bands drawn over it.
_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=FillMode.Winding;
_pointfs=new PointF[30];
_pointfs[0]=new PointF(133F,73F);
_pointfs[1]=new PointF(145F,77F);
_pointfs[2]=new PointF(162F,103F);
_pointfs[3]=new PointF(170F,125F);
_pointfs[4]=new PointF(178F,150F);
_pointfs[5]=new PointF(182F,180F);
_pointfs[6]=new PointF(186F,214F);
_pointfs[7]=new PointF(186F,283F);
_pointfs[8]=new PointF(182F,317F);
_pointfs[9]=new PointF(178F,347F);
_pointfs[10]=new PointF(170F,372F);
_pointfs[11]=new PointF(154F,410F);
_pointfs[12]=new PointF(145F,420F);
_pointfs[13]=new PointF(133F,424F);
// The jump from (133,424) to (889,424) forms the straight bottom edge, and the final point back at
// (133,73) forms the straight top edge.
_pointfs[14]=new PointF(889F,424F);
_pointfs[15]=new PointF(899F,420F);
_pointfs[16]=new PointF(919F,394F);
_pointfs[17]=new PointF(927F,372F);
_pointfs[18]=new PointF(933F,347F);
_pointfs[19]=new PointF(939F,317F);
_pointfs[20]=new PointF(941F,283F);
_pointfs[21]=new PointF(943F,250F);
_pointfs[22]=new PointF(941F,214F);
_pointfs[23]=new PointF(939F,180F);
_pointfs[24]=new PointF(933F,150F);
_pointfs[25]=new PointF(927F,125F);
_pointfs[26]=new PointF(909F,87F);
_pointfs[27]=new PointF(899F,77F);
_pointfs[28]=new PointF(889F,73F);
_pointfs[29]=new PointF(133F,73F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A 29-point closed loop from x 28 to 184 and y 73 to 426, traced down the outer left curve and
// back up the inner one. It is drawn after the large shape, so it covers that shape's curved left
// end between x 133 and 186.
_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[29];
_pointfs[0]=new PointF(128F,73F);
_pointfs[1]=new PointF(109F,75F);
_pointfs[2]=new PointF(71F,103F);
_pointfs[3]=new PointF(57F,125F);
_pointfs[4]=new PointF(43F,150F);
_pointfs[5]=new PointF(35F,180F);
_pointfs[6]=new PointF(30F,214F);
_pointfs[7]=new PointF(28F,250F);
_pointfs[8]=new PointF(30F,283F);
_pointfs[9]=new PointF(35F,317F);
_pointfs[10]=new PointF(43F,347F);
_pointfs[11]=new PointF(57F,372F);
_pointfs[12]=new PointF(71F,394F);
_pointfs[13]=new PointF(109F,422F);
_pointfs[14]=new PointF(130F,426F);
_pointfs[15]=new PointF(140F,422F);
_pointfs[16]=new PointF(160F,394F);
_pointfs[17]=new PointF(168F,374F);
_pointfs[18]=new PointF(174F,347F);
_pointfs[19]=new PointF(180F,317F);
_pointfs[20]=new PointF(182F,285F);
_pointfs[21]=new PointF(184F,250F);
_pointfs[22]=new PointF(182F,214F);
_pointfs[23]=new PointF(180F,180F);
_pointfs[24]=new PointF(174F,150F);
_pointfs[25]=new PointF(168F,125F);
_pointfs[26]=new PointF(150F,87F);
_pointfs[27]=new PointF(140F,77F);
_pointfs[28]=new PointF(128F,73F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A darker gray (178) patch that repaints the lower part of the previous loop, from y 158 down to
// 426. Several of its vertices repeat that loop's points exactly, so the two edges line up.
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=FillMode.Winding;
_pointfs=new PointF[26];
_pointfs[0]=new PointF(61F,291F);
_pointfs[1]=new PointF(81F,327F);
_pointfs[2]=new PointF(107F,358F);
_pointfs[3]=new PointF(127F,362F);
_pointfs[4]=new PointF(152F,360F);
_pointfs[5]=new PointF(176F,335F);
_pointfs[6]=new PointF(168F,374F);
_pointfs[7]=new PointF(160F,394F);
_pointfs[8]=new PointF(150F,412F);
_pointfs[9]=new PointF(140F,422F);
_pointfs[10]=new PointF(130F,426F);
_pointfs[11]=new PointF(109F,422F);
_pointfs[12]=new PointF(89F,410F);
_pointfs[13]=new PointF(71F,394F);
_pointfs[14]=new PointF(57F,372F);
_pointfs[15]=new PointF(43F,347F);
_pointfs[16]=new PointF(35F,317F);
_pointfs[17]=new PointF(30F,283F);
_pointfs[18]=new PointF(28F,250F);
_pointfs[19]=new PointF(30F,214F);
_pointfs[20]=new PointF(35F,180F);
_pointfs[21]=new PointF(42F,158F);
_pointfs[22]=new PointF(42F,162F);
_pointfs[23]=new PointF(43F,220F);
_pointfs[24]=new PointF(49F,255F);
_pointfs[25]=new PointF(61F,291F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A darker band along the bottom of the large shape, from y 368 to 424 and x 133 to 927. Its lower
// corners reuse the large shape's points such as (889,424) and (899,420), so it follows that
// outline.
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=FillMode.Winding;
_pointfs=new PointF[13];
_pointfs[0]=new PointF(927F,368F);
_pointfs[1]=new PointF(172F,368F);
_pointfs[2]=new PointF(170F,372F);
_pointfs[3]=new PointF(162F,394F);
_pointfs[4]=new PointF(154F,410F);
_pointfs[5]=new PointF(145F,420F);
_pointfs[6]=new PointF(133F,424F);
_pointfs[7]=new PointF(889F,424F);
_pointfs[8]=new PointF(899F,420F);
_pointfs[9]=new PointF(909F,410F);
_pointfs[10]=new PointF(919F,394F);
_pointfs[11]=new PointF(927F,372F);
_pointfs[12]=new PointF(927F,368F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A medium band (204) directly above the previous one, spanning y 333 to 368. It shares the edge
// from (172,368) to (927,368) with that band.
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=FillMode.Winding;
_pointfs=new PointF[7];
_pointfs[0]=new PointF(927F,368F);
_pointfs[1]=new PointF(172F,368F);
_pointfs[2]=new PointF(178F,347F);
_pointfs[3]=new PointF(180F,333F);
_pointfs[4]=new PointF(935F,333F);
_pointfs[5]=new PointF(933F,347F);
_pointfs[6]=new PointF(927F,368F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A medium band (204) along the top of the large shape, spanning y 73 to 99. Its top corners reuse
// the large shape's points (133,73), (145,77), (889,73) and (899,77).
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(160F,99F);
_pointfs[1]=new PointF(915F,99F);
_pointfs[2]=new PointF(909F,87F);
_pointfs[3]=new PointF(899F,77F);
_pointfs[4]=new PointF(889F,73F);
_pointfs[5]=new PointF(133F,73F);
_pointfs[6]=new PointF(145F,77F);
_pointfs[7]=new PointF(154F,87F);
_pointfs[8]=new PointF(160F,99F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Strokes the 30-point outline of the large shape again, this time 2 units wide. The bands drawn
// since then painted over its 0-width edge, so drawing it here puts the outline back on top.
// DrawLines draws an open path, so the shape closes only because the last point repeats the first.
// The brush is not used by this call.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[30];
_pointfs[0]=new PointF(133F,73F);
_pointfs[1]=new PointF(145F,77F);
_pointfs[2]=new PointF(162F,103F);
_pointfs[3]=new PointF(170F,125F);
_pointfs[4]=new PointF(178F,150F);
_pointfs[5]=new PointF(182F,180F);
_pointfs[6]=new PointF(186F,214F);
_pointfs[7]=new PointF(186F,283F);
_pointfs[8]=new PointF(182F,317F);
_pointfs[9]=new PointF(178F,347F);
_pointfs[10]=new PointF(170F,372F);
_pointfs[11]=new PointF(154F,410F);
_pointfs[12]=new PointF(145F,420F);
_pointfs[13]=new PointF(133F,424F);
_pointfs[14]=new PointF(889F,424F);
_pointfs[15]=new PointF(899F,420F);
_pointfs[16]=new PointF(919F,394F);
_pointfs[17]=new PointF(927F,372F);
_pointfs[18]=new PointF(933F,347F);
_pointfs[19]=new PointF(939F,317F);
_pointfs[20]=new PointF(941F,283F);
_pointfs[21]=new PointF(943F,250F);
_pointfs[22]=new PointF(941F,214F);
_pointfs[23]=new PointF(939F,180F);
_pointfs[24]=new PointF(933F,150F);
_pointfs[25]=new PointF(927F,125F);
_pointfs[26]=new PointF(909F,87F);
_pointfs[27]=new PointF(899F,77F);
_pointfs[28]=new PointF(889F,73F);
_pointfs[29]=new PointF(133F,73F);
g.DrawLines(_p,_pointfs);
// A 204-gray rectangle 32 by 174 units (x 303 to 335, y 279 to 453). The next block repeats it 509
// units to the right, with a width of 34.
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(303F,279F);
_pointfs[1]=new PointF(335F,279F);
_pointfs[2]=new PointF(335F,453F);
_pointfs[3]=new PointF(303F,453F);
_pointfs[4]=new PointF(303F,279F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(812F,279F);
_pointfs[1]=new PointF(846F,279F);
_pointfs[2]=new PointF(846F,453F);
_pointfs[3]=new PointF(812F,453F);
_pointfs[4]=new PointF(812F,279F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Three narrow rectangles per side (299/307, 329/335 on the left, 810/816, 840/846 on the right)
// fill the gap from y 453 to 481. Their x edges line up with the lower corners of the
// quadrilaterals drawn first, such as (299,481) and (329,481).
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(299F,481F);
_pointfs[1]=new PointF(307F,481F);
_pointfs[2]=new PointF(307F,453F);
_pointfs[3]=new PointF(299F,453F);
_pointfs[4]=new PointF(299F,481F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(810F,481F);
_pointfs[1]=new PointF(816F,481F);
_pointfs[2]=new PointF(816F,453F);
_pointfs[3]=new PointF(810F,453F);
_pointfs[4]=new PointF(810F,481F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(329F,481F);
_pointfs[1]=new PointF(335F,481F);
_pointfs[2]=new PointF(335F,453F);
_pointfs[3]=new PointF(329F,453F);
_pointfs[4]=new PointF(329F,481F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(840F,481F);
_pointfs[1]=new PointF(846F,481F);
_pointfs[2]=new PointF(846F,453F);
_pointfs[3]=new PointF(840F,453F);
_pointfs[4]=new PointF(840F,481F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A 13-point shape in 178 gray that curves down from (299,277) to (242,424), then cuts across to
// the rectangle's edge at (303,451) and runs up that edge to (303,279). The block that follows
// mirrors it at x 753 to 812.
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[13];
_pointfs[0]=new PointF(299F,277F);
_pointfs[1]=new PointF(297F,285F);
_pointfs[2]=new PointF(295F,317F);
_pointfs[3]=new PointF(291F,347F);
_pointfs[4]=new PointF(285F,374F);
_pointfs[5]=new PointF(277F,394F);
_pointfs[6]=new PointF(269F,412F);
_pointfs[7]=new PointF(259F,422F);
_pointfs[8]=new PointF(250F,426F);
_pointfs[9]=new PointF(242F,424F);
_pointfs[10]=new PointF(303F,451F);
_pointfs[11]=new PointF(303F,279F);
_pointfs[12]=new PointF(299F,277F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[13];
_pointfs[0]=new PointF(808F,277F);
_pointfs[1]=new PointF(808F,285F);
_pointfs[2]=new PointF(806F,317F);
_pointfs[3]=new PointF(800F,347F);
_pointfs[4]=new PointF(794F,374F);
_pointfs[5]=new PointF(788F,394F);
_pointfs[6]=new PointF(778F,412F);
_pointfs[7]=new PointF(770F,422F);
_pointfs[8]=new PointF(758F,426F);
_pointfs[9]=new PointF(753F,424F);
_pointfs[10]=new PointF(812F,451F);
_pointfs[11]=new PointF(812F,279F);
_pointfs[12]=new PointF(808F,277F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A white strip 16 units tall (y 119 to 135) running from x 170 to 927 across the upper part of
// the large shape. Its pen width is 0, so its edges are one pixel wide.
_b.Color=Color.FromArgb(255,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=FillMode.Winding;
_pointfs=new PointF[7];
_pointfs[0]=new PointF(923F,119F);
_pointfs[1]=new PointF(170F,119F);
_pointfs[2]=new PointF(172F,125F);
_pointfs[3]=new PointF(176F,135F);
_pointfs[4]=new PointF(927F,135F);
_pointfs[5]=new PointF(925F,125F);
_pointfs[6]=new PointF(923F,119F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A 13-point shape that rises from the rectangle top at y 279 to y 73. Its left side follows a
// curve through (297,214) and (281,125), and its right side is the straight edge from (321,279) to
// (283,73). The next block repeats it on the right at x 755 to 832.
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[13];
_pointfs[0]=new PointF(297F,279F);
_pointfs[1]=new PointF(321F,279F);
_pointfs[2]=new PointF(283F,73F);
_pointfs[3]=new PointF(243F,73F);
_pointfs[4]=new PointF(255F,77F);
_pointfs[5]=new PointF(265F,87F);
_pointfs[6]=new PointF(273F,103F);
_pointfs[7]=new PointF(281F,125F);
_pointfs[8]=new PointF(287F,150F);
_pointfs[9]=new PointF(293F,180F);
_pointfs[10]=new PointF(297F,214F);
_pointfs[11]=new PointF(297F,250F);
_pointfs[12]=new PointF(297F,279F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[13];
_pointfs[0]=new PointF(808F,279F);
_pointfs[1]=new PointF(832F,279F);
_pointfs[2]=new PointF(792F,73F);
_pointfs[3]=new PointF(755F,73F);
_pointfs[4]=new PointF(765F,77F);
_pointfs[5]=new PointF(774F,87F);
_pointfs[6]=new PointF(784F,103F);
_pointfs[7]=new PointF(792F,125F);
_pointfs[8]=new PointF(798F,150F);
_pointfs[9]=new PointF(804F,180F);
_pointfs[10]=new PointF(806F,214F);
_pointfs[11]=new PointF(808F,250F);
_pointfs[12]=new PointF(808F,279F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A thin curved 22-point strip in 229 gray from y 69 to 279. It follows the outer edge (x up to
// 335) and then returns along an inner curve to (301,279), so it outlines the preceding shape on
// its upper right side.
_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[22];
_pointfs[0]=new PointF(301F,279F);
_pointfs[1]=new PointF(335F,279F);
_pointfs[2]=new PointF(335F,243F);
_pointfs[3]=new PointF(335F,208F);
_pointfs[4]=new PointF(331F,176F);
_pointfs[5]=new PointF(327F,147F);
_pointfs[6]=new PointF(319F,121F);
_pointfs[7]=new PointF(311F,99F);
_pointfs[8]=new PointF(303F,83F);
_pointfs[9]=new PointF(293F,71F);
_pointfs[10]=new PointF(281F,69F);
_pointfs[11]=new PointF(247F,69F);
_pointfs[12]=new PointF(243F,71F);
_pointfs[13]=new PointF(259F,73F);
_pointfs[14]=new PointF(269F,83F);
_pointfs[15]=new PointF(279F,99F);
_pointfs[16]=new PointF(287F,121F);
_pointfs[17]=new PointF(293F,147F);
_pointfs[18]=new PointF(297F,176F);
_pointfs[19]=new PointF(301F,208F);
_pointfs[20]=new PointF(303F,243F);
_pointfs[21]=new PointF(301F,279F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[22];
_pointfs[0]=new PointF(812F,279F);
_pointfs[1]=new PointF(846F,279F);
_pointfs[2]=new PointF(846F,243F);
_pointfs[3]=new PointF(844F,208F);
_pointfs[4]=new PointF(842F,176F);
_pointfs[5]=new PointF(836F,147F);
_pointfs[6]=new PointF(830F,121F);
_pointfs[7]=new PointF(822F,99F);
_pointfs[8]=new PointF(812F,83F);
_pointfs[9]=new PointF(802F,71F);
_pointfs[10]=new PointF(792F,69F);
_pointfs[11]=new PointF(758F,69F);
_pointfs[12]=new PointF(755F,71F);
_pointfs[13]=new PointF(768F,73F);
_pointfs[14]=new PointF(780F,83F);
_pointfs[15]=new PointF(788F,99F);
_pointfs[16]=new PointF(796F,121F);
_pointfs[17]=new PointF(802F,147F);
_pointfs[18]=new PointF(808F,176F);
_pointfs[19]=new PointF(812F,208F);
_pointfs[20]=new PointF(812F,243F);
_pointfs[21]=new PointF(812F,279F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A 145 by 18 rectangle (x 443 to 588, y 55 to 73) sitting on the top edge of the large shape at y
// 73. The two blocks after it darken 7 units at its left end and 12 units at its right end.
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(443F,73F);
_pointfs[1]=new PointF(588F,73F);
_pointfs[2]=new PointF(588F,55F);
_pointfs[3]=new PointF(443F,55F);
_pointfs[4]=new PointF(443F,73F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(443F,73F);
_pointfs[1]=new PointF(450F,73F);
_pointfs[2]=new PointF(450F,55F);
_pointfs[3]=new PointF(443F,55F);
_pointfs[4]=new PointF(443F,73F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(576F,73F);
_pointfs[1]=new PointF(588F,73F);
_pointfs[2]=new PointF(588F,55F);
_pointfs[3]=new PointF(576F,55F);
_pointfs[4]=new PointF(576F,73F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A 196-unit-wide bar (x 418 to 614) above the last rectangle, split at y 43 into a lower half (43
// to 55) and an upper half (32 to 43). The halves are filled as separate polygons so later blocks
// can shade each one.
_b.Color=Color.FromArgb(255,240,240,240);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(418F,43F);
_pointfs[1]=new PointF(614F,43F);
_pointfs[2]=new PointF(614F,55F);
_pointfs[3]=new PointF(418F,55F);
_pointfs[4]=new PointF(418F,43F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,240,240,240);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(418F,43F);
_pointfs[1]=new PointF(614F,43F);
_pointfs[2]=new PointF(614F,32F);
_pointfs[3]=new PointF(418F,32F);
_pointfs[4]=new PointF(418F,43F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// White slivers 6 units wide at x 445 to 451, one in each half of the bar. Gray ends follow at x
// 576 to 614 and 418 to 432, again one for each half.
_b.Color=Color.FromArgb(255,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(445F,43F);
_pointfs[1]=new PointF(451F,43F);
_pointfs[2]=new PointF(451F,55F);
_pointfs[3]=new PointF(445F,55F);
_pointfs[4]=new PointF(445F,43F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(445F,43F);
_pointfs[1]=new PointF(451F,43F);
_pointfs[2]=new PointF(451F,32F);
_pointfs[3]=new PointF(445F,32F);
_pointfs[4]=new PointF(445F,43F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(576F,43F);
_pointfs[1]=new PointF(614F,43F);
_pointfs[2]=new PointF(614F,55F);
_pointfs[3]=new PointF(576F,55F);
_pointfs[4]=new PointF(576F,43F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(576F,43F);
_pointfs[1]=new PointF(614F,43F);
_pointfs[2]=new PointF(614F,32F);
_pointfs[3]=new PointF(576F,32F);
_pointfs[4]=new PointF(576F,43F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(418F,43F);
_pointfs[1]=new PointF(432F,43F);
_pointfs[2]=new PointF(432F,55F);
_pointfs[3]=new PointF(418F,55F);
_pointfs[4]=new PointF(418F,43F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(418F,43F);
_pointfs[1]=new PointF(432F,43F);
_pointfs[2]=new PointF(432F,32F);
_pointfs[3]=new PointF(418F,32F);
_pointfs[4]=new PointF(418F,43F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Eight small 240-gray tabs 4 units tall hang below the bar (y 55 to 59), with left edges at x
// 422, 448, 473, 499, 525, 548, 574 and 600, about 25 to 26 units apart. Their outlines are 2
// units wide.
_b.Color=Color.FromArgb(255,240,240,240);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(422F,59F);
_pointfs[1]=new PointF(430F,59F);
_pointfs[2]=new PointF(430F,55F);
_pointfs[3]=new PointF(422F,55F);
_pointfs[4]=new PointF(422F,59F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,240,240,240);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(448F,59F);
_pointfs[1]=new PointF(453F,59F);
_pointfs[2]=new PointF(453F,55F);
_pointfs[3]=new PointF(448F,55F);
_pointfs[4]=new PointF(448F,59F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,240,240,240);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(473F,59F);
_pointfs[1]=new PointF(479F,59F);
_pointfs[2]=new PointF(479F,55F);
_pointfs[3]=new PointF(473F,55F);
_pointfs[4]=new PointF(473F,59F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,240,240,240);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(499F,59F);
_pointfs[1]=new PointF(505F,59F);
_pointfs[2]=new PointF(505F,55F);
_pointfs[3]=new PointF(499F,55F);
_pointfs[4]=new PointF(499F,59F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,240,240,240);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(525F,59F);
_pointfs[1]=new PointF(531F,59F);
_pointfs[2]=new PointF(531F,55F);
_pointfs[3]=new PointF(525F,55F);
_pointfs[4]=new PointF(525F,59F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,240,240,240);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(548F,59F);
_pointfs[1]=new PointF(556F,59F);
_pointfs[2]=new PointF(556F,55F);
_pointfs[3]=new PointF(548F,55F);
_pointfs[4]=new PointF(548F,59F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,240,240,240);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(574F,59F);
_pointfs[1]=new PointF(582F,59F);
_pointfs[2]=new PointF(582F,55F);
_pointfs[3]=new PointF(574F,55F);
_pointfs[4]=new PointF(574F,59F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,240,240,240);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(600F,59F);
_pointfs[1]=new PointF(608F,59F);
_pointfs[2]=new PointF(608F,55F);
_pointfs[3]=new PointF(600F,55F);
_pointfs[4]=new PointF(600F,59F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The same eight tabs repeated above the bar (y 28 to 32), at identical x positions.
_b.Color=Color.FromArgb(255,240,240,240);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(422F,28F);
_pointfs[1]=new PointF(430F,28F);
_pointfs[2]=new PointF(430F,32F);
_pointfs[3]=new PointF(422F,32F);
_pointfs[4]=new PointF(422F,28F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,240,240,240);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(448F,28F);
_pointfs[1]=new PointF(453F,28F);
_pointfs[2]=new PointF(453F,32F);
_pointfs[3]=new PointF(448F,32F);
_pointfs[4]=new PointF(448F,28F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,240,240,240);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(473F,28F);
_pointfs[1]=new PointF(479F,28F);
_pointfs[2]=new PointF(479F,32F);
_pointfs[3]=new PointF(473F,32F);
_pointfs[4]=new PointF(473F,28F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,240,240,240);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(499F,28F);
_pointfs[1]=new PointF(505F,28F);
_pointfs[2]=new PointF(505F,32F);
_pointfs[3]=new PointF(499F,32F);
_pointfs[4]=new PointF(499F,28F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,240,240,240);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(525F,28F);
_pointfs[1]=new PointF(531F,28F);
_pointfs[2]=new PointF(531F,32F);
_pointfs[3]=new PointF(525F,32F);
_pointfs[4]=new PointF(525F,28F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,240,240,240);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(548F,28F);
_pointfs[1]=new PointF(556F,28F);
_pointfs[2]=new PointF(556F,32F);
_pointfs[3]=new PointF(548F,32F);
_pointfs[4]=new PointF(548F,28F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,240,240,240);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(574F,28F);
_pointfs[1]=new PointF(582F,28F);
_pointfs[2]=new PointF(582F,32F);
_pointfs[3]=new PointF(574F,32F);
_pointfs[4]=new PointF(574F,28F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,240,240,240);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(600F,28F);
_pointfs[1]=new PointF(608F,28F);
_pointfs[2]=new PointF(608F,32F);
_pointfs[3]=new PointF(600F,32F);
_pointfs[4]=new PointF(600F,28F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The two bar halves and the rectangle under them are stroked again 2 units wide. Their own
// outlines were 0 wide and partly covered by the slivers and tabs drawn since, so these three
// passes put a heavier border on top.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(418F,43F);
_pointfs[1]=new PointF(614F,43F);
_pointfs[2]=new PointF(614F,55F);
_pointfs[3]=new PointF(418F,55F);
_pointfs[4]=new PointF(418F,43F);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(418F,43F);
_pointfs[1]=new PointF(614F,43F);
_pointfs[2]=new PointF(614F,32F);
_pointfs[3]=new PointF(418F,32F);
_pointfs[4]=new PointF(418F,43F);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(443F,73F);
_pointfs[1]=new PointF(588F,73F);
_pointfs[2]=new PointF(588F,55F);
_pointfs[3]=new PointF(443F,55F);
_pointfs[4]=new PointF(443F,73F);
g.DrawLines(_p,_pointfs);
// Paint sets no transform of its own, so this restores g to identity and discards any transform
// the caller set before calling Paint. A caller that scales g before each Paint must set the scale
// again for every call.
g.ResetTransform();
}
/// <summary>
/// Empty override; calling it draws nothing and leaves g and the shared drawing fields unchanged.
/// </summary>
public override void PaintAlter(Graphics g)
{
}
/// <summary>
/// Also empty: it draws nothing and changes no state.
/// </summary>
public override void PaintSpecial(Graphics g)
{
}
/// <summary>
/// Sets the native size the drawing was laid out in. Every coordinate used by Paint falls inside
/// it: x runs from 28 to 970 and y from 28 to 481.
/// </summary>
public svg_tank40()
{
_originalsize.Width=999F;
_originalsize.Height=509F;
// The display size starts equal to the native 999 by 509. Paint does not read either size, so
// changing the display size here has no effect on the coordinates Paint uses.
_displaysize.Width=_originalsize.Width;
_displaysize.Height=_originalsize.Height;
}
}
}
