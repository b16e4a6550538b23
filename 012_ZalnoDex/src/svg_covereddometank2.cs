/*
 * Draws one fixed picture on a GDI+ Graphics by replaying hard-coded shapes in a set order. Every
 * step in Paint reuses the same inherited state: it sets _b's color (the fill passed to
 * FillPolygon), _p's color and width (the stroke), and _fm. It then replaces _pointfs with a new
 * coordinate array and either fills and outlines it or strokes it with DrawLines. Because each
 * shape paints over the ones before it, the order of the blocks decides what ends up visible. The
 * constructor records a 999 by 648 native size that contains every coordinate used, and the other
 * two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own. All drawing state used below (_b, _p, _fm, _pointfs,
	/// _originalsize, _displaysize) comes from the SVG base class and is overwritten step by step,
	/// so nothing carries over between shapes except what a step leaves unset.
	/// </summary>
	public class svg_covereddometank2:SVG
	{ 
		/// <summary>
		/// Draws in layers: the top shape and its shading, then the body band with its light and
		/// shadow strips, then the base band, then stroke-only facet triangles, and finally the top
		/// outline again. Each layer covers the ones drawn earlier where they overlap, so moving a
		/// block changes what is visible.
		/// </summary>
		public override void Paint(Graphics g)
		{

				// Color.FromArgb takes alpha first, so 255 here means fully opaque. Brush and pen
				// colors are reset before every shape, so each block's appearance depends only on
				// its own settings and not on the block before it.
				_b.Color=Color.FromArgb(255,224,224,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				// In GDI+ a pen width of 0 draws the thinnest line the device supports, whatever
				// transform is applied. The shaded fills use it so their edges stay fine, while
				// the structural outlines below use width 2.
				_p.Width=0;

				// Winding fills every area the outline encloses, even where the outline crosses
				// itself. For an outline that does not cross itself it gives the same result as
				// Alternate.
				_fm=FillMode.Winding;

		// The array length must match the number of points assigned. A slot left unassigned stays
		// at PointF's default (0,0), and the fill and outline would then run a spike out to the
		// top-left corner.
		_pointfs= new PointF[33];
		// The top outline runs clockwise on screen from the left tip (28,235), along the lower
		// curve through its lowest point (497,318), to the right tip (970,235), then back across
		// the upper curve through (497,28). That spans x 28 to 970 and y 28 to 318.
		_pointfs[0]=new PointF(28,235);
		_pointfs[1]=new PointF(41,250);
		_pointfs[2]=new PointF(69,269);
		_pointfs[3]=new PointF(114,282);
		_pointfs[4]=new PointF(171,294);
		_pointfs[5]=new PointF(241,303);
		_pointfs[6]=new PointF(320,312);
		_pointfs[7]=new PointF(405,316);
		_pointfs[8]=new PointF(497,318);
		_pointfs[9]=new PointF(591,316);
		_pointfs[10]=new PointF(678,312);
		_pointfs[11]=new PointF(755,303);
		_pointfs[12]=new PointF(825,294);
		_pointfs[13]=new PointF(882,282);
		_pointfs[14]=new PointF(927,269);
		_pointfs[15]=new PointF(957,250);
		_pointfs[16]=new PointF(970,235);
		_pointfs[17]=new PointF(959,192);
		_pointfs[18]=new PointF(933,154);
		_pointfs[19]=new PointF(889,118);
		_pointfs[20]=new PointF(831,88);
		_pointfs[21]=new PointF(763,62);
		_pointfs[22]=new PointF(682,45);
		_pointfs[23]=new PointF(593,32);
		_pointfs[24]=new PointF(497,28);
		_pointfs[25]=new PointF(403,32);
		_pointfs[26]=new PointF(316,45);
		_pointfs[27]=new PointF(235,62);
		_pointfs[28]=new PointF(163,88);
		_pointfs[29]=new PointF(107,118);
		_pointfs[30]=new PointF(64,154);
		_pointfs[31]=new PointF(37,192);
		// Repeats point 0. DrawPolygon would close the shape anyway, but the repeat lets the same
		// list serve DrawLines later, which does not close a path on its own.
		_pointfs[32]=new PointF(28,235);

		// The fill comes first and the outline second, so the stroke lies on top of the fill's
		// edge instead of being half covered by it. Every filled block below follows the same
		// order.
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);

				// The darker second fill shades the right-hand part of the top shape drawn just
				// before it, so it must come after that shape to stay visible.
				_b.Color=Color.FromArgb(255,191,191,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=0;

				_fm=FillMode.Winding;

		_pointfs= new PointF[16];
		// Points 4 to 11 repeat the top outline's points 16 to 23, so this band hugs the right and
		// upper edge exactly. Points 12 to 14 then turn back inward through (537,30), (635,62) and
		// (770,186) to close it as a crescent.
		_pointfs[0]=new PointF(836,292);
		_pointfs[1]=new PointF(882,282);
		_pointfs[2]=new PointF(927,265);
		_pointfs[3]=new PointF(957,250);
		_pointfs[4]=new PointF(970,235);
		_pointfs[5]=new PointF(959,192);
		_pointfs[6]=new PointF(933,154);
		_pointfs[7]=new PointF(889,118);
		_pointfs[8]=new PointF(831,88);
		_pointfs[9]=new PointF(763,62);
		_pointfs[10]=new PointF(682,45);
		_pointfs[11]=new PointF(593,32);
		_pointfs[12]=new PointF(537,30);
		_pointfs[13]=new PointF(635,62);
		_pointfs[14]=new PointF(770,186);
		_pointfs[15]=new PointF(836,292);

		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);

				_b.Color=Color.FromArgb(255,127,127,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				// The darkest blue triangles that follow are outlined with a 2-wide pen. Their
				// outlines therefore stand out against the thin-edged shading drawn before them.
				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[4];
		// Three distinct corners plus the repeated first one make a closed triangle. The same
		// four-point pattern is used for most facets below.
		_pointfs[0]=new PointF(872,128);
		_pointfs[1]=new PointF(867,173);
		_pointfs[2]=new PointF(755,73);
		_pointfs[3]=new PointF(872,128);

		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);

				_b.Color=Color.FromArgb(255,127,127,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[6];
		// This facet has five distinct corners. Point 1, (593,32), lies on the top outline's upper
		// curve, which pins the facet to the rim.
		_pointfs[0]=new PointF(612,35);
		_pointfs[1]=new PointF(593,32);
		_pointfs[2]=new PointF(584,32);
		_pointfs[3]=new PointF(655,81);
		_pointfs[4]=new PointF(654,43);
		_pointfs[5]=new PointF(612,35);

		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);

				_b.Color=Color.FromArgb(255,127,127,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[4];
		// The vertex (589,154) is reused later by a stroke-only triangle, and (510,203) is reused
		// by another. Because of this, the filled facets and the outlined facets form one
		// connected mesh.
		_pointfs[0]=new PointF(510,203);
		_pointfs[1]=new PointF(589,154);
		_pointfs[2]=new PointF(512,105);
		_pointfs[3]=new PointF(510,203);

		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);

				_b.Color=Color.FromArgb(255,127,127,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[4];
		_pointfs[0]=new PointF(791,239);
		_pointfs[1]=new PointF(704,294);
		_pointfs[2]=new PointF(691,197);
		_pointfs[3]=new PointF(791,239);

		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);

				// A near-white opaque fill with a 2-wide outline draws the body below the top
				// shape. It is drawn after the top, so the body's upper edge stroke lies over the
				// top shape's lower edge.
				_b.Color=Color.FromArgb(255,240,240,240);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[35];
		// Points 0 to 16 trace the lower curve left to right, dipping to y 578 at x 497. Point 17
		// jumps straight up the right side to (963,233), and points 17 to 33 follow an upper curve
		// back to the left that closely tracks the top outline's lower curve. The result is a band
		// about 270 units tall.
		_pointfs[0]=new PointF(32,503);
		_pointfs[1]=new PointF(37,510);
		_pointfs[2]=new PointF(64,525);
		_pointfs[3]=new PointF(107,540);
		_pointfs[4]=new PointF(163,554);
		_pointfs[5]=new PointF(235,563);
		_pointfs[6]=new PointF(316,573);
		_pointfs[7]=new PointF(403,576);
		_pointfs[8]=new PointF(497,578);
		_pointfs[9]=new PointF(593,576);
		_pointfs[10]=new PointF(682,573);
		_pointfs[11]=new PointF(763,563);
		_pointfs[12]=new PointF(831,554);
		_pointfs[13]=new PointF(889,540);
		_pointfs[14]=new PointF(933,525);
		_pointfs[15]=new PointF(959,510);
		_pointfs[16]=new PointF(963,503);
		_pointfs[17]=new PointF(963,233);
		_pointfs[18]=new PointF(955,250);
		_pointfs[19]=new PointF(927,265);
		_pointfs[20]=new PointF(884,278);
		_pointfs[21]=new PointF(827,292);
		_pointfs[22]=new PointF(757,303);
		_pointfs[23]=new PointF(680,312);
		_pointfs[24]=new PointF(591,316);
		_pointfs[25]=new PointF(497,318);
		_pointfs[26]=new PointF(405,316);
		_pointfs[27]=new PointF(318,312);
		_pointfs[28]=new PointF(237,303);
		_pointfs[29]=new PointF(169,292);
		_pointfs[30]=new PointF(113,278);
		_pointfs[31]=new PointF(69,265);
		_pointfs[32]=new PointF(43,250);
		_pointfs[33]=new PointF(32,233);
		_pointfs[34]=new PointF(32,503);

		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);

				// Two white highlight strips with 1-pixel edges sit on the left: one over the top
				// shape and one over the body. They are drawn after the body fill so they show on
				// top of it.
				_b.Color=Color.FromArgb(255,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=0;

				_fm=FillMode.Winding;

		_pointfs= new PointF[9];
		_pointfs[0]=new PointF(92,275);
		_pointfs[1]=new PointF(118,177);
		_pointfs[2]=new PointF(207,73);
		// (235,62) and (114,282) are also points of the top outline, so the highlight begins and
		// ends exactly on the rim.
		_pointfs[3]=new PointF(235,62);
		_pointfs[4]=new PointF(245,60);
		_pointfs[5]=new PointF(150,177);
		_pointfs[6]=new PointF(135,286);
		_pointfs[7]=new PointF(114,282);
		_pointfs[8]=new PointF(92,275);

		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);

				_b.Color=Color.FromArgb(255,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=0;

				_fm=FillMode.Winding;

		_pointfs= new PointF[7];
		// This strip is a vertical band from x 88 to 124, about y 273 to 544. Its upper points
		// (113,278) and lower points (107,540) are taken from the body outline so the strip sits
		// flush inside it.
		_pointfs[0]=new PointF(88,535);
		_pointfs[1]=new PointF(107,540);
		_pointfs[2]=new PointF(124,544);
		_pointfs[3]=new PointF(124,284);
		_pointfs[4]=new PointF(113,278);
		_pointfs[5]=new PointF(88,273);
		_pointfs[6]=new PointF(88,535);

		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);

				// Mid-grey shadow strips come next. The left one, x 32 to 58, reuses the body's
				// corners (32,503), (37,510), (43,250) and (32,233), so it covers the body's left
				// edge exactly.
				_b.Color=Color.FromArgb(255,178,178,178);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=0;

				_fm=FillMode.Winding;

		_pointfs= new PointF[7];
		_pointfs[0]=new PointF(32,503);
		_pointfs[1]=new PointF(37,510);
		_pointfs[2]=new PointF(58,522);
		_pointfs[3]=new PointF(58,260);
		_pointfs[4]=new PointF(43,250);
		_pointfs[5]=new PointF(32,233);
		_pointfs[6]=new PointF(32,503);

		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);

				_b.Color=Color.FromArgb(255,178,178,178);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=0;

				_fm=FillMode.Winding;

		_pointfs= new PointF[11];
		// The right shadow strip spans x 838 to 963. Points 1 to 8 repeat the body's right-side
		// points, which mirrors the left strip on the opposite edge.
		_pointfs[0]=new PointF(838,552);
		_pointfs[1]=new PointF(889,540);
		_pointfs[2]=new PointF(933,525);
		_pointfs[3]=new PointF(959,510);
		_pointfs[4]=new PointF(963,503);
		_pointfs[5]=new PointF(963,233);
		_pointfs[6]=new PointF(955,250);
		_pointfs[7]=new PointF(927,265);
		_pointfs[8]=new PointF(884,278);
		_pointfs[9]=new PointF(838,290);
		_pointfs[10]=new PointF(838,552);

		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);

				// The alpha is 0, but only DrawLines follows, and it uses just the pen. The shape
				// that follows is therefore stroke-only.
				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		// Same 33 points as the first shape. Restroking them here redraws the top rim over the
		// body and strip edges that were drawn across it since.
		_pointfs= new PointF[33];
		_pointfs[0]=new PointF(28,235);
		_pointfs[1]=new PointF(41,250);
		_pointfs[2]=new PointF(69,269);
		_pointfs[3]=new PointF(114,282);
		_pointfs[4]=new PointF(171,294);
		_pointfs[5]=new PointF(241,303);
		_pointfs[6]=new PointF(320,312);
		_pointfs[7]=new PointF(405,316);
		_pointfs[8]=new PointF(497,318);
		_pointfs[9]=new PointF(591,316);
		_pointfs[10]=new PointF(678,312);
		_pointfs[11]=new PointF(755,303);
		_pointfs[12]=new PointF(825,294);
		_pointfs[13]=new PointF(882,282);
		_pointfs[14]=new PointF(927,269);
		_pointfs[15]=new PointF(957,250);
		_pointfs[16]=new PointF(970,235);
		_pointfs[17]=new PointF(959,192);
		_pointfs[18]=new PointF(933,154);
		_pointfs[19]=new PointF(889,118);
		_pointfs[20]=new PointF(831,88);
		_pointfs[21]=new PointF(763,62);
		_pointfs[22]=new PointF(682,45);
		_pointfs[23]=new PointF(593,32);
		_pointfs[24]=new PointF(497,28);
		_pointfs[25]=new PointF(403,32);
		_pointfs[26]=new PointF(316,45);
		_pointfs[27]=new PointF(235,62);
		_pointfs[28]=new PointF(163,88);
		_pointfs[29]=new PointF(107,118);
		_pointfs[30]=new PointF(64,154);
		_pointfs[31]=new PointF(37,192);
		_pointfs[32]=new PointF(28,235);

		// DrawLines joins consecutive points only. The closing segment back to (28,235) exists
		// because point 32 repeats point 0.
		g.DrawLines(_p,_pointfs);

				// The base band is drawn below the body. Its upper edge, points 17 to 31, repeats
				// the body's lower-edge points 1 to 15 exactly, so the two shapes share a seam
				// with no gap.
				_b.Color=Color.FromArgb(255,127,127,127);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[34];
		// The band's lower curve runs right to left, down to y 620. Points 7 and 8 both sit at y
		// 620, so the bottom is a straight run from x 593 to 403. Side points 15 to 16 and 32 to
		// 33 are vertical 42-unit edges.
		_pointfs[0]=new PointF(970,535);
		_pointfs[1]=new PointF(959,552);
		_pointfs[2]=new PointF(933,567);
		_pointfs[3]=new PointF(889,582);
		_pointfs[4]=new PointF(831,595);
		_pointfs[5]=new PointF(763,606);
		_pointfs[6]=new PointF(682,612);
		_pointfs[7]=new PointF(593,620);
		_pointfs[8]=new PointF(403,620);
		_pointfs[9]=new PointF(316,612);
		_pointfs[10]=new PointF(235,606);
		_pointfs[11]=new PointF(163,595);
		_pointfs[12]=new PointF(107,582);
		_pointfs[13]=new PointF(64,567);
		_pointfs[14]=new PointF(37,552);
		_pointfs[15]=new PointF(28,535);
		_pointfs[16]=new PointF(28,493);
		_pointfs[17]=new PointF(37,510);
		_pointfs[18]=new PointF(64,525);
		_pointfs[19]=new PointF(107,540);
		_pointfs[20]=new PointF(163,554);
		_pointfs[21]=new PointF(235,563);
		_pointfs[22]=new PointF(316,573);
		_pointfs[23]=new PointF(403,576);
		_pointfs[24]=new PointF(497,578);
		_pointfs[25]=new PointF(593,576);
		_pointfs[26]=new PointF(682,573);
		_pointfs[27]=new PointF(763,563);
		_pointfs[28]=new PointF(831,554);
		_pointfs[29]=new PointF(889,540);
		_pointfs[30]=new PointF(933,525);
		_pointfs[31]=new PointF(959,510);
		_pointfs[32]=new PointF(970,493);
		_pointfs[33]=new PointF(970,535);

		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);

				// From here to the last outline, every shape is stroked only with a 2-wide pen.
				// These strokes draw the facet lines across the top shape over everything filled
				// so far.
				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[4];
		// Corner (514,107) reappears in later strokes, and (463,52) and (435,156) sit within a
		// unit or two of corners used by neighbouring triangles. In this way the separate
		// triangles read as one faceted surface.
		_pointfs[0]=new PointF(435,156);
		_pointfs[1]=new PointF(514,107);
		_pointfs[2]=new PointF(463,52);
		_pointfs[3]=new PointF(435,156);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[7];
		// This closed six-point outline traces the lower-left rim between x 37 and 109. Its corner
		// (56,218) is shared with the facets drawn further down.
		_pointfs[0]=new PointF(37,248);
		_pointfs[1]=new PointF(39,252);
		_pointfs[2]=new PointF(69,267);
		_pointfs[3]=new PointF(103,278);
		_pointfs[4]=new PointF(109,275);
		_pointfs[5]=new PointF(56,218);
		_pointfs[6]=new PointF(37,248);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[5];
		_pointfs[0]=new PointF(107,278);
		_pointfs[1]=new PointF(114,280);
		_pointfs[2]=new PointF(120,282);
		_pointfs[3]=new PointF(111,273);
		_pointfs[4]=new PointF(107,278);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[6];
		// Rim pieces like this one take one or two points from the top outline's lower curve, here
		// (241,303), and a peak below the rim. That places each piece against the edge.
		_pointfs[0]=new PointF(196,297);
		_pointfs[1]=new PointF(241,303);
		_pointfs[2]=new PointF(263,305);
		_pointfs[3]=new PointF(295,294);
		_pointfs[4]=new PointF(222,239);
		_pointfs[5]=new PointF(196,297);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[5];
		_pointfs[0]=new PointF(292,309);
		_pointfs[1]=new PointF(320,311);
		_pointfs[2]=new PointF(322,311);
		_pointfs[3]=new PointF(295,295);
		_pointfs[4]=new PointF(292,309);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[6];
		_pointfs[0]=new PointF(393,314);
		_pointfs[1]=new PointF(407,316);
		_pointfs[2]=new PointF(465,316);
		_pointfs[3]=new PointF(501,301);
		_pointfs[4]=new PointF(409,252);
		_pointfs[5]=new PointF(393,314);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[5];
		_pointfs[0]=new PointF(497,318);
		_pointfs[1]=new PointF(499,318);
		_pointfs[2]=new PointF(535,316);
		_pointfs[3]=new PointF(499,299);
		_pointfs[4]=new PointF(497,318);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[5];
		// This rim piece and the one after it both meet at (704,294). That point is also a corner
		// of the filled triangle drawn earlier at (791,239), (704,294), (691,197).
		_pointfs[0]=new PointF(672,311);
		_pointfs[1]=new PointF(603,314);
		_pointfs[2]=new PointF(603,250);
		_pointfs[3]=new PointF(704,294);
		_pointfs[4]=new PointF(672,311);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[4];
		_pointfs[0]=new PointF(736,305);
		_pointfs[1]=new PointF(706,309);
		_pointfs[2]=new PointF(704,294);
		_pointfs[3]=new PointF(736,305);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[6];
		_pointfs[0]=new PointF(802,297);
		_pointfs[1]=new PointF(825,294);
		_pointfs[2]=new PointF(880,282);
		_pointfs[3]=new PointF(891,273);
		_pointfs[4]=new PointF(789,239);
		_pointfs[5]=new PointF(802,297);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[4];
		_pointfs[0]=new PointF(902,275);
		_pointfs[1]=new PointF(893,278);
		_pointfs[2]=new PointF(891,271);
		_pointfs[3]=new PointF(902,275);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[5];
		// This piece touches the top outline's right tip (970,235). The next one starts just above
		// it, near (963,209), so the facet strokes continue around the right end.
		_pointfs[0]=new PointF(966,239);
		_pointfs[1]=new PointF(970,235);
		_pointfs[2]=new PointF(965,218);
		_pointfs[3]=new PointF(955,214);
		_pointfs[4]=new PointF(966,239);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[7];
		_pointfs[0]=new PointF(963,209);
		_pointfs[1]=new PointF(961,194);
		_pointfs[2]=new PointF(933,154);
		_pointfs[3]=new PointF(917,143);
		_pointfs[4]=new PointF(872,128);
		_pointfs[5]=new PointF(957,216);
		_pointfs[6]=new PointF(963,209);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[6];
		_pointfs[0]=new PointF(857,103);
		_pointfs[1]=new PointF(831,88);
		_pointfs[2]=new PointF(761,64);
		_pointfs[3]=new PointF(753,62);
		_pointfs[4]=new PointF(872,128);
		_pointfs[5]=new PointF(857,103);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[5];
		_pointfs[0]=new PointF(731,56);
		_pointfs[1]=new PointF(682,45);
		_pointfs[2]=new PointF(678,43);
		_pointfs[3]=new PointF(759,75);
		_pointfs[4]=new PointF(731,56);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[4];
		_pointfs[0]=new PointF(627,37);
		_pointfs[1]=new PointF(640,39);
		_pointfs[2]=new PointF(654,43);
		_pointfs[3]=new PointF(627,37);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[4];
		_pointfs[0]=new PointF(548,30);
		_pointfs[1]=new PointF(567,32);
		_pointfs[2]=new PointF(569,50);
		_pointfs[3]=new PointF(548,30);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[5];
		// The vertex (514,107) matches a corner of the first stroke-only triangle, and (569,49)
		// lies next to (567,49) used below. The top facets connect across the middle this way.
		_pointfs[0]=new PointF(514,28);
		_pointfs[1]=new PointF(529,30);
		_pointfs[2]=new PointF(569,49);
		_pointfs[3]=new PointF(514,107);
		_pointfs[4]=new PointF(514,28);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[4];
		_pointfs[0]=new PointF(499,28);
		_pointfs[1]=new PointF(478,30);
		_pointfs[2]=new PointF(463,52);
		_pointfs[3]=new PointF(499,28);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[5];
		_pointfs[0]=new PointF(442,30);
		_pointfs[1]=new PointF(459,30);
		_pointfs[2]=new PointF(463,52);
		_pointfs[3]=new PointF(378,84);
		_pointfs[4]=new PointF(442,30);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[4];
		_pointfs[0]=new PointF(405,32);
		_pointfs[1]=new PointF(424,32);
		_pointfs[2]=new PointF(380,56);
		_pointfs[3]=new PointF(405,32);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[5];
		_pointfs[0]=new PointF(358,39);
		_pointfs[1]=new PointF(388,35);
		_pointfs[2]=new PointF(380,56);
		_pointfs[3]=new PointF(256,82);
		_pointfs[4]=new PointF(358,39);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[5];
		_pointfs[0]=new PointF(275,54);
		_pointfs[1]=new PointF(277,54);
		_pointfs[2]=new PointF(256,82);
		_pointfs[3]=new PointF(143,122);
		_pointfs[4]=new PointF(275,54);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[8];
		_pointfs[0]=new PointF(173,90);
		_pointfs[1]=new PointF(179,88);
		_pointfs[2]=new PointF(141,122);
		_pointfs[3]=new PointF(64,156);
		_pointfs[4]=new PointF(64,154);
		_pointfs[5]=new PointF(107,120);
		_pointfs[6]=new PointF(147,103);
		_pointfs[7]=new PointF(173,90);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[5];
		_pointfs[0]=new PointF(37,192);
		_pointfs[1]=new PointF(37,194);
		_pointfs[2]=new PointF(30,226);
		_pointfs[3]=new PointF(56,218);
		_pointfs[4]=new PointF(37,192);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[4];
		_pointfs[0]=new PointF(499,301);
		_pointfs[1]=new PointF(603,252);
		_pointfs[2]=new PointF(510,205);
		_pointfs[3]=new PointF(499,301);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[4];
		// The large triangles from here on subdivide the top surface. For example, (222,241) is
		// shared with the triangle at (111,275) and with the rim piece at (222,239), which ties
		// the rows together.
		_pointfs[0]=new PointF(222,241);
		_pointfs[1]=new PointF(331,201);
		_pointfs[2]=new PointF(271,120);
		_pointfs[3]=new PointF(222,241);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[4];
		_pointfs[0]=new PointF(691,199);
		_pointfs[1]=new PointF(755,120);
		_pointfs[2]=new PointF(657,79);
		_pointfs[3]=new PointF(691,199);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[4];
		_pointfs[0]=new PointF(331,199);
		_pointfs[1]=new PointF(437,156);
		_pointfs[2]=new PointF(378,84);
		_pointfs[3]=new PointF(331,199);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[4];
		_pointfs[0]=new PointF(111,275);
		_pointfs[1]=new PointF(222,241);
		_pointfs[2]=new PointF(162,173);
		_pointfs[3]=new PointF(111,275);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[4];
		_pointfs[0]=new PointF(755,118);
		_pointfs[1]=new PointF(759,73);
		_pointfs[2]=new PointF(654,43);
		_pointfs[3]=new PointF(755,118);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[4];
		_pointfs[0]=new PointF(893,273);
		_pointfs[1]=new PointF(957,216);
		_pointfs[2]=new PointF(867,173);
		_pointfs[3]=new PointF(893,273);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[4];
		// This triangle joins (691,199), a corner of the triangle from (657,79), to (589,154), a
		// corner of the filled facet drawn earlier.
		_pointfs[0]=new PointF(605,252);
		_pointfs[1]=new PointF(691,199);
		_pointfs[2]=new PointF(589,154);
		_pointfs[3]=new PointF(605,252);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[4];
		_pointfs[0]=new PointF(510,203);
		_pointfs[1]=new PointF(409,252);
		_pointfs[2]=new PointF(437,154);
		_pointfs[3]=new PointF(510,203);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[4];
		_pointfs[0]=new PointF(271,120);
		_pointfs[1]=new PointF(160,173);
		_pointfs[2]=new PointF(258,81);
		_pointfs[3]=new PointF(271,120);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[4];
		_pointfs[0]=new PointF(657,79);
		_pointfs[1]=new PointF(588,154);
		_pointfs[2]=new PointF(567,49);
		_pointfs[3]=new PointF(657,79);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[4];
		_pointfs[0]=new PointF(269,120);
		_pointfs[1]=new PointF(378,84);
		_pointfs[2]=new PointF(382,54);
		_pointfs[3]=new PointF(269,120);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[4];
		_pointfs[0]=new PointF(295,294);
		_pointfs[1]=new PointF(409,252);
		_pointfs[2]=new PointF(331,197);
		_pointfs[3]=new PointF(295,294);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[4];
		_pointfs[0]=new PointF(56,218);
		_pointfs[1]=new PointF(160,173);
		_pointfs[2]=new PointF(145,122);
		_pointfs[3]=new PointF(56,218);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[4];
		_pointfs[0]=new PointF(791,237);
		_pointfs[1]=new PointF(867,173);
		_pointfs[2]=new PointF(753,118);
		_pointfs[3]=new PointF(791,237);

		g.DrawLines(_p,_pointfs);

				_b.Color=Color.FromArgb(0,255,255,255);

				_p.Color=Color.FromArgb(255,0,0,0);

				_p.Width=2;

				_fm=FillMode.Winding;

		_pointfs= new PointF[33];
		// The top outline is stroked a third time, now after all the facet strokes. This keeps the
		// rim continuous wherever a facet line crossed or ended on it.
		_pointfs[0]=new PointF(28,235);
		_pointfs[1]=new PointF(41,250);
		_pointfs[2]=new PointF(69,269);
		_pointfs[3]=new PointF(114,282);
		_pointfs[4]=new PointF(171,294);
		_pointfs[5]=new PointF(241,303);
		_pointfs[6]=new PointF(320,312);
		_pointfs[7]=new PointF(405,316);
		_pointfs[8]=new PointF(497,318);
		_pointfs[9]=new PointF(591,316);
		_pointfs[10]=new PointF(678,312);
		_pointfs[11]=new PointF(755,303);
		_pointfs[12]=new PointF(825,294);
		_pointfs[13]=new PointF(882,282);
		_pointfs[14]=new PointF(927,269);
		_pointfs[15]=new PointF(957,250);
		_pointfs[16]=new PointF(970,235);
		_pointfs[17]=new PointF(959,192);
		_pointfs[18]=new PointF(933,154);
		_pointfs[19]=new PointF(889,118);
		_pointfs[20]=new PointF(831,88);
		_pointfs[21]=new PointF(763,62);
		_pointfs[22]=new PointF(682,45);
		_pointfs[23]=new PointF(593,32);
		_pointfs[24]=new PointF(497,28);
		_pointfs[25]=new PointF(403,32);
		_pointfs[26]=new PointF(316,45);
		_pointfs[27]=new PointF(235,62);
		_pointfs[28]=new PointF(163,88);
		_pointfs[29]=new PointF(107,118);
		_pointfs[30]=new PointF(64,154);
		_pointfs[31]=new PointF(37,192);
		_pointfs[32]=new PointF(28,235);

		g.DrawLines(_p,_pointfs);
				// Clears any world transform set on g, including one applied before Paint was
				// called, so later drawing on the same Graphics starts from the identity
				// transform.
				g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing for this shape. Calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also draws nothing for this shape.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_covereddometank2():base()
		{
			// 999 by 648 contains every coordinate Paint uses. The largest x is 970 at the right
			// tips, and the largest y is 620 at the base's bottom.
			_originalsize.Width=999;
			_originalsize.Height=648;

			// The display size starts equal to the native size, so the picture is shown at its
			// drawn scale until something else changes _displaysize.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
