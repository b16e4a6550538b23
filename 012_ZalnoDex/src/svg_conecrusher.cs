/*
 * Draws a fixed vector picture with GDI+ by overriding the painting hooks of the SVG base class.
 * Paint reuses the inherited brush _b, pen _p, fill mode _fm and point array _pointfs for every
 * shape. Each block sets a colour, pen width and fill mode, builds a fresh vertex list, then
 * either fills and outlines it or only strokes lines. Shapes are painted back to front, so a later
 * shape covers an earlier one wherever they overlap. The constructor records a 783 by 999 original
 * size and copies it into the display size, and every coordinate used in Paint lies inside that
 * box.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
public class svg_conecrusher:SVG
{
/// <summary>
/// Takes no size or scale argument, so every vertex is an absolute coordinate in the 783 by 999
/// space. Every block overwrites the shared fields, so after a call _b, _p, _fm and _pointfs hold
/// the settings of the last block, the dark rectangle. Moving a block changes which shapes cover
/// which, because only draw order decides visibility.
/// </summary>
public override void Paint(Graphics g)
{
_b.Color=Color.FromArgb(255,217,217,191);
_p.Color=Color.FromArgb(255,0,0,0);
// A width of 2f gives a two-unit outline. Many later blocks set 0f instead, which GDI+ draws as a
// line one device pixel wide whatever the world transform is.
_p.Width = 2f;
// Winding and Alternate fill identically for the non-crossing outlines in this method, so this
// setting makes no visible difference here. It is set in every block only because the fields are
// shared.
_fm = FillMode.Winding;
// Five slots for a four-sided shape, because the last vertex repeats the first. DrawPolygon closes
// the outline by itself, so here the repeat only adds a zero-length edge.
_pointfs = new PointF[5];
_pointfs[0]=new PointF(38,949);
_pointfs[1]=new PointF(92,895);
_pointfs[2]=new PointF(692,895);
_pointfs[3]=new PointF(744,949);
_pointfs[4]=new PointF(38,949);
// The fill comes before the outline so the stroke lies on top. In the reverse order the next fill
// would not hide this stroke, but this shape's own fill would cover the inner half of its pen.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Mirror image of the trapezoid above, spanning y 649 to 703. It is wide (38..746) at the top and
// narrows to 92..692 at the bottom.
_b.Color=Color.FromArgb(255,217,217,191);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new PointF(746,649);
_pointfs[1]=new PointF(692,703);
_pointfs[2]=new PointF(92,703);
_pointfs[3]=new PointF(38,649);
_pointfs[4]=new PointF(746,649);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Flat slab 28..755 by 949..970 along the bottom edge, slightly wider than the trapezoid it sits
// under.
_b.Color=Color.FromArgb(255,242,242,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new PointF(28,949);
_pointfs[1]=new PointF(755,949);
_pointfs[2]=new PointF(755,970);
_pointfs[3]=new PointF(28,970);
_pointfs[4]=new PointF(28,949);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Matching slab 28..755 by 627..649, lying directly above the upper trapezoid.
_b.Color=Color.FromArgb(255,242,242,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new PointF(28,627);
_pointfs[1]=new PointF(755,627);
_pointfs[2]=new PointF(755,649);
_pointfs[3]=new PointF(28,649);
_pointfs[4]=new PointF(28,627);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Box 90..690 by 649..949, drawn after both trapezoids. It covers their middle parts and leaves
// their sloped ends at 38..90 and 690..746 visible.
_b.Color=Color.FromArgb(255,242,242,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new PointF(90,649);
_pointfs[1]=new PointF(690,649);
_pointfs[2]=new PointF(690,949);
_pointfs[3]=new PointF(90,949);
_pointfs[4]=new PointF(90,649);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Outer heptagon of the upper section. It is 92..692 wide at y 28, slopes in through (198,177) and
// (584,177), and ends 241..541 wide at y 306. Its zero-width outline is stroked again later at
// width 2.
_b.Color=Color.FromArgb(255,76,76,76);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0]=new PointF(241,306);
_pointfs[1]=new PointF(198,177);
_pointfs[2]=new PointF(92,28);
_pointfs[3]=new PointF(692,28);
_pointfs[4]=new PointF(584,177);
_pointfs[5]=new PointF(541,306);
_pointfs[6]=new PointF(241,306);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Inner rectangle 112..671 by 714..949, inset from the box on every side. Its outline is also
// stroked again further down.
_b.Color=Color.FromArgb(255,178,178,140);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new PointF(112,714);
_pointfs[1]=new PointF(671,714);
_pointfs[2]=new PointF(671,949);
_pointfs[3]=new PointF(112,949);
_pointfs[4]=new PointF(112,714);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Nine-point dark shape covering the whole inner rectangle except its top-left and top-right
// corners. Its sides step in to x 155 and 627 between y 714 and 735 and slope out to 112 and 671
// by y 927.
_b.Color=Color.FromArgb(255,76,76,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0]=new PointF(112,949);
_pointfs[1]=new PointF(671,949);
_pointfs[2]=new PointF(671,927);
_pointfs[3]=new PointF(627,735);
_pointfs[4]=new PointF(627,714);
_pointfs[5]=new PointF(155,714);
_pointfs[6]=new PointF(155,735);
_pointfs[7]=new PointF(112,927);
_pointfs[8]=new PointF(112,949);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Lighter shape that reuses the sloped sides from y 927 up to 735, kinked at (129,789), (133,757),
// (653,789) and (649,757). Painted over the dark shape, it leaves only a dark strip along the
// bottom (y 927..949) and the dark sloped margins visible.
_b.Color=Color.FromArgb(255,217,217,199);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0]=new PointF(112,927);
_pointfs[1]=new PointF(129,789);
_pointfs[2]=new PointF(133,757);
_pointfs[3]=new PointF(155,735);
_pointfs[4]=new PointF(627,735);
_pointfs[5]=new PointF(649,757);
_pointfs[6]=new PointF(653,789);
_pointfs[7]=new PointF(671,927);
_pointfs[8]=new PointF(112,927);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Darker band across the top of that shape, from y 735 down to the 789 kink points, painted on top
// to shade its upper part.
_b.Color=Color.FromArgb(255,191,191,165);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0]=new PointF(129,789);
_pointfs[1]=new PointF(133,757);
_pointfs[2]=new PointF(155,735);
_pointfs[3]=new PointF(627,735);
_pointfs[4]=new PointF(649,757);
_pointfs[5]=new PointF(653,789);
_pointfs[6]=new PointF(129,789);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Strokes the same nine vertices as the light shape with a two-unit pen. The brush colour has
// alpha 0 and is never used by DrawLines, so only the pen matters; the repeated last vertex is
// what closes the line.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0]=new PointF(112,927);
_pointfs[1]=new PointF(129,789);
_pointfs[2]=new PointF(133,757);
_pointfs[3]=new PointF(155,735);
_pointfs[4]=new PointF(627,735);
_pointfs[5]=new PointF(649,757);
_pointfs[6]=new PointF(653,789);
_pointfs[7]=new PointF(671,927);
_pointfs[8]=new PointF(112,927);
g.DrawLines(_p,_pointfs);

// One olive horizontal line at y 757, running from 155 to 627 between the kinks of the shaded
// band.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,153,153,102);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0]=new PointF(155,757);
_pointfs[1]=new PointF(627,757);
g.DrawLines(_p,_pointfs);

// Strokes the border of the 112..671 by 714..949 rectangle at width 2. Its own outline was drawn
// at width 0 and the shapes painted since then cover part of it.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new PointF(112,714);
_pointfs[1]=new PointF(671,714);
_pointfs[2]=new PointF(671,949);
_pointfs[3]=new PointF(112,949);
_pointfs[4]=new PointF(112,714);
g.DrawLines(_p,_pointfs);

// First of eight nested copies of a 17-vertex stepped outline spanning y 306 to 627. It has narrow
// flanges at 327..371 and 606..627 and a waist between them.
_b.Color=Color.FromArgb(255,140,140,114);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[17];
// The copies shrink toward the middle, with left edges at 69, 110, 148, 187, 226, 265, 304 and
// 343. Their red and green fill steps up 140, 156, 173, 189, 207, 222, 240, 255. Each copy is
// painted over the previous one, so what shows is a set of bands that grow lighter toward x 390.
_pointfs[0]=new PointF(69,627);
_pointfs[1]=new PointF(69,606);
_pointfs[2]=new PointF(133,606);
_pointfs[3]=new PointF(133,371);
_pointfs[4]=new PointF(69,371);
_pointfs[5]=new PointF(69,327);
_pointfs[6]=new PointF(241,327);
_pointfs[7]=new PointF(241,306);
_pointfs[8]=new PointF(541,306);
_pointfs[9]=new PointF(541,327);
_pointfs[10]=new PointF(711,327);
_pointfs[11]=new PointF(711,371);
_pointfs[12]=new PointF(649,371);
_pointfs[13]=new PointF(649,606);
_pointfs[14]=new PointF(711,606);
_pointfs[15]=new PointF(711,627);
_pointfs[16]=new PointF(69,627);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Second band: 110..673 overall, waist 166..616, top step 261..524.
_b.Color=Color.FromArgb(255,156,156,133);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[17];
_pointfs[0]=new PointF(110,627);
_pointfs[1]=new PointF(110,606);
_pointfs[2]=new PointF(166,606);
_pointfs[3]=new PointF(166,371);
_pointfs[4]=new PointF(110,371);
_pointfs[5]=new PointF(110,327);
_pointfs[6]=new PointF(261,327);
_pointfs[7]=new PointF(261,306);
_pointfs[8]=new PointF(524,306);
_pointfs[9]=new PointF(524,327);
_pointfs[10]=new PointF(673,327);
_pointfs[11]=new PointF(673,371);
_pointfs[12]=new PointF(616,371);
_pointfs[13]=new PointF(616,606);
_pointfs[14]=new PointF(673,606);
_pointfs[15]=new PointF(673,627);
_pointfs[16]=new PointF(110,627);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Third band: 148..634 overall, waist 196..586, top step 278..504.
_b.Color=Color.FromArgb(255,173,173,150);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[17];
_pointfs[0]=new PointF(148,627);
_pointfs[1]=new PointF(148,606);
_pointfs[2]=new PointF(196,606);
_pointfs[3]=new PointF(196,371);
_pointfs[4]=new PointF(148,371);
_pointfs[5]=new PointF(148,327);
_pointfs[6]=new PointF(278,327);
_pointfs[7]=new PointF(278,306);
_pointfs[8]=new PointF(504,306);
_pointfs[9]=new PointF(504,327);
_pointfs[10]=new PointF(634,327);
_pointfs[11]=new PointF(634,371);
_pointfs[12]=new PointF(586,371);
_pointfs[13]=new PointF(586,606);
_pointfs[14]=new PointF(634,606);
_pointfs[15]=new PointF(634,627);
_pointfs[16]=new PointF(148,627);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Fourth band: 187..595 overall, waist 228..556, top step 297..487.
_b.Color=Color.FromArgb(255,189,189,169);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[17];
_pointfs[0]=new PointF(187,627);
_pointfs[1]=new PointF(187,606);
_pointfs[2]=new PointF(228,606);
_pointfs[3]=new PointF(228,371);
_pointfs[4]=new PointF(187,371);
_pointfs[5]=new PointF(187,327);
_pointfs[6]=new PointF(297,327);
_pointfs[7]=new PointF(297,306);
_pointfs[8]=new PointF(487,306);
_pointfs[9]=new PointF(487,327);
_pointfs[10]=new PointF(595,327);
_pointfs[11]=new PointF(595,371);
_pointfs[12]=new PointF(556,371);
_pointfs[13]=new PointF(556,606);
_pointfs[14]=new PointF(595,606);
_pointfs[15]=new PointF(595,627);
_pointfs[16]=new PointF(187,627);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Fifth band: 226..556 overall, waist 261..524, top step 315..468.
_b.Color=Color.FromArgb(255,207,207,189);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[17];
_pointfs[0]=new PointF(226,627);
_pointfs[1]=new PointF(226,606);
_pointfs[2]=new PointF(261,606);
_pointfs[3]=new PointF(261,371);
_pointfs[4]=new PointF(226,371);
_pointfs[5]=new PointF(226,327);
_pointfs[6]=new PointF(315,327);
_pointfs[7]=new PointF(315,306);
_pointfs[8]=new PointF(468,306);
_pointfs[9]=new PointF(468,327);
_pointfs[10]=new PointF(556,327);
_pointfs[11]=new PointF(556,371);
_pointfs[12]=new PointF(524,371);
_pointfs[13]=new PointF(524,606);
_pointfs[14]=new PointF(556,606);
_pointfs[15]=new PointF(556,627);
_pointfs[16]=new PointF(226,627);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Sixth band: 265..517 overall, waist 291..491, top step 332..451.
_b.Color=Color.FromArgb(255,222,222,207);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[17];
_pointfs[0]=new PointF(265,627);
_pointfs[1]=new PointF(265,606);
_pointfs[2]=new PointF(291,606);
_pointfs[3]=new PointF(291,371);
_pointfs[4]=new PointF(265,371);
_pointfs[5]=new PointF(265,327);
_pointfs[6]=new PointF(332,327);
_pointfs[7]=new PointF(332,306);
_pointfs[8]=new PointF(451,306);
_pointfs[9]=new PointF(451,327);
_pointfs[10]=new PointF(517,327);
_pointfs[11]=new PointF(517,371);
_pointfs[12]=new PointF(491,371);
_pointfs[13]=new PointF(491,606);
_pointfs[14]=new PointF(517,606);
_pointfs[15]=new PointF(517,627);
_pointfs[16]=new PointF(265,627);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Seventh band: 304..479 overall, waist 321..461, top step 351..431.
_b.Color=Color.FromArgb(255,240,240,225);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[17];
_pointfs[0]=new PointF(304,627);
_pointfs[1]=new PointF(304,606);
_pointfs[2]=new PointF(321,606);
_pointfs[3]=new PointF(321,371);
_pointfs[4]=new PointF(304,371);
_pointfs[5]=new PointF(304,327);
_pointfs[6]=new PointF(351,327);
_pointfs[7]=new PointF(351,306);
_pointfs[8]=new PointF(431,306);
_pointfs[9]=new PointF(431,327);
_pointfs[10]=new PointF(479,327);
_pointfs[11]=new PointF(479,371);
_pointfs[12]=new PointF(461,371);
_pointfs[13]=new PointF(461,606);
_pointfs[14]=new PointF(479,606);
_pointfs[15]=new PointF(479,627);
_pointfs[16]=new PointF(304,627);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Innermost and lightest band: 343..440 overall, waist 354..429, top step 369..414.
_b.Color=Color.FromArgb(255,255,255,242);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[17];
_pointfs[0]=new PointF(343,627);
_pointfs[1]=new PointF(343,606);
_pointfs[2]=new PointF(354,606);
_pointfs[3]=new PointF(354,371);
_pointfs[4]=new PointF(343,371);
_pointfs[5]=new PointF(343,327);
_pointfs[6]=new PointF(369,327);
_pointfs[7]=new PointF(369,306);
_pointfs[8]=new PointF(414,306);
_pointfs[9]=new PointF(414,327);
_pointfs[10]=new PointF(440,327);
_pointfs[11]=new PointF(440,371);
_pointfs[12]=new PointF(429,371);
_pointfs[13]=new PointF(429,606);
_pointfs[14]=new PointF(440,606);
_pointfs[15]=new PointF(440,627);
_pointfs[16]=new PointF(343,627);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Seven nested heptagons are painted over the outer dark one. Their grey steps 102, 127, 153, 178,
// 204, 229, 255, and their top-left corner moves in through x 131, 170, 209, 248, 287, 325, 364.
// As with the stepped bands, later and narrower shapes cover the earlier ones and produce a
// gradient that is lightest in the middle.
_b.Color=Color.FromArgb(255,102,102,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0]=new PointF(261,306);
_pointfs[1]=new PointF(224,177);
_pointfs[2]=new PointF(131,28);
_pointfs[3]=new PointF(653,28);
_pointfs[4]=new PointF(558,177);
_pointfs[5]=new PointF(522,306);
_pointfs[6]=new PointF(261,306);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0]=new PointF(280,306);
_pointfs[1]=new PointF(250,177);
_pointfs[2]=new PointF(170,28);
_pointfs[3]=new PointF(614,28);
_pointfs[4]=new PointF(534,177);
_pointfs[5]=new PointF(502,306);
_pointfs[6]=new PointF(280,306);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color=Color.FromArgb(255,153,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0]=new PointF(300,306);
_pointfs[1]=new PointF(274,177);
_pointfs[2]=new PointF(209,28);
_pointfs[3]=new PointF(573,28);
_pointfs[4]=new PointF(509,177);
_pointfs[5]=new PointF(483,306);
_pointfs[6]=new PointF(300,306);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0]=new PointF(319,306);
_pointfs[1]=new PointF(300,177);
_pointfs[2]=new PointF(248,28);
_pointfs[3]=new PointF(534,28);
_pointfs[4]=new PointF(483,177);
_pointfs[5]=new PointF(464,306);
_pointfs[6]=new PointF(319,306);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0]=new PointF(338,306);
_pointfs[1]=new PointF(323,177);
_pointfs[2]=new PointF(287,28);
_pointfs[3]=new PointF(496,28);
_pointfs[4]=new PointF(459,177);
_pointfs[5]=new PointF(444,306);
_pointfs[6]=new PointF(338,306);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0]=new PointF(358,306);
_pointfs[1]=new PointF(349,177);
_pointfs[2]=new PointF(325,28);
_pointfs[3]=new PointF(457,28);
_pointfs[4]=new PointF(433,177);
_pointfs[5]=new PointF(425,306);
_pointfs[6]=new PointF(358,306);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// The last heptagon is pure white and only 364..418 wide at the top, so it marks the centre line
// of the gradient.
_b.Color=Color.FromArgb(255,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0]=new PointF(377,306);
_pointfs[1]=new PointF(375,177);
_pointfs[2]=new PointF(364,28);
_pointfs[3]=new PointF(418,28);
_pointfs[4]=new PointF(409,177);
_pointfs[5]=new PointF(405,306);
_pointfs[6]=new PointF(377,306);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Strokes the outer heptagon again at width 2. Its zero-width outline was drawn before the inner
// heptagons, and their own thin outlines are the only edges between the bands.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0]=new PointF(241,306);
_pointfs[1]=new PointF(198,177);
_pointfs[2]=new PointF(92,28);
_pointfs[3]=new PointF(692,28);
_pointfs[4]=new PointF(584,177);
_pointfs[5]=new PointF(541,306);
_pointfs[6]=new PointF(241,306);
g.DrawLines(_p,_pointfs);

// Four light grey horizontal lines are drawn over the heptagon gradient at y 49, 75, 101 and 125.
// They shorten as they go down (123..660, 140..643, 157..625, 174..608), so they stay inside the
// sloping sides.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,178,178,178);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0]=new PointF(123,49);
_pointfs[1]=new PointF(660,49);
g.DrawLines(_p,_pointfs);

_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,178,178,178);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0]=new PointF(140,75);
_pointfs[1]=new PointF(643,75);
g.DrawLines(_p,_pointfs);

_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,178,178,178);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0]=new PointF(157,101);
_pointfs[1]=new PointF(625,101);
g.DrawLines(_p,_pointfs);

_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,178,178,178);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0]=new PointF(174,125);
_pointfs[1]=new PointF(608,125);
g.DrawLines(_p,_pointfs);

// Four tan rectangles, each 21 units tall, sit on the strip y 306..327 at x 632..671, 459..496,
// 287..323 and 112..151.
_b.Color=Color.FromArgb(255,178,178,140);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new PointF(632,306);
_pointfs[1]=new PointF(671,306);
_pointfs[2]=new PointF(671,327);
_pointfs[3]=new PointF(632,327);
_pointfs[4]=new PointF(632,306);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color=Color.FromArgb(255,178,178,140);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new PointF(459,306);
_pointfs[1]=new PointF(496,306);
_pointfs[2]=new PointF(496,327);
_pointfs[3]=new PointF(459,327);
_pointfs[4]=new PointF(459,306);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color=Color.FromArgb(255,178,178,140);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new PointF(287,306);
_pointfs[1]=new PointF(323,306);
_pointfs[2]=new PointF(323,327);
_pointfs[3]=new PointF(287,327);
_pointfs[4]=new PointF(287,306);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color=Color.FromArgb(255,178,178,140);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new PointF(112,306);
_pointfs[1]=new PointF(151,306);
_pointfs[2]=new PointF(151,327);
_pointfs[3]=new PointF(112,327);
_pointfs[4]=new PointF(112,306);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// A narrower, lighter inset is painted inside each tan rectangle. For example, 643..660 sits
// within 632..671. The insets have zero-width outlines and are drawn after the rectangles so that
// they show.
_b.Color=Color.FromArgb(255,229,229,216);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new PointF(643,306);
_pointfs[1]=new PointF(660,306);
_pointfs[2]=new PointF(660,327);
_pointfs[3]=new PointF(643,327);
_pointfs[4]=new PointF(643,306);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color=Color.FromArgb(255,229,229,216);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new PointF(470,306);
_pointfs[1]=new PointF(485,306);
_pointfs[2]=new PointF(485,327);
_pointfs[3]=new PointF(470,327);
_pointfs[4]=new PointF(470,306);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color=Color.FromArgb(255,229,229,216);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new PointF(297,306);
_pointfs[1]=new PointF(312,306);
_pointfs[2]=new PointF(312,327);
_pointfs[3]=new PointF(297,327);
_pointfs[4]=new PointF(297,306);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color=Color.FromArgb(255,229,229,216);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new PointF(123,306);
_pointfs[1]=new PointF(140,306);
_pointfs[2]=new PointF(140,327);
_pointfs[3]=new PointF(123,327);
_pointfs[4]=new PointF(123,306);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Strokes the outermost stepped outline at width 2. The seventeenth vertex repeats the first, so
// DrawLines returns to the start and the outline is closed.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[17];
_pointfs[0]=new PointF(69,627);
_pointfs[1]=new PointF(69,606);
_pointfs[2]=new PointF(133,606);
_pointfs[3]=new PointF(133,371);
_pointfs[4]=new PointF(69,371);
_pointfs[5]=new PointF(69,327);
_pointfs[6]=new PointF(241,327);
_pointfs[7]=new PointF(241,306);
_pointfs[8]=new PointF(541,306);
_pointfs[9]=new PointF(541,327);
_pointfs[10]=new PointF(711,327);
_pointfs[11]=new PointF(711,371);
_pointfs[12]=new PointF(649,371);
_pointfs[13]=new PointF(649,606);
_pointfs[14]=new PointF(711,606);
_pointfs[15]=new PointF(711,627);
_pointfs[16]=new PointF(69,627);
g.DrawLines(_p,_pointfs);

// Horizontal line at y 371 across the waist, from 133 to 649, marking where the upper flange meets
// the waist.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0]=new PointF(133,371);
_pointfs[1]=new PointF(649,371);
g.DrawLines(_p,_pointfs);

// Same line at y 606, where the waist meets the lower flange.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0]=new PointF(133,606);
_pointfs[1]=new PointF(649,606);
g.DrawLines(_p,_pointfs);

// Line at y 327 from 241 to 541, where the top step meets the upper flange.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0]=new PointF(241,327);
_pointfs[1]=new PointF(541,327);
g.DrawLines(_p,_pointfs);

// Dark rectangle 333..455 by 450..504 inside the graded waist. It is drawn last, so nothing covers
// it.
_b.Color=Color.FromArgb(255,76,76,76);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new PointF(333,450);
_pointfs[1]=new PointF(455,450);
_pointfs[2]=new PointF(455,504);
_pointfs[3]=new PointF(333,504);
_pointfs[4]=new PointF(333,450);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

	// Clears the world transform of g to identity. Any transform g carried into Paint is
	// discarded, and later drawing on the same Graphics uses untransformed coordinates.
	g.ResetTransform();
}
/// <summary>
/// Empty override: it draws nothing and leaves the state of g unchanged.
/// </summary>
public override void PaintAlter(Graphics g)
{
}
/// <summary>
/// Empty override as well: calling it has no effect.
/// </summary>
public override void PaintSpecial(Graphics g)
{
}
/// <summary>
/// Stores the 783 by 999 extent that bounds every coordinate used in Paint.
/// </summary>
public svg_conecrusher()
{
	_originalsize.Width = 783f;
	_originalsize.Height = 999f;
	// The display size starts out equal to the original size, so the ratio between the two is 1
	// until something changes _displaysize.
	_displaysize.Width = _originalsize.Width; 
	_displaysize.Height = _originalsize.Height; 
}
}
}
