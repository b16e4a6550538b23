/*
 * Paints one fixed drawing of filled and outlined shapes onto a GDI+ Graphics, using literal
 * coordinates inside the 999 by 969 space that the constructor records as the original size. Paint
 * reuses four inherited members (the brush _b, the pen _p, the fill mode _fm and the point array
 * _pointfs) and overwrites the colours, the pen width, the fill mode and the points before every
 * shape. Shapes are drawn in a fixed order, and later ones paint over earlier ones, so reordering
 * blocks changes what is visible. Paint ends by resetting the transform on g, and the other two
 * paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_thermalmassflowmeter:SVG
	{
		/// <summary>
		/// Draws every shape at absolute coordinates with no scaling of its own, so any fit to
		/// _displaysize has to come from a transform already set on g. Each block sets the brush
		/// colour, the pen colour and width, and the fill mode, then builds a new point array and
		/// draws it. A block therefore does not inherit colours, width or fill mode from the block
		/// before it. All coordinates lie between 28 and 970 on x and between 28 and 941 on y,
		/// inside the 999 by 969 original size.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The fill runs before the outline so that the 2-unit black border is painted on top
			// of the fill's edge and is not hidden by it.
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			// Winding only changes the result for an outline that crosses or overlaps itself. Such
			// regions are filled wherever the winding number is nonzero, where Alternate would
			// leave some of them empty.
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// This is a light grey (229) rectangle from x 195 to 803 and y 636 to 941, so 608 wide
			// and 305 tall. The fifth point repeats the first, so the four corners read as a
			// closed loop.
			_pointfs[0]=new PointF(195,636);
			_pointfs[1]=new PointF(803,636);
			_pointfs[2]=new PointF(803,941);
			_pointfs[3]=new PointF(195,941);
			_pointfs[4]=new PointF(195,636);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// DrawLines strokes only with the pen, so this vertical line at x 256 runs from the
			// rectangle's top edge (y 636) down to y 940, 61 units in from its left edge.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(256,636);
			_pointfs[1]=new PointF(256,940);
			g.DrawLines(_p,_pointfs);

			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// This black seven-point outline rises from the big rectangle's top edge at y 636 to y
			// 43. It spans x 195 to 499, 304 wide. Its top corners are cut diagonally by 15 units,
			// for example (195,43) to (210,28).
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(195,636);
			_pointfs[1]=new PointF(195,43);
			_pointfs[2]=new PointF(210,28);
			_pointfs[3]=new PointF(484,28);
			_pointfs[4]=new PointF(499,43);
			_pointfs[5]=new PointF(499,636);
			_pointfs[6]=new PointF(195,636);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Three rectangles 46 wide (x 803 to 849) are stacked against the big rectangle's
			// right edge: mid grey at y 864 to 894, light grey at y 803 to 863 and white at y 772
			// to 803.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(803,894);
			_pointfs[1]=new PointF(849,894);
			_pointfs[2]=new PointF(849,864);
			_pointfs[3]=new PointF(803,864);
			_pointfs[4]=new PointF(803,894);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(803,863);
			_pointfs[1]=new PointF(849,863);
			_pointfs[2]=new PointF(849,803);
			_pointfs[3]=new PointF(803,803);
			_pointfs[4]=new PointF(803,863);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(803,803);
			_pointfs[1]=new PointF(849,803);
			_pointfs[2]=new PointF(849,772);
			_pointfs[3]=new PointF(803,772);
			_pointfs[4]=new PointF(803,803);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This is the same three-colour stack as above, 61 wide at x 894 to 955 and over the
			// same y ranges.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(894,894);
			_pointfs[1]=new PointF(955,894);
			_pointfs[2]=new PointF(955,864);
			_pointfs[3]=new PointF(894,864);
			_pointfs[4]=new PointF(894,894);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(894,863);
			_pointfs[1]=new PointF(955,863);
			_pointfs[2]=new PointF(955,803);
			_pointfs[3]=new PointF(894,803);
			_pointfs[4]=new PointF(894,863);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(894,803);
			_pointfs[1]=new PointF(955,803);
			_pointfs[2]=new PointF(955,772);
			_pointfs[3]=new PointF(894,772);
			_pointfs[4]=new PointF(894,803);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Two taller light grey rectangles span y 796 to 871, 75 tall. One is the 15-wide
			// strip at x 955 to 970 and one is the 45-wide gap at x 849 to 894 between the two
			// stacks. They are drawn after the stacks, so their outlines sit on top where the
			// edges touch.
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(955,796);
			_pointfs[1]=new PointF(970,796);
			_pointfs[2]=new PointF(970,871);
			_pointfs[3]=new PointF(955,871);
			_pointfs[4]=new PointF(955,796);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(849,796);
			_pointfs[1]=new PointF(894,796);
			_pointfs[2]=new PointF(894,871);
			_pointfs[3]=new PointF(849,871);
			_pointfs[4]=new PointF(849,796);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Six slanted lines hatch the x 849 to 894 rectangle. Each runs from y 879 to 787, 8
			// to 9 units past the rectangle's bottom and top. Each top end is 7 or 8 units left of
			// its bottom end, and the bottom ends step across 856, 864, 872, 879, 887 and 894.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(856,879);
			_pointfs[1]=new PointF(849,787);
			g.DrawLines(_p,_pointfs);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(864,879);
			_pointfs[1]=new PointF(856,787);
			g.DrawLines(_p,_pointfs);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(872,879);
			_pointfs[1]=new PointF(864,787);
			g.DrawLines(_p,_pointfs);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(879,879);
			_pointfs[1]=new PointF(872,787);
			g.DrawLines(_p,_pointfs);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(887,879);
			_pointfs[1]=new PointF(879,787);
			g.DrawLines(_p,_pointfs);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(894,879);
			_pointfs[1]=new PointF(887,787);
			g.DrawLines(_p,_pointfs);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			// Two lines share x 963. One runs down-left to (955,787) and one runs down-right to
			// (970,879), so together they cross the 15-wide strip from x 955 to 970.
			_pointfs[0]=new PointF(963,879);
			_pointfs[1]=new PointF(955,787);
			g.DrawLines(_p,_pointfs);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(963,787);
			_pointfs[1]=new PointF(970,879);
			g.DrawLines(_p,_pointfs);

			// From here the right-hand stacks, strips and hatching are repeated on the left,
			// reflected about x 499, so each x becomes 998 minus x. For example, 803 maps to 195,
			// 849 to 149, 894 to 104 and 955 to 43.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(195,894);
			_pointfs[1]=new PointF(149,894);
			_pointfs[2]=new PointF(149,864);
			_pointfs[3]=new PointF(195,864);
			_pointfs[4]=new PointF(195,894);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(195,863);
			_pointfs[1]=new PointF(149,863);
			_pointfs[2]=new PointF(149,803);
			_pointfs[3]=new PointF(195,803);
			_pointfs[4]=new PointF(195,863);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(195,803);
			_pointfs[1]=new PointF(149,803);
			_pointfs[2]=new PointF(149,772);
			_pointfs[3]=new PointF(195,772);
			_pointfs[4]=new PointF(195,803);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This is the reflected 61-wide stack at x 43 to 104, with the same mid grey, light
			// grey and white bands as x 894 to 955.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(104,894);
			_pointfs[1]=new PointF(43,894);
			_pointfs[2]=new PointF(43,864);
			_pointfs[3]=new PointF(104,864);
			_pointfs[4]=new PointF(104,894);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(104,863);
			_pointfs[1]=new PointF(43,863);
			_pointfs[2]=new PointF(43,803);
			_pointfs[3]=new PointF(104,803);
			_pointfs[4]=new PointF(104,863);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(104,803);
			_pointfs[1]=new PointF(43,803);
			_pointfs[2]=new PointF(43,772);
			_pointfs[3]=new PointF(104,772);
			_pointfs[4]=new PointF(104,803);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// These are the reflected tall strips: x 28 to 43 mirrors 955 to 970, and x 104 to 149
			// mirrors 849 to 894, both over y 796 to 871.
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(43,871);
			_pointfs[1]=new PointF(28,871);
			_pointfs[2]=new PointF(28,796);
			_pointfs[3]=new PointF(43,796);
			_pointfs[4]=new PointF(43,871);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(149,796);
			_pointfs[1]=new PointF(104,796);
			_pointfs[2]=new PointF(104,871);
			_pointfs[3]=new PointF(149,871);
			_pointfs[4]=new PointF(149,796);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The left hatching is not a reflection of the right. Each line's bottom end (y 879)
			// is 7 or 8 units right of its top end (y 787), which is the same lean as the
			// right-hand set. The bottom ends step across 149, 142, 134, 126, 119 and 111.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(142,787);
			_pointfs[1]=new PointF(149,879);
			g.DrawLines(_p,_pointfs);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(134,787);
			_pointfs[1]=new PointF(142,879);
			g.DrawLines(_p,_pointfs);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(126,787);
			_pointfs[1]=new PointF(134,879);
			g.DrawLines(_p,_pointfs);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(119,787);
			_pointfs[1]=new PointF(126,879);
			g.DrawLines(_p,_pointfs);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(111,787);
			_pointfs[1]=new PointF(119,879);
			g.DrawLines(_p,_pointfs);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(104,787);
			_pointfs[1]=new PointF(111,879);
			g.DrawLines(_p,_pointfs);

			// These two lines cross the 15-wide strip from x 28 to 43, one from (35,787) to
			// (43,879) and one from (35,879) to (28,787).
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(35,787);
			_pointfs[1]=new PointF(43,879);
			g.DrawLines(_p,_pointfs);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(35,879);
			_pointfs[1]=new PointF(28,787);
			g.DrawLines(_p,_pointfs);

			// This black block spans x 552 to 795 and y 392 to 636, 243 by 244. Its bottom sits on
			// the big rectangle's top edge, and it is drawn before the shapes placed on and over
			// it.
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(552,636);
			_pointfs[1]=new PointF(795,636);
			_pointfs[2]=new PointF(795,392);
			_pointfs[3]=new PointF(552,392);
			_pointfs[4]=new PointF(552,636);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Three 60-tall rectangles (y 332 to 392) sit on the black block's top edge and run
			// contiguously from x 583 to 765. They are mid grey (583 to 606), grey 204 (606 to
			// 712) and light grey (712 to 765). The block drawn first ends at 765, but painting
			// order only matters where edges are shared.
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(712,332);
			_pointfs[1]=new PointF(765,332);
			_pointfs[2]=new PointF(765,392);
			_pointfs[3]=new PointF(712,392);
			_pointfs[4]=new PointF(712,332);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(583,332);
			_pointfs[1]=new PointF(606,332);
			_pointfs[2]=new PointF(606,392);
			_pointfs[3]=new PointF(583,392);
			_pointfs[4]=new PointF(583,332);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(606,332);
			_pointfs[1]=new PointF(712,332);
			_pointfs[2]=new PointF(712,392);
			_pointfs[3]=new PointF(606,392);
			_pointfs[4]=new PointF(606,332);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This 48-point black outline is a band about 15 units thick. Points 0 to 24 trace its
			// outer edge from (731,590) around the left at x 496 and up to (461,303). Points 25 to
			// 28 turn the end, and points 29 to 46 return along the inner edge, for example x 511
			// against the outer 496 near y 500. Point 47 repeats point 0 to close the loop.
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[48];
			_pointfs[0]=new PointF(731,590);
			_pointfs[1]=new PointF(710,609);
			_pointfs[2]=new PointF(684,624);
			_pointfs[3]=new PointF(657,633);
			_pointfs[4]=new PointF(642,635);
			_pointfs[5]=new PointF(635,636);
			_pointfs[6]=new PointF(628,636);
			_pointfs[7]=new PointF(601,633);
			_pointfs[8]=new PointF(576,625);
			_pointfs[9]=new PointF(553,613);
			_pointfs[10]=new PointF(525,588);
			_pointfs[11]=new PointF(511,566);
			_pointfs[12]=new PointF(501,542);
			_pointfs[13]=new PointF(496,517);
			_pointfs[14]=new PointF(497,484);
			_pointfs[15]=new PointF(505,454);
			_pointfs[16]=new PointF(516,431);
			_pointfs[17]=new PointF(532,411);
			// The outer edge meets the black block's top-left corner near (549,392) and then
			// curves up and left, away from the block.
			_pointfs[18]=new PointF(549,392);
			_pointfs[19]=new PointF(555,366);
			_pointfs[20]=new PointF(545,334);
			_pointfs[21]=new PointF(520,314);
			_pointfs[22]=new PointF(494,309);
			_pointfs[23]=new PointF(472,317);
			// The band's turning end lies between x 461 and 498, just left of the black tower's
			// right edge at x 499.
			_pointfs[24]=new PointF(461,303);
			_pointfs[25]=new PointF(465,301);
			_pointfs[26]=new PointF(488,293);
			_pointfs[27]=new PointF(493,293);
			_pointfs[28]=new PointF(498,293);
			_pointfs[29]=new PointF(526,299);
			_pointfs[30]=new PointF(550,314);
			_pointfs[31]=new PointF(565,338);
			_pointfs[32]=new PointF(571,366);
			_pointfs[33]=new PointF(564,397);
			_pointfs[34]=new PointF(543,422);
			_pointfs[35]=new PointF(526,445);
			_pointfs[36]=new PointF(516,470);
			_pointfs[37]=new PointF(511,498);
			_pointfs[38]=new PointF(513,527);
			_pointfs[39]=new PointF(525,559);
			_pointfs[40]=new PointF(545,586);
			_pointfs[41]=new PointF(572,606);
			_pointfs[42]=new PointF(604,618);
			_pointfs[43]=new PointF(634,620);
			_pointfs[44]=new PointF(665,615);
			_pointfs[45]=new PointF(693,603);
			_pointfs[46]=new PointF(715,583);
			// The closing point repeats the start, so the fill and the outline both end where they
			// began, at (731,590).
			_pointfs[47]=new PointF(731,590);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This black 15 by 38 rectangle at x 499 to 514, y 285 to 323, sits against the
			// tower's right edge beside the band's turning end.
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(499,285);
			_pointfs[1]=new PointF(514,285);
			_pointfs[2]=new PointF(514,323);
			_pointfs[3]=new PointF(499,323);
			_pointfs[4]=new PointF(499,285);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Two groups of three small 23-tall rectangles (y 574 to 597) lie inside the band's
			// lower curve. This left group is mid grey (15 wide), grey 178 (23 wide) and light
			// grey (15 wide) across x 560 to 613.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(560,574);
			_pointfs[1]=new PointF(575,574);
			_pointfs[2]=new PointF(575,597);
			_pointfs[3]=new PointF(560,597);
			_pointfs[4]=new PointF(560,574);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(575,574);
			_pointfs[1]=new PointF(598,574);
			_pointfs[2]=new PointF(598,597);
			_pointfs[3]=new PointF(575,597);
			_pointfs[4]=new PointF(575,574);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);


			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(598,574);
			_pointfs[1]=new PointF(613,574);
			_pointfs[2]=new PointF(613,597);
			_pointfs[3]=new PointF(598,597);
			_pointfs[4]=new PointF(598,574);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The right group repeats the left one's colours across x 734 to 788, with widths 16,
			// 23 and 15.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(734,574);
			_pointfs[1]=new PointF(750,574);
			_pointfs[2]=new PointF(750,597);
			_pointfs[3]=new PointF(734,597);
			_pointfs[4]=new PointF(734,574);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(750,574);
			_pointfs[1]=new PointF(773,574);
			_pointfs[2]=new PointF(773,597);
			_pointfs[3]=new PointF(750,597);
			_pointfs[4]=new PointF(750,574);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(773,574);
			_pointfs[1]=new PointF(788,574);
			_pointfs[2]=new PointF(788,597);
			_pointfs[3]=new PointF(773,597);
			_pointfs[4]=new PointF(773,574);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Dark grey (76) strips 7 tall (y 597 to 604) run under each group: x 569 to 606 under
			// the left group and x 742 to 780 under the right one.
			_b.Color=Color.FromArgb(255,76,76,76);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(569,597);
			_pointfs[1]=new PointF(606,597);
			_pointfs[2]=new PointF(606,604);
			_pointfs[3]=new PointF(569,604);
			_pointfs[4]=new PointF(569,597);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,76,76,76);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(742,597);
			_pointfs[1]=new PointF(780,597);
			_pointfs[2]=new PointF(780,604);
			_pointfs[3]=new PointF(742,604);
			_pointfs[4]=new PointF(742,597);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This mid grey line at y 604 runs from x 560 to 788, across both groups and along the
			// bottoms of the two dark strips.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(560,604);
			_pointfs[1]=new PointF(788,604);
			g.DrawLines(_p,_pointfs);

			// Three black 15-wide rectangles at x 499 to 514 are stacked on the tower's right
			// edge. They cover y 58 to 81, 88 to 210 and 217 to 240, with 7-unit gaps between
			// them.
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(499,58);
			_pointfs[1]=new PointF(514,58);
			_pointfs[2]=new PointF(514,81);
			_pointfs[3]=new PointF(499,81);
			_pointfs[4]=new PointF(499,58);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(499,217);
			_pointfs[1]=new PointF(514,217);
			_pointfs[2]=new PointF(514,240);
			_pointfs[3]=new PointF(499,240);
			_pointfs[4]=new PointF(499,217);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(499,88);
			_pointfs[1]=new PointF(514,88);
			_pointfs[2]=new PointF(514,210);
			_pointfs[3]=new PointF(499,210);
			_pointfs[4]=new PointF(499,88);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This grey line is drawn after the three rectangles, so it stays visible over their
			// shared left edge at x 499, from y 58 to 240.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(499,58);
			_pointfs[1]=new PointF(499,240);
			g.DrawLines(_p,_pointfs);

			// Starting here, short grey polylines are drawn inside a 12-unit band (y 559 to 571)
			// from x 355 to 417. Each of them is drawn with DrawLines only, so no shape in this
			// group is filled.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[3];
			_pointfs[0]=new PointF(355,571);
			_pointfs[1]=new PointF(355,559);
			_pointfs[2]=new PointF(366,559);
			g.DrawLines(_p,_pointfs);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(366,565);
			_pointfs[1]=new PointF(355,565);
			g.DrawLines(_p,_pointfs);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[3];
			_pointfs[0]=new PointF(371,559);
			_pointfs[1]=new PointF(371,571);
			_pointfs[2]=new PointF(383,570);
			g.DrawLines(_p,_pointfs);

			// DrawLines does not close a figure by itself. The fifth point repeats the first, so
			// this 11 by 12 outline at x 389 to 400 comes out closed.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(389,571);
			_pointfs[1]=new PointF(389,559);
			_pointfs[2]=new PointF(400,559);
			_pointfs[3]=new PointF(400,571);
			_pointfs[4]=new PointF(389,571);
			g.DrawLines(_p,_pointfs);

			// These four points give an open three-sided path with its top left open, between x
			// 406 and 417.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[4];
			_pointfs[0]=new PointF(406,559);
			_pointfs[1]=new PointF(406,571);
			_pointfs[2]=new PointF(417,570);
			_pointfs[3]=new PointF(417,559);
			g.DrawLines(_p,_pointfs);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(411,571);
			_pointfs[1]=new PointF(411,559);
			g.DrawLines(_p,_pointfs);

			// Four grey horizontal lines run from x 331 to 440. They form two pairs 6 apart (y 543
			// and 549 above, 582 and 588 below), with 33 units between the pairs, and the stroke
			// band at y 559 to 571 lies between them.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(331,582);
			_pointfs[1]=new PointF(440,582);
			g.DrawLines(_p,_pointfs);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(331,588);
			_pointfs[1]=new PointF(440,588);
			g.DrawLines(_p,_pointfs);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(331,543);
			_pointfs[1]=new PointF(440,543);
			g.DrawLines(_p,_pointfs);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(331,549);
			_pointfs[1]=new PointF(440,549);
			g.DrawLines(_p,_pointfs);

			// Two open chevrons point right. Each goes from y 605 up to y 525 through a tip at y
			// 565, midway between them, 29 units to the right. The second chevron is the first
			// shifted 6 to the right, with its tip at x 469 against 463.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[3];
			_pointfs[0]=new PointF(434,605);
			_pointfs[1]=new PointF(463,565);
			_pointfs[2]=new PointF(434,525);
			g.DrawLines(_p,_pointfs);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[3];
			_pointfs[0]=new PointF(440,605);
			_pointfs[1]=new PointF(469,565);
			_pointfs[2]=new PointF(440,525);
			g.DrawLines(_p,_pointfs);

			// This resets g's world transform to identity. No transform set on g before Paint
			// carries over to drawing done on the same Graphics afterwards.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing and leaves g untouched, including its transform, unlike Paint.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also draws nothing. A caller that chooses this override gets an empty result and g's
		/// transform left unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// This records the size of the space the literal coordinates in Paint are laid out in: 999
		/// by 969, which covers the drawn extents up to x 970 and y 941.
		/// </summary>
		public svg_thermalmassflowmeter()
		{
			_originalsize.Width=999;
			_originalsize.Height=969;
			// The display size starts equal to the original size, so any ratio between the two
			// starts at 1, for example 999 / 999 across and 969 / 969 down, until something
			// outside the constructor changes _displaysize.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
