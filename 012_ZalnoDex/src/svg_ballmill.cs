/*
 * Paints one fixed picture onto the Graphics it is given, using only hardcoded coordinates and
 * colors. Paint runs a long, strictly ordered series of shape blocks. Each block sets the fill
 * color on _b, the color and width of _p and the fill mode in _fm. It then either fills and
 * outlines a shape or only strokes a point list, and writes polygon vertices into a fresh _pointfs
 * array. Later blocks paint over earlier ones, so the block order is what layers the picture: dark
 * under-layers first, then stacks of progressively lighter inset bands, then outlines redrawn on
 * top. The constructor sets a 999 by 880 design size that encloses every coordinate Paint uses,
 * and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex{   public class svg_ballmill : SVG
   {
      /// <summary>
      /// Draws in design units, and no coordinate is scaled or offset here, so where and how large
      /// the picture appears depends only on the state g carries when the call starts. _b, _p, _fm
      /// and _pointfs serve as scratch state. Each block overwrites all of the style values before
      /// it draws, so no block relies on its predecessor's settings, and the last block's values
      /// are left in the fields when the method returns. Every fill color with alpha 255 keeps
      /// green and blue equal to red plus 51, for example 51,102,102 or 153,204,204, so the picture
      /// uses shades of one hue.
      /// </summary>
      public override void Paint(Graphics g)
      {
// Back layer of the left-hand piece. Its seven points outline x 28 to 156 and y 558 to 649, with
// both left corners cut by slants such as (46,649) to (28,632) and (28,577) to (46,558). The
// seventh point repeats the first. It is painted first so that the six lighter bands after it can
// be stacked inside it.
_b.Color=Color.FromArgb(255,51,102,102);
_p.Color=Color.FromArgb(255,0,0,0);
// A zero width makes GDI+ draw the pen as if its width were one, so this block gets a hairline
// edge; blocks that set 2f get the heavier border.
_p.Width=0f;
// _fm is passed to FillPolygon as its fill mode. Winding and Alternate fill the same area for an
// outline that never crosses or overlaps itself and differ only where it does.
_fm=FillMode.Winding;
// A new array of exactly the vertex count is needed because FillPolygon, DrawPolygon and DrawLines
// use every element of the array they receive. A longer array left over from an earlier block
// would add its stale trailing points as extra vertices. The count of 7 includes the closing point
// that repeats the first.
_pointfs=new PointF[7];
// Each ref local aliases one array slot, so assigning to P1 stores the point directly in
// _pointfs[0]. The locals are never read again, so the pattern works the same as assigning the
// element. Each block reassigns _pointfs before it takes any refs, so every ref points into the
// new array and none into the previous block's.
ref PointF P1=ref _pointfs[0];P1=new PointF(46f,649f);
ref PointF P2=ref _pointfs[1];P2=new PointF(28f,632f);
ref PointF P3=ref _pointfs[2];P3=new PointF(28f,577f);
ref PointF P4=ref _pointfs[3];P4=new PointF(46f,558f);
ref PointF P5=ref _pointfs[4];P5=new PointF(156f,558f);
ref PointF P6=ref _pointfs[5];P6=new PointF(156f,649f);
ref PointF P7=ref _pointfs[6];P7=new PointF(46f,649f);
// The fill goes first so the outline lies on top of the fill's edge pixels. DrawPolygon joins the
// last point back to the first; here both are (46,649), so the closing segment has zero length and
// each side is stroked once.
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Dark quadrilateral under the left piece. Its top edge runs along y 649 from x 84 to 230, its
// left edge at x 84 drops to 678, its right edge at x 230 drops to 733, and a slanted bottom runs
// from (84,678) to (230,733). The block at (194,623) later covers its upper right part: at y 649
// that block spans x 142 to 230, so only the region left of that line and below y 678 keeps this
// color.
_b.Color=Color.FromArgb(255,25,76,76);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P8=ref _pointfs[0];P8=new PointF(230f,733f);
ref PointF P9=ref _pointfs[1];P9=new PointF(84f,678f);
ref PointF P10=ref _pointfs[2];P10=new PointF(84f,649f);
ref PointF P11=ref _pointfs[3];P11=new PointF(230f,649f);
ref PointF P12=ref _pointfs[4];P12=new PointF(230f,733f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Middle strip, a rectangle from x 156 to 230 and y 568 to 642. It starts at x 156, the right edge
// of the left piece, and its y range lies inside that piece's 558 to 649, so the two read as
// joined.
_b.Color=Color.FromArgb(255,102,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P13=ref _pointfs[0];P13=new PointF(156f,642f);
ref PointF P14=ref _pointfs[1];P14=new PointF(156f,568f);
ref PointF P15=ref _pointfs[2];P15=new PointF(230f,568f);
ref PointF P16=ref _pointfs[3];P16=new PointF(230f,642f);
ref PointF P17=ref _pointfs[4];P17=new PointF(156f,642f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Lighter strip stacked directly on the previous one, x 156 to 230 and y 532 to 568. Its bottom
// edge at y 568 is the previous strip's top edge, so the two share one border row.
_b.Color=Color.FromArgb(255,153,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P18=ref _pointfs[0];P18=new PointF(156f,568f);
ref PointF P19=ref _pointfs[1];P19=new PointF(156f,532f);
ref PointF P20=ref _pointfs[2];P20=new PointF(230f,532f);
ref PointF P21=ref _pointfs[3];P21=new PointF(230f,568f);
ref PointF P22=ref _pointfs[4];P22=new PointF(156f,568f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Thin band from y 540 to 549 that lies inside the strip just painted (532 to 568). It has to come
// after that strip, because the strip's fill would otherwise hide it.
_b.Color=Color.FromArgb(255,178,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P23=ref _pointfs[0];P23=new PointF(156f,549f);
ref PointF P24=ref _pointfs[1];P24=new PointF(156f,540f);
ref PointF P25=ref _pointfs[2];P25=new PointF(230f,540f);
ref PointF P26=ref _pointfs[3];P26=new PointF(230f,549f);
ref PointF P27=ref _pointfs[4];P27=new PointF(156f,549f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Outline-only block. The alpha of 0 makes the fill color fully transparent, and DrawLines uses
// neither _b nor _fm anyway. The five points trace x 156 to 230 and y 532 to 642, which is the
// union of the two strips, so a single 2-pixel border surrounds both.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P28=ref _pointfs[0];P28=new PointF(156f,642f);
ref PointF P29=ref _pointfs[1];P29=new PointF(156f,532f);
ref PointF P30=ref _pointfs[2];P30=new PointF(230f,532f);
ref PointF P31=ref _pointfs[3];P31=new PointF(230f,642f);
ref PointF P32=ref _pointfs[4];P32=new PointF(156f,642f);
// DrawLines, unlike DrawPolygon, does not join the last point to the first. The border still
// closes because the list ends at its starting point (156,642).
g.DrawLines(_p,_pointfs);
// First of six inset bands over the left back layer. Each band keeps the right edge at x 156 but
// pulls its top and bottom toward y 604 and is one step lighter. The y ranges run 566..643,
// 572..636, 579..629, 585..623, 593..615 and 600..608, and red runs 69, 84, 102, 120, 135, 153.
// Every band is centred on y 604 (for example (566+643)/2 is 604.5), so in this order the narrower
// bands stack concentrically.
_b.Color=Color.FromArgb(255,69,120,120);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[7];
ref PointF P33=ref _pointfs[0];P33=new PointF(46f,643f);
ref PointF P34=ref _pointfs[1];P34=new PointF(30f,627f);
ref PointF P35=ref _pointfs[2];P35=new PointF(30f,581f);
ref PointF P36=ref _pointfs[3];P36=new PointF(46f,566f);
ref PointF P37=ref _pointfs[4];P37=new PointF(156f,566f);
ref PointF P38=ref _pointfs[5];P38=new PointF(156f,643f);
ref PointF P39=ref _pointfs[6];P39=new PointF(46f,643f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Second band, y 572 to 636, 6 to 7 units inside the first at top and bottom, with its cut corners
// at x 30 and 46 like the band beneath.
_b.Color=Color.FromArgb(255,84,135,135);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[7];
ref PointF P40=ref _pointfs[0];P40=new PointF(46f,636f);
ref PointF P41=ref _pointfs[1];P41=new PointF(30f,623f);
ref PointF P42=ref _pointfs[2];P42=new PointF(30f,585f);
ref PointF P43=ref _pointfs[3];P43=new PointF(46f,572f);
ref PointF P44=ref _pointfs[4];P44=new PointF(156f,572f);
ref PointF P45=ref _pointfs[5];P45=new PointF(156f,636f);
ref PointF P46=ref _pointfs[6];P46=new PointF(46f,636f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Third band, y 579 to 629. The slanted corners become shallower here: they drop 10 units over 16
// across, against 13 over 16 in the band below, as the bands flatten.
_b.Color=Color.FromArgb(255,102,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[7];
ref PointF P47=ref _pointfs[0];P47=new PointF(46f,629f);
ref PointF P48=ref _pointfs[1];P48=new PointF(30f,619f);
ref PointF P49=ref _pointfs[2];P49=new PointF(30f,589f);
ref PointF P50=ref _pointfs[3];P50=new PointF(46f,579f);
ref PointF P51=ref _pointfs[4];P51=new PointF(156f,579f);
ref PointF P52=ref _pointfs[5];P52=new PointF(156f,629f);
ref PointF P53=ref _pointfs[6];P53=new PointF(46f,629f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Fourth band, y 585 to 623, red 120. Its corner slants fall only 8 units, so the left end of each
// band gets closer to a straight edge as the stack narrows.
_b.Color=Color.FromArgb(255,120,171,171);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[7];
ref PointF P54=ref _pointfs[0];P54=new PointF(46f,623f);
ref PointF P55=ref _pointfs[1];P55=new PointF(30f,615f);
ref PointF P56=ref _pointfs[2];P56=new PointF(30f,593f);
ref PointF P57=ref _pointfs[3];P57=new PointF(46f,585f);
ref PointF P58=ref _pointfs[4];P58=new PointF(156f,585f);
ref PointF P59=ref _pointfs[5];P59=new PointF(156f,623f);
ref PointF P60=ref _pointfs[6];P60=new PointF(46f,623f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Fifth band, y 593 to 615. Its corners fall only 3 units between x 46 and 30.
_b.Color=Color.FromArgb(255,135,186,186);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[7];
ref PointF P61=ref _pointfs[0];P61=new PointF(46f,615f);
ref PointF P62=ref _pointfs[1];P62=new PointF(30f,612f);
ref PointF P63=ref _pointfs[2];P63=new PointF(30f,596f);
ref PointF P64=ref _pointfs[3];P64=new PointF(46f,593f);
ref PointF P65=ref _pointfs[4];P65=new PointF(156f,593f);
ref PointF P66=ref _pointfs[5];P66=new PointF(156f,615f);
ref PointF P67=ref _pointfs[6];P67=new PointF(46f,615f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Narrowest band, y 600 to 608. Its left corners reach x 28 rather than 30, so it stretches to the
// back layer's leftmost x while staying 8 units tall.
_b.Color=Color.FromArgb(255,153,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[7];
ref PointF P68=ref _pointfs[0];P68=new PointF(46f,608f);
ref PointF P69=ref _pointfs[1];P69=new PointF(28f,608f);
ref PointF P70=ref _pointfs[2];P70=new PointF(28f,602f);
ref PointF P71=ref _pointfs[3];P71=new PointF(46f,600f);
ref PointF P72=ref _pointfs[4];P72=new PointF(156f,600f);
ref PointF P73=ref _pointfs[5];P73=new PointF(156f,608f);
ref PointF P74=ref _pointfs[6];P74=new PointF(46f,608f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Redraws the back layer's seven-point outline with a 2-pixel black pen. All six bands share its
// right edge at x 156, and their fills and hairlines were painted over that edge. Stroking the
// outline last puts one even border back on top of everything inside it.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[7];
ref PointF P75=ref _pointfs[0];P75=new PointF(46f,649f);
ref PointF P76=ref _pointfs[1];P76=new PointF(28f,632f);
ref PointF P77=ref _pointfs[2];P77=new PointF(28f,577f);
ref PointF P78=ref _pointfs[3];P78=new PointF(46f,558f);
ref PointF P79=ref _pointfs[4];P79=new PointF(156f,558f);
ref PointF P80=ref _pointfs[5];P80=new PointF(156f,649f);
ref PointF P81=ref _pointfs[6];P81=new PointF(46f,649f);
g.DrawLines(_p,_pointfs);
// Horizontal 2-pixel line at y 587 from x 65 to x 156, the piece's right edge. Because it comes
// after the bands, it stays visible across them.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
ref PointF P82=ref _pointfs[0];P82=new PointF(65f,587f);
ref PointF P83=ref _pointfs[1];P83=new PointF(156f,587f);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
// Vertical 2-pixel line at x 65 spanning y 558 to 649, the back layer's full height, so it meets
// the border at both ends. The previous line starts at this x, and the two meet at (65,587).
ref PointF P84=ref _pointfs[0];P84=new PointF(65f,649f);
ref PointF P85=ref _pointfs[1];P85=new PointF(65f,558f);
g.DrawLines(_p,_pointfs);
// Quadrilateral with corners (230,678), (230,568), (194,623) and (84,678), in the same color as
// the middle strip. It is painted after that strip and after the dark quadrilateral, so it covers
// the strip's right part below the line from (230,568) to (194,623), and it covers the dark shape
// above y 678. Its bottom edge at y 678 runs from x 84 to 230 and becomes the visible top of the
// dark wedge below.
_b.Color=Color.FromArgb(255,102,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P86=ref _pointfs[0];P86=new PointF(230f,678f);
ref PointF P87=ref _pointfs[1];P87=new PointF(230f,568f);
ref PointF P88=ref _pointfs[2];P88=new PointF(194f,623f);
ref PointF P89=ref _pointfs[3];P89=new PointF(84f,678f);
ref PointF P90=ref _pointfs[4];P90=new PointF(230f,678f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Dark under-layer on the right: a slanted quadrilateral whose top edge spans x 870 to 931 at y
// 421 and whose bottom spans 861 to 934 at y 832. The lighter quadrilateral painted later shares
// the same top edge but ends at different x values, so only slivers of this layer stay visible.
_b.Color=Color.FromArgb(255,0,51,51);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P91=ref _pointfs[0];P91=new PointF(870f,421f);
ref PointF P92=ref _pointfs[1];P92=new PointF(861f,832f);
ref PointF P93=ref _pointfs[2];P93=new PointF(934f,832f);
ref PointF P94=ref _pointfs[3];P94=new PointF(931f,421f);
ref PointF P95=ref _pointfs[4];P95=new PointF(870f,421f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Left counterpart of the dark under-layer: top edge x 235 to 294 at y 421, bottom x 230 to 303 at
// y 832.
_b.Color=Color.FromArgb(255,0,51,51);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P96=ref _pointfs[0];P96=new PointF(235f,421f);
ref PointF P97=ref _pointfs[1];P97=new PointF(230f,832f);
ref PointF P98=ref _pointfs[2];P98=new PointF(303f,832f);
ref PointF P99=ref _pointfs[3];P99=new PointF(294f,421f);
ref PointF P100=ref _pointfs[4];P100=new PointF(235f,421f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Dark plate from x 211 to 320 and y 832 to 838. Its top row is the left under-layer's bottom row
// at y 832, and it extends past that layer's bottom (230 to 303) on both sides.
_b.Color=Color.FromArgb(255,0,51,51);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P101=ref _pointfs[0];P101=new PointF(211f,832f);
ref PointF P102=ref _pointfs[1];P102=new PointF(320f,832f);
ref PointF P103=ref _pointfs[2];P103=new PointF(320f,838f);
ref PointF P104=ref _pointfs[3];P104=new PointF(211f,838f);
ref PointF P105=ref _pointfs[4];P105=new PointF(211f,832f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Matching plate under the right under-layer, x 844 to 953 and y 832 to 838, wider than that
// layer's 861 to 934 bottom.
_b.Color=Color.FromArgb(255,0,51,51);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P106=ref _pointfs[0];P106=new PointF(844f,832f);
ref PointF P107=ref _pointfs[1];P107=new PointF(953f,832f);
ref PointF P108=ref _pointfs[2];P108=new PointF(953f,838f);
ref PointF P109=ref _pointfs[3];P109=new PointF(844f,838f);
ref PointF P110=ref _pointfs[4];P110=new PointF(844f,832f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Widest of fifteen stacked 43-point outlines. From (239,211) the outline runs down the left side
// through notches at x 226 and 252. It then drops to y 545 in the x 298..336 column and to y 536
// at x 349..381, runs along y 549 to x 828 and slants to (866,532). It climbs the right side
// through mirror notches at x 912 to 940 and returns along the top at y 56 with matching steps.
// All fifteen outlines use these x values; only their y values change.
_b.Color=Color.FromArgb(255,102,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[43];
ref PointF P111=ref _pointfs[0];P111=new PointF(239f,211f);
ref PointF P112=ref _pointfs[1];P112=new PointF(239f,256f);
ref PointF P113=ref _pointfs[2];P113=new PointF(226f,256f);
ref PointF P114=ref _pointfs[3];P114=new PointF(226f,349f);
ref PointF P115=ref _pointfs[4];P115=new PointF(239f,349f);
ref PointF P116=ref _pointfs[5];P116=new PointF(239f,394f);
ref PointF P117=ref _pointfs[6];P117=new PointF(252f,394f);
ref PointF P118=ref _pointfs[7];P118=new PointF(252f,349f);
ref PointF P119=ref _pointfs[8];P119=new PointF(298f,349f);
ref PointF P120=ref _pointfs[9];P120=new PointF(298f,545f);
ref PointF P121=ref _pointfs[10];P121=new PointF(336f,545f);
ref PointF P122=ref _pointfs[11];P122=new PointF(336f,349f);
ref PointF P123=ref _pointfs[12];P123=new PointF(349f,349f);
ref PointF P124=ref _pointfs[13];P124=new PointF(349f,536f);
ref PointF P125=ref _pointfs[14];P125=new PointF(381f,536f);
ref PointF P126=ref _pointfs[15];P126=new PointF(381f,549f);
ref PointF P127=ref _pointfs[16];P127=new PointF(828f,549f);
ref PointF P128=ref _pointfs[17];P128=new PointF(866f,532f);
ref PointF P129=ref _pointfs[18];P129=new PointF(866f,349f);
ref PointF P130=ref _pointfs[19];P130=new PointF(912f,349f);
ref PointF P131=ref _pointfs[20];P131=new PointF(912f,394f);
ref PointF P132=ref _pointfs[21];P132=new PointF(925f,394f);
ref PointF P133=ref _pointfs[22];P133=new PointF(925f,349f);
ref PointF P134=ref _pointfs[23];P134=new PointF(940f,349f);
ref PointF P135=ref _pointfs[24];P135=new PointF(940f,256f);
ref PointF P136=ref _pointfs[25];P136=new PointF(925f,256f);
ref PointF P137=ref _pointfs[26];P137=new PointF(925f,211f);
ref PointF P138=ref _pointfs[27];P138=new PointF(912f,211f);
ref PointF P139=ref _pointfs[28];P139=new PointF(912f,256f);
ref PointF P140=ref _pointfs[29];P140=new PointF(866f,256f);
ref PointF P141=ref _pointfs[30];P141=new PointF(866f,73f);
ref PointF P142=ref _pointfs[31];P142=new PointF(828f,56f);
ref PointF P143=ref _pointfs[32];P143=new PointF(381f,56f);
ref PointF P144=ref _pointfs[33];P144=new PointF(381f,69f);
ref PointF P145=ref _pointfs[34];P145=new PointF(349f,69f);
ref PointF P146=ref _pointfs[35];P146=new PointF(349f,256f);
ref PointF P147=ref _pointfs[36];P147=new PointF(336f,256f);
ref PointF P148=ref _pointfs[37];P148=new PointF(336f,64f);
ref PointF P149=ref _pointfs[38];P149=new PointF(298f,64f);
ref PointF P150=ref _pointfs[39];P150=new PointF(298f,256f);
ref PointF P151=ref _pointfs[40];P151=new PointF(252f,256f);
ref PointF P152=ref _pointfs[41];P152=new PointF(252f,211f);
ref PointF P153=ref _pointfs[42];P153=new PointF(239f,211f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Lighter quadrilateral over the right under-layer. It shares the top edge (870 to 931 at y 421)
// but its bottom is at y 842, from x 876 to 948. At the base the dark layer therefore shows on the
// left by about 15 units (861 against 876), while this shape reaches 14 units past the dark one's
// right side (948 against 934). It also covers the part of the plate that falls inside its span.
_b.Color=Color.FromArgb(255,153,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P154=ref _pointfs[0];P154=new PointF(870f,421f);
ref PointF P155=ref _pointfs[1];P155=new PointF(876f,842f);
ref PointF P156=ref _pointfs[2];P156=new PointF(948f,842f);
ref PointF P157=ref _pointfs[3];P157=new PointF(931f,421f);
ref PointF P158=ref _pointfs[4];P158=new PointF(870f,421f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Lighter left quadrilateral. Its bottom runs from x 216 to 290 against the dark layer's 230 to
// 303, so here the dark layer shows on the right, from 290 to 303, and this shape extends 14 units
// further left.
_b.Color=Color.FromArgb(255,153,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P159=ref _pointfs[0];P159=new PointF(235f,421f);
ref PointF P160=ref _pointfs[1];P160=new PointF(216f,842f);
ref PointF P161=ref _pointfs[2];P161=new PointF(290f,842f);
ref PointF P162=ref _pointfs[3];P162=new PointF(294f,421f);
ref PointF P163=ref _pointfs[4];P163=new PointF(235f,421f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,107,158,158);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[43];
ref PointF P164=ref _pointfs[0];P164=new PointF(239f,217f);
ref PointF P165=ref _pointfs[1];P165=new PointF(239f,258f);
ref PointF P166=ref _pointfs[2];P166=new PointF(226f,258f);
ref PointF P167=ref _pointfs[3];P167=new PointF(226f,345f);
ref PointF P168=ref _pointfs[4];P168=new PointF(239f,345f);
ref PointF P169=ref _pointfs[5];P169=new PointF(239f,389f);
ref PointF P170=ref _pointfs[6];P170=new PointF(252f,389f);
ref PointF P171=ref _pointfs[7];P171=new PointF(252f,345f);
ref PointF P172=ref _pointfs[8];P172=new PointF(298f,345f);
ref PointF P173=ref _pointfs[9];P173=new PointF(298f,530f);
ref PointF P174=ref _pointfs[10];P174=new PointF(336f,530f);
ref PointF P175=ref _pointfs[11];P175=new PointF(336f,345f);
ref PointF P176=ref _pointfs[12];P176=new PointF(349f,345f);
ref PointF P177=ref _pointfs[13];P177=new PointF(349f,523f);
ref PointF P178=ref _pointfs[14];P178=new PointF(381f,523f);
ref PointF P179=ref _pointfs[15];P179=new PointF(381f,534f);
ref PointF P180=ref _pointfs[16];P180=new PointF(831f,534f);
ref PointF P181=ref _pointfs[17];P181=new PointF(866f,517f);
ref PointF P182=ref _pointfs[18];P182=new PointF(866f,345f);
ref PointF P183=ref _pointfs[19];P183=new PointF(912f,345f);
ref PointF P184=ref _pointfs[20];P184=new PointF(912f,389f);
ref PointF P185=ref _pointfs[21];P185=new PointF(925f,389f);
ref PointF P186=ref _pointfs[22];P186=new PointF(925f,345f);
ref PointF P187=ref _pointfs[23];P187=new PointF(940f,345f);
ref PointF P188=ref _pointfs[24];P188=new PointF(940f,258f);
ref PointF P189=ref _pointfs[25];P189=new PointF(925f,258f);
ref PointF P190=ref _pointfs[26];P190=new PointF(925f,217f);
ref PointF P191=ref _pointfs[27];P191=new PointF(912f,217f);
ref PointF P192=ref _pointfs[28];P192=new PointF(912f,258f);
ref PointF P193=ref _pointfs[29];P193=new PointF(866f,258f);
ref PointF P194=ref _pointfs[30];P194=new PointF(866f,86f);
ref PointF P195=ref _pointfs[31];P195=new PointF(831f,69f);
ref PointF P196=ref _pointfs[32];P196=new PointF(381f,69f);
ref PointF P197=ref _pointfs[33];P197=new PointF(381f,83f);
ref PointF P198=ref _pointfs[34];P198=new PointF(349f,83f);
ref PointF P199=ref _pointfs[35];P199=new PointF(349f,258f);
ref PointF P200=ref _pointfs[36];P200=new PointF(336f,258f);
ref PointF P201=ref _pointfs[37];P201=new PointF(336f,79f);
ref PointF P202=ref _pointfs[38];P202=new PointF(298f,79f);
ref PointF P203=ref _pointfs[39];P203=new PointF(298f,258f);
ref PointF P204=ref _pointfs[40];P204=new PointF(252f,258f);
ref PointF P205=ref _pointfs[41];P205=new PointF(252f,217f);
ref PointF P206=ref _pointfs[42];P206=new PointF(239f,217f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Third band, red 115, with the top notch from y 220 and the column bottom at 517. Compared with
// band 2 (217 and 530) it moves in 3 at the top and 13 at the bottom, so the insets are not
// uniform. The stack still shades correctly because each band lies within the previous one's y
// extent at every shared x.
_b.Color=Color.FromArgb(255,115,166,166);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[43];
ref PointF P207=ref _pointfs[0];P207=new PointF(239f,220f);
ref PointF P208=ref _pointfs[1];P208=new PointF(239f,262f);
ref PointF P209=ref _pointfs[2];P209=new PointF(226f,262f);
ref PointF P210=ref _pointfs[3];P210=new PointF(226f,343f);
ref PointF P211=ref _pointfs[4];P211=new PointF(239f,343f);
ref PointF P212=ref _pointfs[5];P212=new PointF(239f,383f);
ref PointF P213=ref _pointfs[6];P213=new PointF(252f,383f);
ref PointF P214=ref _pointfs[7];P214=new PointF(252f,343f);
ref PointF P215=ref _pointfs[8];P215=new PointF(298f,343f);
ref PointF P216=ref _pointfs[9];P216=new PointF(298f,517f);
ref PointF P217=ref _pointfs[10];P217=new PointF(336f,517f);
ref PointF P218=ref _pointfs[11];P218=new PointF(336f,343f);
ref PointF P219=ref _pointfs[12];P219=new PointF(349f,343f);
ref PointF P220=ref _pointfs[13];P220=new PointF(349f,509f);
ref PointF P221=ref _pointfs[14];P221=new PointF(381f,509f);
ref PointF P222=ref _pointfs[15];P222=new PointF(381f,521f);
ref PointF P223=ref _pointfs[16];P223=new PointF(831f,521f);
ref PointF P224=ref _pointfs[17];P224=new PointF(866f,504f);
ref PointF P225=ref _pointfs[18];P225=new PointF(866f,343f);
ref PointF P226=ref _pointfs[19];P226=new PointF(912f,343f);
ref PointF P227=ref _pointfs[20];P227=new PointF(912f,383f);
ref PointF P228=ref _pointfs[21];P228=new PointF(925f,383f);
ref PointF P229=ref _pointfs[22];P229=new PointF(925f,343f);
ref PointF P230=ref _pointfs[23];P230=new PointF(940f,343f);
ref PointF P231=ref _pointfs[24];P231=new PointF(940f,262f);
ref PointF P232=ref _pointfs[25];P232=new PointF(925f,262f);
ref PointF P233=ref _pointfs[26];P233=new PointF(925f,220f);
ref PointF P234=ref _pointfs[27];P234=new PointF(912f,220f);
ref PointF P235=ref _pointfs[28];P235=new PointF(912f,262f);
ref PointF P236=ref _pointfs[29];P236=new PointF(866f,262f);
ref PointF P237=ref _pointfs[30];P237=new PointF(866f,99f);
ref PointF P238=ref _pointfs[31];P238=new PointF(831f,85f);
ref PointF P239=ref _pointfs[32];P239=new PointF(381f,85f);
ref PointF P240=ref _pointfs[33];P240=new PointF(381f,96f);
ref PointF P241=ref _pointfs[34];P241=new PointF(349f,96f);
ref PointF P242=ref _pointfs[35];P242=new PointF(349f,262f);
ref PointF P243=ref _pointfs[36];P243=new PointF(336f,262f);
ref PointF P244=ref _pointfs[37];P244=new PointF(336f,92f);
ref PointF P245=ref _pointfs[38];P245=new PointF(298f,92f);
ref PointF P246=ref _pointfs[39];P246=new PointF(298f,262f);
ref PointF P247=ref _pointfs[40];P247=new PointF(252f,262f);
ref PointF P248=ref _pointfs[41];P248=new PointF(252f,220f);
ref PointF P249=ref _pointfs[42];P249=new PointF(239f,220f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Fourth band, red 120, spanning y 226 to 502 in the column; the right slant now ends at
// (866,490).
_b.Color=Color.FromArgb(255,120,171,171);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[43];
ref PointF P250=ref _pointfs[0];P250=new PointF(239f,226f);
ref PointF P251=ref _pointfs[1];P251=new PointF(239f,264f);
ref PointF P252=ref _pointfs[2];P252=new PointF(226f,264f);
ref PointF P253=ref _pointfs[3];P253=new PointF(226f,339f);
ref PointF P254=ref _pointfs[4];P254=new PointF(239f,339f);
ref PointF P255=ref _pointfs[5];P255=new PointF(239f,377f);
ref PointF P256=ref _pointfs[6];P256=new PointF(252f,377f);
ref PointF P257=ref _pointfs[7];P257=new PointF(252f,339f);
ref PointF P258=ref _pointfs[8];P258=new PointF(298f,339f);
ref PointF P259=ref _pointfs[9];P259=new PointF(298f,502f);
ref PointF P260=ref _pointfs[10];P260=new PointF(336f,502f);
ref PointF P261=ref _pointfs[11];P261=new PointF(336f,339f);
ref PointF P262=ref _pointfs[12];P262=new PointF(349f,339f);
ref PointF P263=ref _pointfs[13];P263=new PointF(349f,495f);
ref PointF P264=ref _pointfs[14];P264=new PointF(381f,495f);
ref PointF P265=ref _pointfs[15];P265=new PointF(381f,506f);
ref PointF P266=ref _pointfs[16];P266=new PointF(831f,506f);
ref PointF P267=ref _pointfs[17];P267=new PointF(866f,490f);
ref PointF P268=ref _pointfs[18];P268=new PointF(866f,339f);
ref PointF P269=ref _pointfs[19];P269=new PointF(912f,339f);
ref PointF P270=ref _pointfs[20];P270=new PointF(912f,377f);
ref PointF P271=ref _pointfs[21];P271=new PointF(925f,377f);
ref PointF P272=ref _pointfs[22];P272=new PointF(925f,339f);
ref PointF P273=ref _pointfs[23];P273=new PointF(940f,339f);
ref PointF P274=ref _pointfs[24];P274=new PointF(940f,264f);
ref PointF P275=ref _pointfs[25];P275=new PointF(925f,264f);
ref PointF P276=ref _pointfs[26];P276=new PointF(925f,226f);
ref PointF P277=ref _pointfs[27];P277=new PointF(912f,226f);
ref PointF P278=ref _pointfs[28];P278=new PointF(912f,264f);
ref PointF P279=ref _pointfs[29];P279=new PointF(866f,264f);
ref PointF P280=ref _pointfs[30];P280=new PointF(866f,113f);
ref PointF P281=ref _pointfs[31];P281=new PointF(831f,98f);
ref PointF P282=ref _pointfs[32];P282=new PointF(381f,98f);
ref PointF P283=ref _pointfs[33];P283=new PointF(381f,109f);
ref PointF P284=ref _pointfs[34];P284=new PointF(349f,109f);
ref PointF P285=ref _pointfs[35];P285=new PointF(349f,264f);
ref PointF P286=ref _pointfs[36];P286=new PointF(336f,264f);
ref PointF P287=ref _pointfs[37];P287=new PointF(336f,105f);
ref PointF P288=ref _pointfs[38];P288=new PointF(298f,105f);
ref PointF P289=ref _pointfs[39];P289=new PointF(298f,264f);
ref PointF P290=ref _pointfs[40];P290=new PointF(252f,264f);
ref PointF P291=ref _pointfs[41];P291=new PointF(252f,226f);
ref PointF P292=ref _pointfs[42];P292=new PointF(239f,226f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Fifth band, red 127, column from y 118 to 489 and top notch from 232. Red rises in alternating
// steps of roughly 5 and 8 (102, 107, 115, 120, 127, ...), while green and blue stay 51 above red.
_b.Color=Color.FromArgb(255,127,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[43];
ref PointF P293=ref _pointfs[0];P293=new PointF(239f,232f);
ref PointF P294=ref _pointfs[1];P294=new PointF(239f,268f);
ref PointF P295=ref _pointfs[2];P295=new PointF(226f,268f);
ref PointF P296=ref _pointfs[3];P296=new PointF(226f,337f);
ref PointF P297=ref _pointfs[4];P297=new PointF(239f,337f);
ref PointF P298=ref _pointfs[5];P298=new PointF(239f,372f);
ref PointF P299=ref _pointfs[6];P299=new PointF(252f,372f);
ref PointF P300=ref _pointfs[7];P300=new PointF(252f,337f);
ref PointF P301=ref _pointfs[8];P301=new PointF(298f,337f);
ref PointF P302=ref _pointfs[9];P302=new PointF(298f,489f);
ref PointF P303=ref _pointfs[10];P303=new PointF(336f,489f);
ref PointF P304=ref _pointfs[11];P304=new PointF(336f,337f);
ref PointF P305=ref _pointfs[12];P305=new PointF(349f,337f);
ref PointF P306=ref _pointfs[13];P306=new PointF(349f,481f);
ref PointF P307=ref _pointfs[14];P307=new PointF(381f,481f);
ref PointF P308=ref _pointfs[15];P308=new PointF(381f,492f);
ref PointF P309=ref _pointfs[16];P309=new PointF(831f,492f);
ref PointF P310=ref _pointfs[17];P310=new PointF(866f,477f);
ref PointF P311=ref _pointfs[18];P311=new PointF(866f,337f);
ref PointF P312=ref _pointfs[19];P312=new PointF(912f,337f);
ref PointF P313=ref _pointfs[20];P313=new PointF(912f,372f);
ref PointF P314=ref _pointfs[21];P314=new PointF(925f,372f);
ref PointF P315=ref _pointfs[22];P315=new PointF(925f,337f);
ref PointF P316=ref _pointfs[23];P316=new PointF(940f,337f);
ref PointF P317=ref _pointfs[24];P317=new PointF(940f,268f);
ref PointF P318=ref _pointfs[25];P318=new PointF(925f,268f);
ref PointF P319=ref _pointfs[26];P319=new PointF(925f,232f);
ref PointF P320=ref _pointfs[27];P320=new PointF(912f,232f);
ref PointF P321=ref _pointfs[28];P321=new PointF(912f,268f);
ref PointF P322=ref _pointfs[29];P322=new PointF(866f,268f);
ref PointF P323=ref _pointfs[30];P323=new PointF(866f,126f);
ref PointF P324=ref _pointfs[31];P324=new PointF(831f,113f);
ref PointF P325=ref _pointfs[32];P325=new PointF(381f,113f);
ref PointF P326=ref _pointfs[33];P326=new PointF(381f,122f);
ref PointF P327=ref _pointfs[34];P327=new PointF(349f,122f);
ref PointF P328=ref _pointfs[35];P328=new PointF(349f,268f);
ref PointF P329=ref _pointfs[36];P329=new PointF(336f,268f);
ref PointF P330=ref _pointfs[37];P330=new PointF(336f,118f);
ref PointF P331=ref _pointfs[38];P331=new PointF(298f,118f);
ref PointF P332=ref _pointfs[39];P332=new PointF(298f,268f);
ref PointF P333=ref _pointfs[40];P333=new PointF(252f,268f);
ref PointF P334=ref _pointfs[41];P334=new PointF(252f,232f);
ref PointF P335=ref _pointfs[42];P335=new PointF(239f,232f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Sixth band, red 133. Its right-side corner at (866,464) sits 13 units above the previous band's
// (866,477), which keeps the slanted corner shrinking at about the same rate as the column bottom
// (489 to 474).
_b.Color=Color.FromArgb(255,133,184,184);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[43];
ref PointF P336=ref _pointfs[0];P336=new PointF(239f,238f);
ref PointF P337=ref _pointfs[1];P337=new PointF(239f,269f);
ref PointF P338=ref _pointfs[2];P338=new PointF(226f,269f);
ref PointF P339=ref _pointfs[3];P339=new PointF(226f,334f);
ref PointF P340=ref _pointfs[4];P340=new PointF(239f,334f);
ref PointF P341=ref _pointfs[5];P341=new PointF(239f,368f);
ref PointF P342=ref _pointfs[6];P342=new PointF(252f,368f);
ref PointF P343=ref _pointfs[7];P343=new PointF(252f,334f);
ref PointF P344=ref _pointfs[8];P344=new PointF(298f,334f);
ref PointF P345=ref _pointfs[9];P345=new PointF(298f,474f);
ref PointF P346=ref _pointfs[10];P346=new PointF(336f,474f);
ref PointF P347=ref _pointfs[11];P347=new PointF(336f,334f);
ref PointF P348=ref _pointfs[12];P348=new PointF(349f,334f);
ref PointF P349=ref _pointfs[13];P349=new PointF(349f,468f);
ref PointF P350=ref _pointfs[14];P350=new PointF(381f,468f);
ref PointF P351=ref _pointfs[15];P351=new PointF(381f,477f);
ref PointF P352=ref _pointfs[16];P352=new PointF(831f,477f);
ref PointF P353=ref _pointfs[17];P353=new PointF(866f,464f);
ref PointF P354=ref _pointfs[18];P354=new PointF(866f,334f);
ref PointF P355=ref _pointfs[19];P355=new PointF(912f,334f);
ref PointF P356=ref _pointfs[20];P356=new PointF(912f,368f);
ref PointF P357=ref _pointfs[21];P357=new PointF(925f,368f);
ref PointF P358=ref _pointfs[22];P358=new PointF(925f,334f);
ref PointF P359=ref _pointfs[23];P359=new PointF(940f,334f);
ref PointF P360=ref _pointfs[24];P360=new PointF(940f,269f);
ref PointF P361=ref _pointfs[25];P361=new PointF(925f,269f);
ref PointF P362=ref _pointfs[26];P362=new PointF(925f,238f);
ref PointF P363=ref _pointfs[27];P363=new PointF(912f,238f);
ref PointF P364=ref _pointfs[28];P364=new PointF(912f,269f);
ref PointF P365=ref _pointfs[29];P365=new PointF(866f,269f);
ref PointF P366=ref _pointfs[30];P366=new PointF(866f,139f);
ref PointF P367=ref _pointfs[31];P367=new PointF(831f,126f);
ref PointF P368=ref _pointfs[32];P368=new PointF(381f,126f);
ref PointF P369=ref _pointfs[33];P369=new PointF(381f,135f);
ref PointF P370=ref _pointfs[34];P370=new PointF(349f,135f);
ref PointF P371=ref _pointfs[35];P371=new PointF(349f,269f);
ref PointF P372=ref _pointfs[36];P372=new PointF(336f,269f);
ref PointF P373=ref _pointfs[37];P373=new PointF(336f,134f);
ref PointF P374=ref _pointfs[38];P374=new PointF(298f,134f);
ref PointF P375=ref _pointfs[39];P375=new PointF(298f,269f);
ref PointF P376=ref _pointfs[40];P376=new PointF(252f,269f);
ref PointF P377=ref _pointfs[41];P377=new PointF(252f,238f);
ref PointF P378=ref _pointfs[42];P378=new PointF(239f,238f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Seventh band, red 140, column from y 147 to 460 and top edge at y 141.
_b.Color=Color.FromArgb(255,140,191,191);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[43];
ref PointF P379=ref _pointfs[0];P379=new PointF(239f,241f);
ref PointF P380=ref _pointfs[1];P380=new PointF(239f,271f);
ref PointF P381=ref _pointfs[2];P381=new PointF(226f,271f);
ref PointF P382=ref _pointfs[3];P382=new PointF(226f,332f);
ref PointF P383=ref _pointfs[4];P383=new PointF(239f,332f);
ref PointF P384=ref _pointfs[5];P384=new PointF(239f,362f);
ref PointF P385=ref _pointfs[6];P385=new PointF(252f,362f);
ref PointF P386=ref _pointfs[7];P386=new PointF(252f,332f);
ref PointF P387=ref _pointfs[8];P387=new PointF(298f,332f);
ref PointF P388=ref _pointfs[9];P388=new PointF(298f,460f);
ref PointF P389=ref _pointfs[10];P389=new PointF(336f,460f);
ref PointF P390=ref _pointfs[11];P390=new PointF(336f,332f);
ref PointF P391=ref _pointfs[12];P391=new PointF(349f,332f);
ref PointF P392=ref _pointfs[13];P392=new PointF(349f,455f);
ref PointF P393=ref _pointfs[14];P393=new PointF(381f,455f);
ref PointF P394=ref _pointfs[15];P394=new PointF(381f,464f);
ref PointF P395=ref _pointfs[16];P395=new PointF(831f,464f);
ref PointF P396=ref _pointfs[17];P396=new PointF(866f,451f);
ref PointF P397=ref _pointfs[18];P397=new PointF(866f,332f);
ref PointF P398=ref _pointfs[19];P398=new PointF(912f,332f);
ref PointF P399=ref _pointfs[20];P399=new PointF(912f,362f);
ref PointF P400=ref _pointfs[21];P400=new PointF(925f,362f);
ref PointF P401=ref _pointfs[22];P401=new PointF(925f,332f);
ref PointF P402=ref _pointfs[23];P402=new PointF(940f,332f);
ref PointF P403=ref _pointfs[24];P403=new PointF(940f,271f);
ref PointF P404=ref _pointfs[25];P404=new PointF(925f,271f);
ref PointF P405=ref _pointfs[26];P405=new PointF(925f,241f);
ref PointF P406=ref _pointfs[27];P406=new PointF(912f,241f);
ref PointF P407=ref _pointfs[28];P407=new PointF(912f,271f);
ref PointF P408=ref _pointfs[29];P408=new PointF(866f,271f);
ref PointF P409=ref _pointfs[30];P409=new PointF(866f,153f);
ref PointF P410=ref _pointfs[31];P410=new PointF(831f,141f);
ref PointF P411=ref _pointfs[32];P411=new PointF(381f,141f);
ref PointF P412=ref _pointfs[33];P412=new PointF(381f,151f);
ref PointF P413=ref _pointfs[34];P413=new PointF(349f,151f);
ref PointF P414=ref _pointfs[35];P414=new PointF(349f,271f);
ref PointF P415=ref _pointfs[36];P415=new PointF(336f,271f);
ref PointF P416=ref _pointfs[37];P416=new PointF(336f,147f);
ref PointF P417=ref _pointfs[38];P417=new PointF(298f,147f);
ref PointF P418=ref _pointfs[39];P418=new PointF(298f,271f);
ref PointF P419=ref _pointfs[40];P419=new PointF(252f,271f);
ref PointF P420=ref _pointfs[41];P420=new PointF(252f,241f);
ref PointF P421=ref _pointfs[42];P421=new PointF(239f,241f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Eighth band, red 145, column from y 160 to 447. About halfway through the stack, the band's
// height in the column has dropped from 481 (64 to 545) to 287.
_b.Color=Color.FromArgb(255,145,196,196);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[43];
ref PointF P422=ref _pointfs[0];P422=new PointF(239f,247f);
ref PointF P423=ref _pointfs[1];P423=new PointF(239f,275f);
ref PointF P424=ref _pointfs[2];P424=new PointF(226f,275f);
ref PointF P425=ref _pointfs[3];P425=new PointF(226f,330f);
ref PointF P426=ref _pointfs[4];P426=new PointF(239f,330f);
ref PointF P427=ref _pointfs[5];P427=new PointF(239f,356f);
ref PointF P428=ref _pointfs[6];P428=new PointF(252f,356f);
ref PointF P429=ref _pointfs[7];P429=new PointF(252f,330f);
ref PointF P430=ref _pointfs[8];P430=new PointF(298f,330f);
ref PointF P431=ref _pointfs[9];P431=new PointF(298f,447f);
ref PointF P432=ref _pointfs[10];P432=new PointF(336f,447f);
ref PointF P433=ref _pointfs[11];P433=new PointF(336f,330f);
ref PointF P434=ref _pointfs[12];P434=new PointF(349f,330f);
ref PointF P435=ref _pointfs[13];P435=new PointF(349f,441f);
ref PointF P436=ref _pointfs[14];P436=new PointF(381f,441f);
ref PointF P437=ref _pointfs[15];P437=new PointF(381f,449f);
ref PointF P438=ref _pointfs[16];P438=new PointF(831f,449f);
ref PointF P439=ref _pointfs[17];P439=new PointF(866f,438f);
ref PointF P440=ref _pointfs[18];P440=new PointF(866f,330f);
ref PointF P441=ref _pointfs[19];P441=new PointF(912f,330f);
ref PointF P442=ref _pointfs[20];P442=new PointF(912f,356f);
ref PointF P443=ref _pointfs[21];P443=new PointF(925f,356f);
ref PointF P444=ref _pointfs[22];P444=new PointF(925f,330f);
ref PointF P445=ref _pointfs[23];P445=new PointF(940f,330f);
ref PointF P446=ref _pointfs[24];P446=new PointF(940f,275f);
ref PointF P447=ref _pointfs[25];P447=new PointF(925f,275f);
ref PointF P448=ref _pointfs[26];P448=new PointF(925f,247f);
ref PointF P449=ref _pointfs[27];P449=new PointF(912f,247f);
ref PointF P450=ref _pointfs[28];P450=new PointF(912f,275f);
ref PointF P451=ref _pointfs[29];P451=new PointF(866f,275f);
ref PointF P452=ref _pointfs[30];P452=new PointF(866f,166f);
ref PointF P453=ref _pointfs[31];P453=new PointF(831f,154f);
ref PointF P454=ref _pointfs[32];P454=new PointF(381f,154f);
ref PointF P455=ref _pointfs[33];P455=new PointF(381f,164f);
ref PointF P456=ref _pointfs[34];P456=new PointF(349f,164f);
ref PointF P457=ref _pointfs[35];P457=new PointF(349f,275f);
ref PointF P458=ref _pointfs[36];P458=new PointF(336f,275f);
ref PointF P459=ref _pointfs[37];P459=new PointF(336f,160f);
ref PointF P460=ref _pointfs[38];P460=new PointF(298f,160f);
ref PointF P461=ref _pointfs[39];P461=new PointF(298f,275f);
ref PointF P462=ref _pointfs[40];P462=new PointF(252f,275f);
ref PointF P463=ref _pointfs[41];P463=new PointF(252f,247f);
ref PointF P464=ref _pointfs[42];P464=new PointF(239f,247f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Ninth band. Its fill 153,204,204 is the same as the lighter quadrilaterals below, and its column
// runs from y 175 to 432.
_b.Color=Color.FromArgb(255,153,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[43];
ref PointF P465=ref _pointfs[0];P465=new PointF(239f,252f);
ref PointF P466=ref _pointfs[1];P466=new PointF(239f,277f);
ref PointF P467=ref _pointfs[2];P467=new PointF(226f,277f);
ref PointF P468=ref _pointfs[3];P468=new PointF(226f,326f);
ref PointF P469=ref _pointfs[4];P469=new PointF(239f,326f);
ref PointF P470=ref _pointfs[5];P470=new PointF(239f,351f);
ref PointF P471=ref _pointfs[6];P471=new PointF(252f,351f);
ref PointF P472=ref _pointfs[7];P472=new PointF(252f,326f);
ref PointF P473=ref _pointfs[8];P473=new PointF(298f,326f);
ref PointF P474=ref _pointfs[9];P474=new PointF(298f,432f);
ref PointF P475=ref _pointfs[10];P475=new PointF(336f,432f);
ref PointF P476=ref _pointfs[11];P476=new PointF(336f,326f);
ref PointF P477=ref _pointfs[12];P477=new PointF(349f,326f);
ref PointF P478=ref _pointfs[13];P478=new PointF(349f,428f);
ref PointF P479=ref _pointfs[14];P479=new PointF(381f,428f);
ref PointF P480=ref _pointfs[15];P480=new PointF(381f,436f);
ref PointF P481=ref _pointfs[16];P481=new PointF(831f,436f);
ref PointF P482=ref _pointfs[17];P482=new PointF(866f,424f);
ref PointF P483=ref _pointfs[18];P483=new PointF(866f,326f);
ref PointF P484=ref _pointfs[19];P484=new PointF(912f,326f);
ref PointF P485=ref _pointfs[20];P485=new PointF(912f,351f);
ref PointF P486=ref _pointfs[21];P486=new PointF(925f,351f);
ref PointF P487=ref _pointfs[22];P487=new PointF(925f,326f);
ref PointF P488=ref _pointfs[23];P488=new PointF(940f,326f);
ref PointF P489=ref _pointfs[24];P489=new PointF(940f,277f);
ref PointF P490=ref _pointfs[25];P490=new PointF(925f,277f);
ref PointF P491=ref _pointfs[26];P491=new PointF(925f,252f);
ref PointF P492=ref _pointfs[27];P492=new PointF(912f,252f);
ref PointF P493=ref _pointfs[28];P493=new PointF(912f,277f);
ref PointF P494=ref _pointfs[29];P494=new PointF(866f,277f);
ref PointF P495=ref _pointfs[30];P495=new PointF(866f,179f);
ref PointF P496=ref _pointfs[31];P496=new PointF(831f,170f);
ref PointF P497=ref _pointfs[32];P497=new PointF(381f,170f);
ref PointF P498=ref _pointfs[33];P498=new PointF(381f,177f);
ref PointF P499=ref _pointfs[34];P499=new PointF(349f,177f);
ref PointF P500=ref _pointfs[35];P500=new PointF(349f,277f);
ref PointF P501=ref _pointfs[36];P501=new PointF(336f,277f);
ref PointF P502=ref _pointfs[37];P502=new PointF(336f,175f);
ref PointF P503=ref _pointfs[38];P503=new PointF(298f,175f);
ref PointF P504=ref _pointfs[39];P504=new PointF(298f,277f);
ref PointF P505=ref _pointfs[40];P505=new PointF(252f,277f);
ref PointF P506=ref _pointfs[41];P506=new PointF(252f,252f);
ref PointF P507=ref _pointfs[42];P507=new PointF(239f,252f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Tenth band, red 158, column from y 188 to 419, and the inner notches now turn at y 279 and 324.
_b.Color=Color.FromArgb(255,158,209,209);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[43];
ref PointF P508=ref _pointfs[0];P508=new PointF(239f,258f);
ref PointF P509=ref _pointfs[1];P509=new PointF(239f,279f);
ref PointF P510=ref _pointfs[2];P510=new PointF(226f,279f);
ref PointF P511=ref _pointfs[3];P511=new PointF(226f,324f);
ref PointF P512=ref _pointfs[4];P512=new PointF(239f,324f);
ref PointF P513=ref _pointfs[5];P513=new PointF(239f,345f);
ref PointF P514=ref _pointfs[6];P514=new PointF(252f,345f);
ref PointF P515=ref _pointfs[7];P515=new PointF(252f,324f);
ref PointF P516=ref _pointfs[8];P516=new PointF(298f,324f);
ref PointF P517=ref _pointfs[9];P517=new PointF(298f,419f);
ref PointF P518=ref _pointfs[10];P518=new PointF(336f,419f);
ref PointF P519=ref _pointfs[11];P519=new PointF(336f,324f);
ref PointF P520=ref _pointfs[12];P520=new PointF(349f,324f);
ref PointF P521=ref _pointfs[13];P521=new PointF(349f,415f);
ref PointF P522=ref _pointfs[14];P522=new PointF(381f,415f);
ref PointF P523=ref _pointfs[15];P523=new PointF(381f,421f);
ref PointF P524=ref _pointfs[16];P524=new PointF(831f,421f);
ref PointF P525=ref _pointfs[17];P525=new PointF(866f,411f);
ref PointF P526=ref _pointfs[18];P526=new PointF(866f,324f);
ref PointF P527=ref _pointfs[19];P527=new PointF(912f,324f);
ref PointF P528=ref _pointfs[20];P528=new PointF(912f,345f);
ref PointF P529=ref _pointfs[21];P529=new PointF(925f,345f);
ref PointF P530=ref _pointfs[22];P530=new PointF(925f,324f);
ref PointF P531=ref _pointfs[23];P531=new PointF(940f,324f);
ref PointF P532=ref _pointfs[24];P532=new PointF(940f,279f);
ref PointF P533=ref _pointfs[25];P533=new PointF(925f,279f);
ref PointF P534=ref _pointfs[26];P534=new PointF(925f,258f);
ref PointF P535=ref _pointfs[27];P535=new PointF(912f,258f);
ref PointF P536=ref _pointfs[28];P536=new PointF(912f,279f);
ref PointF P537=ref _pointfs[29];P537=new PointF(866f,279f);
ref PointF P538=ref _pointfs[30];P538=new PointF(866f,192f);
ref PointF P539=ref _pointfs[31];P539=new PointF(831f,183f);
ref PointF P540=ref _pointfs[32];P540=new PointF(381f,183f);
ref PointF P541=ref _pointfs[33];P541=new PointF(381f,190f);
ref PointF P542=ref _pointfs[34];P542=new PointF(349f,190f);
ref PointF P543=ref _pointfs[35];P543=new PointF(349f,279f);
ref PointF P544=ref _pointfs[36];P544=new PointF(336f,279f);
ref PointF P545=ref _pointfs[37];P545=new PointF(336f,188f);
ref PointF P546=ref _pointfs[38];P546=new PointF(298f,188f);
ref PointF P547=ref _pointfs[39];P547=new PointF(298f,279f);
ref PointF P548=ref _pointfs[40];P548=new PointF(252f,279f);
ref PointF P549=ref _pointfs[41];P549=new PointF(252f,258f);
ref PointF P550=ref _pointfs[42];P550=new PointF(239f,258f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Eleventh band, red 166, with its top at y 198 and its bottom at y 405 along the long edges.
_b.Color=Color.FromArgb(255,166,217,217);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[43];
ref PointF P551=ref _pointfs[0];P551=new PointF(239f,264f);
ref PointF P552=ref _pointfs[1];P552=new PointF(239f,283f);
ref PointF P553=ref _pointfs[2];P553=new PointF(226f,283f);
ref PointF P554=ref _pointfs[3];P554=new PointF(226f,321f);
ref PointF P555=ref _pointfs[4];P555=new PointF(239f,321f);
ref PointF P556=ref _pointfs[5];P556=new PointF(239f,341f);
ref PointF P557=ref _pointfs[6];P557=new PointF(252f,341f);
ref PointF P558=ref _pointfs[7];P558=new PointF(252f,321f);
ref PointF P559=ref _pointfs[8];P559=new PointF(298f,321f);
ref PointF P560=ref _pointfs[9];P560=new PointF(298f,404f);
ref PointF P561=ref _pointfs[10];P561=new PointF(336f,404f);
ref PointF P562=ref _pointfs[11];P562=new PointF(336f,321f);
ref PointF P563=ref _pointfs[12];P563=new PointF(349f,321f);
ref PointF P564=ref _pointfs[13];P564=new PointF(349f,400f);
ref PointF P565=ref _pointfs[14];P565=new PointF(381f,400f);
ref PointF P566=ref _pointfs[15];P566=new PointF(381f,405f);
ref PointF P567=ref _pointfs[16];P567=new PointF(831f,405f);
ref PointF P568=ref _pointfs[17];P568=new PointF(866f,398f);
ref PointF P569=ref _pointfs[18];P569=new PointF(866f,321f);
ref PointF P570=ref _pointfs[19];P570=new PointF(912f,321f);
ref PointF P571=ref _pointfs[20];P571=new PointF(912f,341f);
ref PointF P572=ref _pointfs[21];P572=new PointF(925f,341f);
ref PointF P573=ref _pointfs[22];P573=new PointF(925f,321f);
ref PointF P574=ref _pointfs[23];P574=new PointF(940f,321f);
ref PointF P575=ref _pointfs[24];P575=new PointF(940f,283f);
ref PointF P576=ref _pointfs[25];P576=new PointF(925f,283f);
ref PointF P577=ref _pointfs[26];P577=new PointF(925f,264f);
ref PointF P578=ref _pointfs[27];P578=new PointF(912f,264f);
ref PointF P579=ref _pointfs[28];P579=new PointF(912f,283f);
ref PointF P580=ref _pointfs[29];P580=new PointF(866f,283f);
ref PointF P581=ref _pointfs[30];P581=new PointF(866f,205f);
ref PointF P582=ref _pointfs[31];P582=new PointF(831f,198f);
ref PointF P583=ref _pointfs[32];P583=new PointF(381f,198f);
ref PointF P584=ref _pointfs[33];P584=new PointF(381f,203f);
ref PointF P585=ref _pointfs[34];P585=new PointF(349f,203f);
ref PointF P586=ref _pointfs[35];P586=new PointF(349f,283f);
ref PointF P587=ref _pointfs[36];P587=new PointF(336f,283f);
ref PointF P588=ref _pointfs[37];P588=new PointF(336f,202f);
ref PointF P589=ref _pointfs[38];P589=new PointF(298f,202f);
ref PointF P590=ref _pointfs[39];P590=new PointF(298f,283f);
ref PointF P591=ref _pointfs[40];P591=new PointF(252f,283f);
ref PointF P592=ref _pointfs[41];P592=new PointF(252f,264f);
ref PointF P593=ref _pointfs[42];P593=new PointF(239f,264f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Twelfth band, red 171, narrowed to y 213 to 392 along the long edges.
_b.Color=Color.FromArgb(255,171,222,222);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[43];
ref PointF P594=ref _pointfs[0];P594=new PointF(239f,269f);
ref PointF P595=ref _pointfs[1];P595=new PointF(239f,285f);
ref PointF P596=ref _pointfs[2];P596=new PointF(226f,285f);
ref PointF P597=ref _pointfs[3];P597=new PointF(226f,319f);
ref PointF P598=ref _pointfs[4];P598=new PointF(239f,319f);
ref PointF P599=ref _pointfs[5];P599=new PointF(239f,336f);
ref PointF P600=ref _pointfs[6];P600=new PointF(252f,336f);
ref PointF P601=ref _pointfs[7];P601=new PointF(252f,319f);
ref PointF P602=ref _pointfs[8];P602=new PointF(298f,319f);
ref PointF P603=ref _pointfs[9];P603=new PointF(298f,391f);
ref PointF P604=ref _pointfs[10];P604=new PointF(336f,391f);
ref PointF P605=ref _pointfs[11];P605=new PointF(336f,319f);
ref PointF P606=ref _pointfs[12];P606=new PointF(349f,319f);
ref PointF P607=ref _pointfs[13];P607=new PointF(349f,387f);
ref PointF P608=ref _pointfs[14];P608=new PointF(381f,387f);
ref PointF P609=ref _pointfs[15];P609=new PointF(381f,392f);
ref PointF P610=ref _pointfs[16];P610=new PointF(831f,392f);
ref PointF P611=ref _pointfs[17];P611=new PointF(866f,385f);
ref PointF P612=ref _pointfs[18];P612=new PointF(866f,319f);
ref PointF P613=ref _pointfs[19];P613=new PointF(912f,319f);
ref PointF P614=ref _pointfs[20];P614=new PointF(912f,336f);
ref PointF P615=ref _pointfs[21];P615=new PointF(925f,336f);
ref PointF P616=ref _pointfs[22];P616=new PointF(925f,319f);
ref PointF P617=ref _pointfs[23];P617=new PointF(940f,319f);
ref PointF P618=ref _pointfs[24];P618=new PointF(940f,285f);
ref PointF P619=ref _pointfs[25];P619=new PointF(925f,285f);
ref PointF P620=ref _pointfs[26];P620=new PointF(925f,269f);
ref PointF P621=ref _pointfs[27];P621=new PointF(912f,269f);
ref PointF P622=ref _pointfs[28];P622=new PointF(912f,285f);
ref PointF P623=ref _pointfs[29];P623=new PointF(866f,285f);
ref PointF P624=ref _pointfs[30];P624=new PointF(866f,219f);
ref PointF P625=ref _pointfs[31];P625=new PointF(831f,213f);
ref PointF P626=ref _pointfs[32];P626=new PointF(381f,213f);
ref PointF P627=ref _pointfs[33];P627=new PointF(381f,217f);
ref PointF P628=ref _pointfs[34];P628=new PointF(349f,217f);
ref PointF P629=ref _pointfs[35];P629=new PointF(349f,285f);
ref PointF P630=ref _pointfs[36];P630=new PointF(336f,285f);
ref PointF P631=ref _pointfs[37];P631=new PointF(336f,215f);
ref PointF P632=ref _pointfs[38];P632=new PointF(298f,215f);
ref PointF P633=ref _pointfs[39];P633=new PointF(298f,285f);
ref PointF P634=ref _pointfs[40];P634=new PointF(252f,285f);
ref PointF P635=ref _pointfs[41];P635=new PointF(252f,269f);
ref PointF P636=ref _pointfs[42];P636=new PointF(239f,269f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Thirteenth band. Its fill 178,229,229 matches the thin band in the middle strip, and its long
// edges sit at y 226 and 377.
_b.Color=Color.FromArgb(255,178,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[43];
ref PointF P637=ref _pointfs[0];P637=new PointF(239f,273f);
ref PointF P638=ref _pointfs[1];P638=new PointF(239f,288f);
ref PointF P639=ref _pointfs[2];P639=new PointF(226f,288f);
ref PointF P640=ref _pointfs[3];P640=new PointF(226f,317f);
ref PointF P641=ref _pointfs[4];P641=new PointF(239f,317f);
ref PointF P642=ref _pointfs[5];P642=new PointF(239f,330f);
ref PointF P643=ref _pointfs[6];P643=new PointF(252f,330f);
ref PointF P644=ref _pointfs[7];P644=new PointF(252f,317f);
ref PointF P645=ref _pointfs[8];P645=new PointF(298f,317f);
ref PointF P646=ref _pointfs[9];P646=new PointF(298f,377f);
ref PointF P647=ref _pointfs[10];P647=new PointF(336f,377f);
ref PointF P648=ref _pointfs[11];P648=new PointF(336f,317f);
ref PointF P649=ref _pointfs[12];P649=new PointF(349f,317f);
ref PointF P650=ref _pointfs[13];P650=new PointF(349f,373f);
ref PointF P651=ref _pointfs[14];P651=new PointF(381f,373f);
ref PointF P652=ref _pointfs[15];P652=new PointF(381f,377f);
ref PointF P653=ref _pointfs[16];P653=new PointF(831f,377f);
ref PointF P654=ref _pointfs[17];P654=new PointF(866f,372f);
ref PointF P655=ref _pointfs[18];P655=new PointF(866f,317f);
ref PointF P656=ref _pointfs[19];P656=new PointF(912f,317f);
ref PointF P657=ref _pointfs[20];P657=new PointF(912f,330f);
ref PointF P658=ref _pointfs[21];P658=new PointF(925f,330f);
ref PointF P659=ref _pointfs[22];P659=new PointF(925f,317f);
ref PointF P660=ref _pointfs[23];P660=new PointF(940f,317f);
ref PointF P661=ref _pointfs[24];P661=new PointF(940f,288f);
ref PointF P662=ref _pointfs[25];P662=new PointF(925f,288f);
ref PointF P663=ref _pointfs[26];P663=new PointF(925f,273f);
ref PointF P664=ref _pointfs[27];P664=new PointF(912f,273f);
ref PointF P665=ref _pointfs[28];P665=new PointF(912f,288f);
ref PointF P666=ref _pointfs[29];P666=new PointF(866f,288f);
ref PointF P667=ref _pointfs[30];P667=new PointF(866f,232f);
ref PointF P668=ref _pointfs[31];P668=new PointF(831f,226f);
ref PointF P669=ref _pointfs[32];P669=new PointF(381f,226f);
ref PointF P670=ref _pointfs[33];P670=new PointF(381f,230f);
ref PointF P671=ref _pointfs[34];P671=new PointF(349f,230f);
ref PointF P672=ref _pointfs[35];P672=new PointF(349f,288f);
ref PointF P673=ref _pointfs[36];P673=new PointF(336f,288f);
ref PointF P674=ref _pointfs[37];P674=new PointF(336f,230f);
ref PointF P675=ref _pointfs[38];P675=new PointF(298f,230f);
ref PointF P676=ref _pointfs[39];P676=new PointF(298f,288f);
ref PointF P677=ref _pointfs[40];P677=new PointF(252f,288f);
ref PointF P678=ref _pointfs[41];P678=new PointF(252f,273f);
ref PointF P679=ref _pointfs[42];P679=new PointF(239f,273f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Fourteenth band, red 184, long edges at y 241 and 364, about 123 units apart.
_b.Color=Color.FromArgb(255,184,235,235);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[43];
ref PointF P680=ref _pointfs[0];P680=new PointF(239f,279f);
ref PointF P681=ref _pointfs[1];P681=new PointF(239f,290f);
ref PointF P682=ref _pointfs[2];P682=new PointF(226f,290f);
ref PointF P683=ref _pointfs[3];P683=new PointF(226f,313f);
ref PointF P684=ref _pointfs[4];P684=new PointF(239f,313f);
ref PointF P685=ref _pointfs[5];P685=new PointF(239f,324f);
ref PointF P686=ref _pointfs[6];P686=new PointF(252f,324f);
ref PointF P687=ref _pointfs[7];P687=new PointF(252f,313f);
ref PointF P688=ref _pointfs[8];P688=new PointF(298f,313f);
ref PointF P689=ref _pointfs[9];P689=new PointF(298f,362f);
ref PointF P690=ref _pointfs[10];P690=new PointF(336f,362f);
ref PointF P691=ref _pointfs[11];P691=new PointF(336f,313f);
ref PointF P692=ref _pointfs[12];P692=new PointF(349f,313f);
ref PointF P693=ref _pointfs[13];P693=new PointF(349f,360f);
ref PointF P694=ref _pointfs[14];P694=new PointF(381f,360f);
ref PointF P695=ref _pointfs[15];P695=new PointF(381f,364f);
ref PointF P696=ref _pointfs[16];P696=new PointF(831f,364f);
ref PointF P697=ref _pointfs[17];P697=new PointF(866f,358f);
ref PointF P698=ref _pointfs[18];P698=new PointF(866f,313f);
ref PointF P699=ref _pointfs[19];P699=new PointF(912f,313f);
ref PointF P700=ref _pointfs[20];P700=new PointF(912f,324f);
ref PointF P701=ref _pointfs[21];P701=new PointF(925f,324f);
ref PointF P702=ref _pointfs[22];P702=new PointF(925f,313f);
ref PointF P703=ref _pointfs[23];P703=new PointF(940f,313f);
ref PointF P704=ref _pointfs[24];P704=new PointF(940f,290f);
ref PointF P705=ref _pointfs[25];P705=new PointF(925f,290f);
ref PointF P706=ref _pointfs[26];P706=new PointF(925f,279f);
ref PointF P707=ref _pointfs[27];P707=new PointF(912f,279f);
ref PointF P708=ref _pointfs[28];P708=new PointF(912f,290f);
ref PointF P709=ref _pointfs[29];P709=new PointF(866f,290f);
ref PointF P710=ref _pointfs[30];P710=new PointF(866f,245f);
ref PointF P711=ref _pointfs[31];P711=new PointF(831f,241f);
ref PointF P712=ref _pointfs[32];P712=new PointF(381f,241f);
ref PointF P713=ref _pointfs[33];P713=new PointF(381f,245f);
ref PointF P714=ref _pointfs[34];P714=new PointF(349f,245f);
ref PointF P715=ref _pointfs[35];P715=new PointF(349f,290f);
ref PointF P716=ref _pointfs[36];P716=new PointF(336f,290f);
ref PointF P717=ref _pointfs[37];P717=new PointF(336f,243f);
ref PointF P718=ref _pointfs[38];P718=new PointF(298f,243f);
ref PointF P719=ref _pointfs[39];P719=new PointF(298f,290f);
ref PointF P720=ref _pointfs[40];P720=new PointF(252f,290f);
ref PointF P721=ref _pointfs[41];P721=new PointF(252f,279f);
ref PointF P722=ref _pointfs[42];P722=new PointF(239f,279f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Innermost band, red 191. Its long edges sit at y 254 and 349, centred on about y 301.5, which is
// essentially the centre of the first band's 56 to 549 ((56+549)/2 is 302.5). The ellipses that
// follow are placed on this centre line.
_b.Color=Color.FromArgb(255,191,242,242);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[43];
ref PointF P723=ref _pointfs[0];P723=new PointF(239f,285f);
ref PointF P724=ref _pointfs[1];P724=new PointF(239f,292f);
ref PointF P725=ref _pointfs[2];P725=new PointF(226f,292f);
ref PointF P726=ref _pointfs[3];P726=new PointF(226f,311f);
ref PointF P727=ref _pointfs[4];P727=new PointF(239f,311f);
ref PointF P728=ref _pointfs[5];P728=new PointF(239f,319f);
ref PointF P729=ref _pointfs[6];P729=new PointF(252f,319f);
ref PointF P730=ref _pointfs[7];P730=new PointF(252f,311f);
ref PointF P731=ref _pointfs[8];P731=new PointF(298f,311f);
ref PointF P732=ref _pointfs[9];P732=new PointF(298f,349f);
ref PointF P733=ref _pointfs[10];P733=new PointF(336f,349f);
ref PointF P734=ref _pointfs[11];P734=new PointF(336f,311f);
ref PointF P735=ref _pointfs[12];P735=new PointF(349f,311f);
ref PointF P736=ref _pointfs[13];P736=new PointF(349f,347f);
ref PointF P737=ref _pointfs[14];P737=new PointF(381f,347f);
ref PointF P738=ref _pointfs[15];P738=new PointF(381f,349f);
ref PointF P739=ref _pointfs[16];P739=new PointF(831f,349f);
ref PointF P740=ref _pointfs[17];P740=new PointF(866f,345f);
ref PointF P741=ref _pointfs[18];P741=new PointF(866f,311f);
ref PointF P742=ref _pointfs[19];P742=new PointF(912f,311f);
ref PointF P743=ref _pointfs[20];P743=new PointF(912f,319f);
ref PointF P744=ref _pointfs[21];P744=new PointF(925f,319f);
ref PointF P745=ref _pointfs[22];P745=new PointF(925f,311f);
ref PointF P746=ref _pointfs[23];P746=new PointF(940f,311f);
ref PointF P747=ref _pointfs[24];P747=new PointF(940f,292f);
ref PointF P748=ref _pointfs[25];P748=new PointF(925f,292f);
ref PointF P749=ref _pointfs[26];P749=new PointF(925f,285f);
ref PointF P750=ref _pointfs[27];P750=new PointF(912f,285f);
ref PointF P751=ref _pointfs[28];P751=new PointF(912f,292f);
ref PointF P752=ref _pointfs[29];P752=new PointF(866f,292f);
ref PointF P753=ref _pointfs[30];P753=new PointF(866f,258f);
ref PointF P754=ref _pointfs[31];P754=new PointF(831f,254f);
ref PointF P755=ref _pointfs[32];P755=new PointF(381f,254f);
ref PointF P756=ref _pointfs[33];P756=new PointF(381f,258f);
ref PointF P757=ref _pointfs[34];P757=new PointF(349f,258f);
ref PointF P758=ref _pointfs[35];P758=new PointF(349f,292f);
ref PointF P759=ref _pointfs[36];P759=new PointF(336f,292f);
ref PointF P760=ref _pointfs[37];P760=new PointF(336f,256f);
ref PointF P761=ref _pointfs[38];P761=new PointF(298f,256f);
ref PointF P762=ref _pointfs[39];P762=new PointF(298f,292f);
ref PointF P763=ref _pointfs[40];P763=new PointF(252f,292f);
ref PointF P764=ref _pointfs[41];P764=new PointF(252f,285f);
ref PointF P765=ref _pointfs[42];P765=new PointF(239f,285f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,196,247,247);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
// FillEllipse takes a bounding box, not a centre. With x 226, y 269, width 714 and height 64, the
// ellipse spans x 226 to 940, the same left and right limits as the 43-point outlines, and y 269
// to 333, centred at (583,301). Its widest points, (226,301) and (940,301), fall inside the
// innermost band's notches at x 226 and 940, which span y 292 to 311.
g.FillEllipse(_b,226,269,714,64);
g.DrawEllipse(_p,226,269,714,64);
_b.Color=Color.FromArgb(255,204,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
// Smaller, lighter ellipse in the same x span, covering y 285 to 321 with its centre at y 303. The
// fills 196 and 204 continue the bands' red steps of 5 and 8 (191, 196, 204), so the lightest tone
// sits in the middle.
g.FillEllipse(_b,226,285,714,36);
g.DrawEllipse(_p,226,285,714,36);
// First of six vertical 2-pixel lines from y 256 to 349, at x 866, 925, 239, 298, 336 and 349.
// These x values are steps of the widest outline, and 256 and 349 are the rows where its inner
// notches turn. The lines come after the ellipses and every x lies within 226 to 940, so they
// cross over the ellipses.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
ref PointF P766=ref _pointfs[0];P766=new PointF(866f,256f);
ref PointF P767=ref _pointfs[1];P767=new PointF(866f,349f);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
ref PointF P768=ref _pointfs[0];P768=new PointF(925f,349f);
ref PointF P769=ref _pointfs[1];P769=new PointF(925f,256f);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
ref PointF P770=ref _pointfs[0];P770=new PointF(239f,256f);
ref PointF P771=ref _pointfs[1];P771=new PointF(239f,349f);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
ref PointF P772=ref _pointfs[0];P772=new PointF(298f,256f);
ref PointF P773=ref _pointfs[1];P773=new PointF(298f,349f);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
ref PointF P774=ref _pointfs[0];P774=new PointF(336f,256f);
ref PointF P775=ref _pointfs[1];P775=new PointF(336f,349f);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
ref PointF P776=ref _pointfs[0];P776=new PointF(349f,256f);
ref PointF P777=ref _pointfs[1];P777=new PointF(349f,349f);
g.DrawLines(_p,_pointfs);
// Mid-tone patch with corners (872,653), (876,842), (948,842) and (936,557). Its bottom edge is
// the right light quadrilateral's bottom, so it replaces the lower part of that lighter fill with
// the 145 tone. It must follow that quadrilateral, otherwise the quadrilateral would hide it.
_b.Color=Color.FromArgb(255,145,196,196);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P778=ref _pointfs[0];P778=new PointF(872f,653f);
ref PointF P779=ref _pointfs[1];P779=new PointF(876f,842f);
ref PointF P780=ref _pointfs[2];P780=new PointF(948f,842f);
ref PointF P781=ref _pointfs[3];P781=new PointF(936f,557f);
ref PointF P782=ref _pointfs[4];P782=new PointF(872f,653f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Left counterpart with corners (224,653), (216,842), (290,842) and (292,557). Its bottom matches
// the left light quadrilateral's bottom, 216 to 290 at y 842.
_b.Color=Color.FromArgb(255,145,196,196);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P783=ref _pointfs[0];P783=new PointF(224f,653f);
ref PointF P784=ref _pointfs[1];P784=new PointF(216f,842f);
ref PointF P785=ref _pointfs[2];P785=new PointF(290f,842f);
ref PointF P786=ref _pointfs[3];P786=new PointF(292f,557f);
ref PointF P787=ref _pointfs[4];P787=new PointF(224f,653f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Re-strokes the left light quadrilateral's four corners in 2-pixel black. The patch's fill and
// hairline were painted across that shape's edges, so stroking the outline after the patch puts a
// continuous border on top.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P788=ref _pointfs[0];P788=new PointF(235f,421f);
ref PointF P789=ref _pointfs[1];P789=new PointF(216f,842f);
ref PointF P790=ref _pointfs[2];P790=new PointF(290f,842f);
ref PointF P791=ref _pointfs[3];P791=new PointF(294f,421f);
ref PointF P792=ref _pointfs[4];P792=new PointF(235f,421f);
g.DrawLines(_p,_pointfs);
// The same re-stroke for the right light quadrilateral, corners (870,421), (876,842), (948,842)
// and (931,421).
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P793=ref _pointfs[0];P793=new PointF(870f,421f);
ref PointF P794=ref _pointfs[1];P794=new PointF(876f,842f);
ref PointF P795=ref _pointfs[2];P795=new PointF(948f,842f);
ref PointF P796=ref _pointfs[3];P796=new PointF(931f,421f);
ref PointF P797=ref _pointfs[4];P797=new PointF(870f,421f);
g.DrawLines(_p,_pointfs);
// Two 2-pixel lines in the dark 51,102,102 instead of black: this one at x 828 from y 549 to 56,
// the next at x 381 from y 536 to 69. Both end points are vertices of the widest outline, so each
// line crosses the whole band stack and both ellipses.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,51,102,102);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
ref PointF P798=ref _pointfs[0];P798=new PointF(828f,549f);
ref PointF P799=ref _pointfs[1];P799=new PointF(828f,56f);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,51,102,102);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
ref PointF P800=ref _pointfs[0];P800=new PointF(381f,536f);
ref PointF P801=ref _pointfs[1];P801=new PointF(381f,69f);
g.DrawLines(_p,_pointfs);
// Two three-point strokes trace the corners (235,714), (243,549), (281,549) and (275,714). This
// stroke draws the left and top sides in pale 204,255,255, and the next draws the right and bottom
// sides in dark 51,102,102. No fill is drawn, so the quadrilateral appears only as a two-tone edge
// over the left light quadrilateral.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,204,255,255);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[3];
ref PointF P802=ref _pointfs[0];P802=new PointF(235f,714f);
ref PointF P803=ref _pointfs[1];P803=new PointF(243f,549f);
ref PointF P804=ref _pointfs[2];P804=new PointF(281f,549f);
g.DrawLines(_p,_pointfs);
// Starts where the pale stroke ended, at (281,549), and ends where it began, at (235,714), so the
// two strokes together close the four-sided edge.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,51,102,102);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[3];
ref PointF P805=ref _pointfs[0];P805=new PointF(281f,549f);
ref PointF P806=ref _pointfs[1];P806=new PointF(275f,714f);
ref PointF P807=ref _pointfs[2];P807=new PointF(235f,714f);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(255,102,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P808=ref _pointfs[0];P808=new PointF(339f,285f);
ref PointF P809=ref _pointfs[1];P809=new PointF(298f,285f);
ref PointF P810=ref _pointfs[2];P810=new PointF(298f,292f);
ref PointF P811=ref _pointfs[3];P811=new PointF(339f,292f);
ref PointF P812=ref _pointfs[4];P812=new PointF(339f,285f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Partner of the previous rectangle, y 311 to 321. Together the two bracket the ellipses' centre
// row: (288.5+316)/2 is about 302.
_b.Color=Color.FromArgb(255,102,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P813=ref _pointfs[0];P813=new PointF(339f,311f);
ref PointF P814=ref _pointfs[1];P814=new PointF(298f,311f);
ref PointF P815=ref _pointfs[2];P815=new PointF(298f,321f);
ref PointF P816=ref _pointfs[3];P816=new PointF(339f,321f);
ref PointF P817=ref _pointfs[4];P817=new PointF(339f,311f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// The reds between neighbouring pairs drop by 12 or 13 each time (102, 89, 76, 64, 51, 38, 25, 13,
// 0), which splits 102 into eight near-equal steps of about 12.75. Green and blue stay 51 above
// red.
_b.Color=Color.FromArgb(255,64,115,115);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P818=ref _pointfs[0];P818=new PointF(339f,394f);
ref PointF P819=ref _pointfs[1];P819=new PointF(298f,394f);
ref PointF P820=ref _pointfs[2];P820=new PointF(298f,402f);
ref PointF P821=ref _pointfs[3];P821=new PointF(339f,402f);
ref PointF P822=ref _pointfs[4];P822=new PointF(339f,394f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,64,115,115);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P823=ref _pointfs[0];P823=new PointF(339f,203f);
ref PointF P824=ref _pointfs[1];P824=new PointF(298f,203f);
ref PointF P825=ref _pointfs[2];P825=new PointF(298f,213f);
ref PointF P826=ref _pointfs[3];P826=new PointF(339f,213f);
ref PointF P827=ref _pointfs[4];P827=new PointF(339f,203f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,25,76,76);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P828=ref _pointfs[0];P828=new PointF(339f,476f);
ref PointF P829=ref _pointfs[1];P829=new PointF(298f,476f);
ref PointF P830=ref _pointfs[2];P830=new PointF(298f,485f);
ref PointF P831=ref _pointfs[3];P831=new PointF(339f,485f);
ref PointF P832=ref _pointfs[4];P832=new PointF(339f,476f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,25,76,76);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P833=ref _pointfs[0];P833=new PointF(339f,122f);
ref PointF P834=ref _pointfs[1];P834=new PointF(298f,122f);
ref PointF P835=ref _pointfs[2];P835=new PointF(298f,132f);
ref PointF P836=ref _pointfs[3];P836=new PointF(339f,132f);
ref PointF P837=ref _pointfs[4];P837=new PointF(339f,122f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Outermost pair in red 0, at y 532..540 and y 69..79. Their midpoints, 536 and 74, average 305,
// so the symmetry drifts by a few units at the ends.
_b.Color=Color.FromArgb(255,0,51,51);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P838=ref _pointfs[0];P838=new PointF(339f,532f);
ref PointF P839=ref _pointfs[1];P839=new PointF(298f,532f);
ref PointF P840=ref _pointfs[2];P840=new PointF(298f,540f);
ref PointF P841=ref _pointfs[3];P841=new PointF(339f,540f);
ref PointF P842=ref _pointfs[4];P842=new PointF(339f,532f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,51,51);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P843=ref _pointfs[0];P843=new PointF(339f,69f);
ref PointF P844=ref _pointfs[1];P844=new PointF(298f,69f);
ref PointF P845=ref _pointfs[2];P845=new PointF(298f,79f);
ref PointF P846=ref _pointfs[3];P846=new PointF(339f,79f);
ref PointF P847=ref _pointfs[4];P847=new PointF(339f,69f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,76,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P848=ref _pointfs[0];P848=new PointF(339f,230f);
ref PointF P849=ref _pointfs[1];P849=new PointF(298f,230f);
ref PointF P850=ref _pointfs[2];P850=new PointF(298f,239f);
ref PointF P851=ref _pointfs[3];P851=new PointF(339f,239f);
ref PointF P852=ref _pointfs[4];P852=new PointF(339f,230f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,76,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P853=ref _pointfs[0];P853=new PointF(339f,366f);
ref PointF P854=ref _pointfs[1];P854=new PointF(298f,366f);
ref PointF P855=ref _pointfs[2];P855=new PointF(298f,375f);
ref PointF P856=ref _pointfs[3];P856=new PointF(339f,375f);
ref PointF P857=ref _pointfs[4];P857=new PointF(339f,366f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,51,102,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P858=ref _pointfs[0];P858=new PointF(339f,177f);
ref PointF P859=ref _pointfs[1];P859=new PointF(298f,177f);
ref PointF P860=ref _pointfs[2];P860=new PointF(298f,184f);
ref PointF P861=ref _pointfs[3];P861=new PointF(339f,184f);
ref PointF P862=ref _pointfs[4];P862=new PointF(339f,177f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,51,102,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P863=ref _pointfs[0];P863=new PointF(339f,421f);
ref PointF P864=ref _pointfs[1];P864=new PointF(298f,421f);
ref PointF P865=ref _pointfs[2];P865=new PointF(298f,430f);
ref PointF P866=ref _pointfs[3];P866=new PointF(339f,430f);
ref PointF P867=ref _pointfs[4];P867=new PointF(339f,421f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,38,89,89);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P868=ref _pointfs[0];P868=new PointF(339f,149f);
ref PointF P869=ref _pointfs[1];P869=new PointF(298f,149f);
ref PointF P870=ref _pointfs[2];P870=new PointF(298f,158f);
ref PointF P871=ref _pointfs[3];P871=new PointF(339f,158f);
ref PointF P872=ref _pointfs[4];P872=new PointF(339f,149f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,38,89,89);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P873=ref _pointfs[0];P873=new PointF(339f,449f);
ref PointF P874=ref _pointfs[1];P874=new PointF(298f,449f);
ref PointF P875=ref _pointfs[2];P875=new PointF(298f,459f);
ref PointF P876=ref _pointfs[3];P876=new PointF(339f,459f);
ref PointF P877=ref _pointfs[4];P877=new PointF(339f,449f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,13,64,64);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P878=ref _pointfs[0];P878=new PointF(339f,96f);
ref PointF P879=ref _pointfs[1];P879=new PointF(298f,96f);
ref PointF P880=ref _pointfs[2];P880=new PointF(298f,105f);
ref PointF P881=ref _pointfs[3];P881=new PointF(339f,105f);
ref PointF P882=ref _pointfs[4];P882=new PointF(339f,96f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,13,64,64);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P883=ref _pointfs[0];P883=new PointF(339f,504f);
ref PointF P884=ref _pointfs[1];P884=new PointF(298f,504f);
ref PointF P885=ref _pointfs[2];P885=new PointF(298f,513f);
ref PointF P886=ref _pointfs[3];P886=new PointF(339f,513f);
ref PointF P887=ref _pointfs[4];P887=new PointF(339f,504f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Plate from x 194 to 313 and y 842 to 851, directly under the left light quadrilateral's bottom
// edge at y 842. It extends past that edge's 216 to 290 on both sides.
_b.Color=Color.FromArgb(255,102,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P888=ref _pointfs[0];P888=new PointF(194f,842f);
ref PointF P889=ref _pointfs[1];P889=new PointF(313f,842f);
ref PointF P890=ref _pointfs[2];P890=new PointF(313f,851f);
ref PointF P891=ref _pointfs[3];P891=new PointF(194f,851f);
ref PointF P892=ref _pointfs[4];P892=new PointF(194f,842f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Matching plate from x 853 to 970 and y 842 to 851, under the right light quadrilateral's 876 to
// 948 bottom. At x 970 it is the rightmost shape in the picture.
_b.Color=Color.FromArgb(255,102,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P893=ref _pointfs[0];P893=new PointF(853f,842f);
ref PointF P894=ref _pointfs[1];P894=new PointF(970f,842f);
ref PointF P895=ref _pointfs[2];P895=new PointF(970f,851f);
ref PointF P896=ref _pointfs[3];P896=new PointF(853f,851f);
ref PointF P897=ref _pointfs[4];P897=new PointF(853f,842f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Rectangle from x 528 to 674 and y 56 to 92, hanging below the widest outline's top edge at y 56.
// It comes after the bands, so it covers them where they overlap.
_b.Color=Color.FromArgb(255,89,140,140);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P898=ref _pointfs[0];P898=new PointF(674f,56f);
ref PointF P899=ref _pointfs[1];P899=new PointF(674f,92f);
ref PointF P900=ref _pointfs[2];P900=new PointF(528f,92f);
ref PointF P901=ref _pointfs[3];P901=new PointF(528f,56f);
ref PointF P902=ref _pointfs[4];P902=new PointF(674f,56f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Retraces the widest 43-point outline vertex for vertex in 2-pixel black. The band fills,
// ellipses, lines and rectangles painted since then lie over parts of its original hairline edge,
// because every band shares its x edges. Stroking it here restores one continuous border around
// the stack. DrawLines closes the border because the list ends at the start point (239,211).
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[43];
ref PointF P903=ref _pointfs[0];P903=new PointF(239f,211f);
ref PointF P904=ref _pointfs[1];P904=new PointF(239f,256f);
ref PointF P905=ref _pointfs[2];P905=new PointF(226f,256f);
ref PointF P906=ref _pointfs[3];P906=new PointF(226f,349f);
ref PointF P907=ref _pointfs[4];P907=new PointF(239f,349f);
ref PointF P908=ref _pointfs[5];P908=new PointF(239f,394f);
ref PointF P909=ref _pointfs[6];P909=new PointF(252f,394f);
ref PointF P910=ref _pointfs[7];P910=new PointF(252f,349f);
ref PointF P911=ref _pointfs[8];P911=new PointF(298f,349f);
ref PointF P912=ref _pointfs[9];P912=new PointF(298f,545f);
ref PointF P913=ref _pointfs[10];P913=new PointF(336f,545f);
ref PointF P914=ref _pointfs[11];P914=new PointF(336f,349f);
ref PointF P915=ref _pointfs[12];P915=new PointF(349f,349f);
ref PointF P916=ref _pointfs[13];P916=new PointF(349f,536f);
ref PointF P917=ref _pointfs[14];P917=new PointF(381f,536f);
ref PointF P918=ref _pointfs[15];P918=new PointF(381f,549f);
ref PointF P919=ref _pointfs[16];P919=new PointF(828f,549f);
ref PointF P920=ref _pointfs[17];P920=new PointF(866f,532f);
ref PointF P921=ref _pointfs[18];P921=new PointF(866f,349f);
ref PointF P922=ref _pointfs[19];P922=new PointF(912f,349f);
ref PointF P923=ref _pointfs[20];P923=new PointF(912f,394f);
ref PointF P924=ref _pointfs[21];P924=new PointF(925f,394f);
ref PointF P925=ref _pointfs[22];P925=new PointF(925f,349f);
ref PointF P926=ref _pointfs[23];P926=new PointF(940f,349f);
ref PointF P927=ref _pointfs[24];P927=new PointF(940f,256f);
ref PointF P928=ref _pointfs[25];P928=new PointF(925f,256f);
ref PointF P929=ref _pointfs[26];P929=new PointF(925f,211f);
ref PointF P930=ref _pointfs[27];P930=new PointF(912f,211f);
ref PointF P931=ref _pointfs[28];P931=new PointF(912f,256f);
ref PointF P932=ref _pointfs[29];P932=new PointF(866f,256f);
ref PointF P933=ref _pointfs[30];P933=new PointF(866f,73f);
ref PointF P934=ref _pointfs[31];P934=new PointF(828f,56f);
ref PointF P935=ref _pointfs[32];P935=new PointF(381f,56f);
ref PointF P936=ref _pointfs[33];P936=new PointF(381f,69f);
ref PointF P937=ref _pointfs[34];P937=new PointF(349f,69f);
ref PointF P938=ref _pointfs[35];P938=new PointF(349f,256f);
ref PointF P939=ref _pointfs[36];P939=new PointF(336f,256f);
ref PointF P940=ref _pointfs[37];P940=new PointF(336f,64f);
ref PointF P941=ref _pointfs[38];P941=new PointF(298f,64f);
ref PointF P942=ref _pointfs[39];P942=new PointF(298f,256f);
ref PointF P943=ref _pointfs[40];P943=new PointF(252f,256f);
ref PointF P944=ref _pointfs[41];P944=new PointF(252f,211f);
ref PointF P945=ref _pointfs[42];P945=new PointF(239f,211f);
g.DrawLines(_p,_pointfs);
// Right vertical bar from x 889 to 912 and y 202 to 404, widening to x 870..931 between y 404 and
// about 421. The wide section's lower corners, (870,421) and (931,422), sit on the right
// quadrilaterals' top edge at y 421 and connect the band stack to the shapes below. Because it
// comes after the outline re-stroke, the bar lies over both the bands and their border.
_b.Color=Color.FromArgb(255,102,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
ref PointF P946=ref _pointfs[0];P946=new PointF(889f,202f);
ref PointF P947=ref _pointfs[1];P947=new PointF(912f,202f);
ref PointF P948=ref _pointfs[2];P948=new PointF(912f,404f);
ref PointF P949=ref _pointfs[3];P949=new PointF(931f,404f);
ref PointF P950=ref _pointfs[4];P950=new PointF(931f,422f);
ref PointF P951=ref _pointfs[5];P951=new PointF(870f,421f);
ref PointF P952=ref _pointfs[6];P952=new PointF(870f,404f);
ref PointF P953=ref _pointfs[7];P953=new PointF(889f,404f);
ref PointF P954=ref _pointfs[8];P954=new PointF(889f,202f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Left vertical bar from x 252 to 275, widening to about x 233..294 with its bottom at y 421, on
// the left quadrilaterals' top edge from 235 to 294.
_b.Color=Color.FromArgb(255,102,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
ref PointF P955=ref _pointfs[0];P955=new PointF(252f,202f);
ref PointF P956=ref _pointfs[1];P956=new PointF(275f,202f);
ref PointF P957=ref _pointfs[2];P957=new PointF(275f,404f);
ref PointF P958=ref _pointfs[3];P958=new PointF(294f,404f);
ref PointF P959=ref _pointfs[4];P959=new PointF(294f,421f);
ref PointF P960=ref _pointfs[5];P960=new PointF(233f,421f);
ref PointF P961=ref _pointfs[6];P961=new PointF(235f,404f);
ref PointF P962=ref _pointfs[7];P962=new PointF(252f,404f);
ref PointF P963=ref _pointfs[8];P963=new PointF(252f,202f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Last pair of small rectangles, red 89, at y 339..347 and y 256..266, filling the step between
// the 102 and 76 pairs. They are drawn after the vertical bars, which lie at x 252..275 and
// 889..912 and do not overlap their x 298 to 339.
_b.Color=Color.FromArgb(255,89,140,140);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P964=ref _pointfs[0];P964=new PointF(339f,339f);
ref PointF P965=ref _pointfs[1];P965=new PointF(298f,339f);
ref PointF P966=ref _pointfs[2];P966=new PointF(298f,347f);
ref PointF P967=ref _pointfs[3];P967=new PointF(339f,347f);
ref PointF P968=ref _pointfs[4];P968=new PointF(339f,339f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,89,140,140);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P969=ref _pointfs[0];P969=new PointF(339f,256f);
ref PointF P970=ref _pointfs[1];P970=new PointF(298f,256f);
ref PointF P971=ref _pointfs[2];P971=new PointF(298f,266f);
ref PointF P972=ref _pointfs[3];P972=new PointF(339f,266f);
ref PointF P973=ref _pointfs[4];P973=new PointF(339f,256f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Two small tabs at x 519..528 and x 674..683, from y 41 to 56. They flank the rectangle below and
// rest on the widest outline's top edge at y 56.
_b.Color=Color.FromArgb(255,153,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P974=ref _pointfs[0];P974=new PointF(519f,41f);
ref PointF P975=ref _pointfs[1];P975=new PointF(528f,41f);
ref PointF P976=ref _pointfs[2];P976=new PointF(528f,56f);
ref PointF P977=ref _pointfs[3];P977=new PointF(519f,56f);
ref PointF P978=ref _pointfs[4];P978=new PointF(519f,41f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,153,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
ref PointF P979=ref _pointfs[0];P979=new PointF(674f,41f);
ref PointF P980=ref _pointfs[1];P980=new PointF(683f,41f);
ref PointF P981=ref _pointfs[2];P981=new PointF(683f,56f);
ref PointF P982=ref _pointfs[3];P982=new PointF(674f,56f);
ref PointF P983=ref _pointfs[4];P983=new PointF(674f,41f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Pentagon filling the gap between the tabs, from x 528 to 674. It rises from y 56 to 41 at its
// sides and to a peak at (600,28), the picture's highest point.
_b.Color=Color.FromArgb(255,153,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[6];
ref PointF P984=ref _pointfs[0];P984=new PointF(528f,41f);
ref PointF P985=ref _pointfs[1];P985=new PointF(600f,28f);
ref PointF P986=ref _pointfs[2];P986=new PointF(674f,41f);
ref PointF P987=ref _pointfs[3];P987=new PointF(674f,56f);
ref PointF P988=ref _pointfs[4];P988=new PointF(528f,56f);
ref PointF P989=ref _pointfs[5];P989=new PointF(528f,41f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Inset of the pentagon: 4 units in at each side (x 532 to 670), its bottom raised to y 50, its
// side corners lowered to 47 and its peak lowered to (600,31). It has a darker fill and a hairline
// edge, so a rim of the lighter pentagon shows around it.
_b.Color=Color.FromArgb(255,102,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[6];
ref PointF P990=ref _pointfs[0];P990=new PointF(532f,47f);
ref PointF P991=ref _pointfs[1];P991=new PointF(600f,31f);
ref PointF P992=ref _pointfs[2];P992=new PointF(670f,47f);
ref PointF P993=ref _pointfs[3];P993=new PointF(670f,50f);
ref PointF P994=ref _pointfs[4];P994=new PointF(532f,50f);
ref PointF P995=ref _pointfs[5];P995=new PointF(532f,47f);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Sets g's world transform back to identity as the final step. Any transform g held when Paint
// began applied to every drawing call above and is discarded here. A caller that draws more at the
// same scale must set it again.
g.ResetTransform();
      }      
      /// <summary>
      /// Draws nothing and leaves g and the shared fields untouched.
      /// </summary>
      public override void PaintAlter(Graphics g)
      {
      }      
      /// <summary>
      /// Also draws nothing; only Paint renders shapes for this class.
      /// </summary>
      public override void PaintSpecial(Graphics g)
      {
      }
      /// <summary>
      /// Records the design-space size that Paint's coordinates are laid out in.
      /// </summary>
      public svg_ballmill()
      {
// 999 by 880 encloses every shape Paint draws. x runs from 28 to 970 and y from 28 to 851, which
// leaves a margin of 29 on the right and bottom, close to the 28 at left and top.
_originalsize.Width=999f;
_originalsize.Height=880f;
// The display size starts equal to the design size, a scale of 1. Each dimension is assigned as a
// float, so later changes to _originalsize do not carry over to _displaysize.
_displaysize.Width=_originalsize.Width;
_displaysize.Height=_originalsize.Height;
      }
   }
}
