/*
 * Draws a fixed figure onto a GDI+ Graphics surface from hard-coded vertices that lie inside the
 * 515 by 999 box set in the constructor. Paint runs as one straight sequence. It first fills
 * closed polygons in light grey and outlines them, then traces the thin-outlined shapes again with
 * a 2-unit pen, and finally adds divider lines, a run of rungs and a few more filled rectangles on
 * top. Every step goes through the inherited fields _b, _p, _fm and _pointfs, and each step
 * overwrites them before use, so the only order that matters is stacking: a later fill covers
 * whatever was stroked beneath it. Paint ends by resetting the world transform of g, and
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG that supplies only geometry. The drawing fields and the _originalsize and
	/// _displaysize values it writes are declared in the base. Every coordinate below is absolute
	/// within the constructor's 515 by 999 box. Paint applies no scaling of its own, so any fitting
	/// to another size has to come from the transform g carries when Paint is called.
	/// </summary>
	public class svg_processheater5 : SVG
	{
		/// <summary>
		/// Has no branches or loops, so it produces the same output on every call. Each block
		/// follows one recipe: set the brush colour, pen colour, pen width and fill mode, allocate
		/// a fresh point array, then fill and/or stroke it. Each block sets all of these before
		/// drawing. Moving or removing a block therefore changes only which shapes sit on top, not
		/// the style of its neighbours.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Open polyline of three points, which gives two segments. It rises from (175,224) by
			// 32 units to (257,192) and falls back to (339,224). The last point differs from the
			// first, so DrawLines leaves the base of this shape open.
			_pointfs = new PointF[3];
			_pointfs [0] = new System.Drawing.PointF (175, 224);
			_pointfs [1] = new System.Drawing.PointF (257, 192);
			_pointfs [2] = new System.Drawing.PointF (339, 224);
			g.DrawLines (_p, _pointfs);
			// First filled shape, a 33 by 66 rectangle from x 241 to 274 and y 60 to 126. It is
			// filled in opaque light grey (alpha 255) and then outlined in black at width 2.
			// FillPolygon runs before DrawPolygon so the stroke lands over the fill edge; in the
			// reverse order the fill would cover the inner half of the stroke.
			_b.Color = System.Drawing.Color.FromArgb (255, 204, 204, 196);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (241, 126);
			_pointfs [1] = new System.Drawing.PointF (274, 126);
			_pointfs [2] = new System.Drawing.PointF (274, 60);
			_pointfs [3] = new System.Drawing.PointF (241, 60);
			_pointfs [4] = new System.Drawing.PointF (241, 126);
			// The cast lets the brush field be passed where FillPolygon expects a Brush. Winding
			// mode is used, and for outlines that never cross themselves, as all of them here, it
			// fills the same area that Alternate would.
			g.FillPolygon ((System.Drawing.Brush)_b, _pointfs,_fm);
			g.DrawPolygon (_p, _pointfs);
			// Wider rectangle, 66 by 49, from x 224 to 290 and y 126 to 175. Its top edge at y 126
			// is the bottom of the previous rectangle, and both are centred near x 257, so the
			// 33-wide box stands on this one.
			_b.Color = System.Drawing.Color.FromArgb (255, 204, 204, 196);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (224, 126);
			_pointfs [1] = new System.Drawing.PointF (290, 126);
			_pointfs [2] = new System.Drawing.PointF (290, 175);
			_pointfs [3] = new System.Drawing.PointF (224, 175);
			_pointfs [4] = new System.Drawing.PointF (224, 126);
			g.FillPolygon ((System.Drawing.Brush)_b, _pointfs,_fm);
			g.DrawPolygon (_p, _pointfs);
			// Trapezoid whose top edge runs from (224,175) to (290,175), matching the bottom of
			// the rectangle above. It widens to span x 175 to 339 at y 224, a 164-unit base that
			// later shapes line up with.
			_b.Color = System.Drawing.Color.FromArgb (255, 204, 204, 196);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (175, 224);
			_pointfs [1] = new System.Drawing.PointF (224, 175);
			_pointfs [2] = new System.Drawing.PointF (290, 175);
			_pointfs [3] = new System.Drawing.PointF (339, 224);
			_pointfs [4] = new System.Drawing.PointF (175, 224);
			g.FillPolygon ((System.Drawing.Brush)_b, _pointfs,_fm);
			g.DrawPolygon (_p, _pointfs);
			// From here the outline pen width is 0, which GDI+ draws as a line one device pixel
			// wide whatever scaling g has. These thin outlines are stroked again at width 2 by the
			// DrawLines pass further down, which repeats the same point lists. This strip is 164
			// by 17 and hangs under the trapezoid base at y 224.
			_b.Color = System.Drawing.Color.FromArgb (255, 204, 204, 196);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (339, 224);
			_pointfs [1] = new System.Drawing.PointF (339, 241);
			_pointfs [2] = new System.Drawing.PointF (175, 241);
			_pointfs [3] = new System.Drawing.PointF (175, 224);
			_pointfs [4] = new System.Drawing.PointF (339, 224);
			g.FillPolygon ((System.Drawing.Brush)_b, _pointfs,_fm);
			g.DrawPolygon (_p, _pointfs);
			// Full-width band from x 28 to 487 and y 372 to 388, 459 by 16. Its ends sit 28 units
			// inside the 515-wide box on each side, since 515 - 487 = 28.
			_b.Color = System.Drawing.Color.FromArgb (255, 204, 204, 196);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (28, 388);
			_pointfs [1] = new System.Drawing.PointF (487, 388);
			_pointfs [2] = new System.Drawing.PointF (487, 372);
			_pointfs [3] = new System.Drawing.PointF (28, 372);
			_pointfs [4] = new System.Drawing.PointF (28, 388);
			g.FillPolygon ((System.Drawing.Brush)_b, _pointfs,_fm);
			g.DrawPolygon (_p, _pointfs);
			// Slanted strip below the left end of the band. From (28,388) it runs 131 right and
			// 131 down to (159,519), rises 24 to (159,495), then returns diagonally to (52,388).
			// Both diagonals have slope 1 (107 by 107 on the inner one), so the strip has constant
			// thickness.
			_b.Color = System.Drawing.Color.FromArgb (255, 204, 204, 196);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (159, 519);
			_pointfs [1] = new System.Drawing.PointF (159, 495);
			_pointfs [2] = new System.Drawing.PointF (52, 388);
			_pointfs [3] = new System.Drawing.PointF (28, 388);
			_pointfs [4] = new System.Drawing.PointF (159, 519);
			g.FillPolygon ((System.Drawing.Brush)_b, _pointfs,_fm);
			g.DrawPolygon (_p, _pointfs);
			// Right-hand strip, matching the left one on the other side of x 257. It runs from
			// (487,388) down-left to (355,519), up to (355,495) and back up-right to (462,388).
			_b.Color = System.Drawing.Color.FromArgb (255, 204, 204, 196);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (487, 388);
			_pointfs [1] = new System.Drawing.PointF (355, 519);
			_pointfs [2] = new System.Drawing.PointF (355, 495);
			_pointfs [3] = new System.Drawing.PointF (462, 388);
			_pointfs [4] = new System.Drawing.PointF (487, 388);
			g.FillPolygon ((System.Drawing.Brush)_b, _pointfs,_fm);
			g.DrawPolygon (_p, _pointfs);
			// Rectangle 196 by 17, from x 159 to 355 and y 765 to 782. Its top edge coincides with
			// the bottom of the tall rectangle drawn next. The two only touch along y 765, so
			// their order affects only the stroke on that shared edge.
			_b.Color = System.Drawing.Color.FromArgb (255, 204, 204, 196);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (159, 765);
			_pointfs [1] = new System.Drawing.PointF (355, 765);
			_pointfs [2] = new System.Drawing.PointF (355, 782);
			_pointfs [3] = new System.Drawing.PointF (159, 782);
			_pointfs [4] = new System.Drawing.PointF (159, 765);
			g.FillPolygon ((System.Drawing.Brush)_b, _pointfs,_fm);
			g.DrawPolygon (_p, _pointfs);
			// Tallest shape, from x 159 to 355 and y 388 to 765, so 196 wide and 377 high. Its top
			// at y 388 is the bottom of the band, and the slanted strips meet its sides between y
			// 495 and 519.
			_b.Color = System.Drawing.Color.FromArgb (255, 204, 204, 196);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (159, 388);
			_pointfs [1] = new System.Drawing.PointF (355, 388);
			_pointfs [2] = new System.Drawing.PointF (355, 765);
			_pointfs [3] = new System.Drawing.PointF (159, 765);
			_pointfs [4] = new System.Drawing.PointF (159, 388);
			g.FillPolygon ((System.Drawing.Brush)_b, _pointfs,_fm);
			g.DrawPolygon (_p, _pointfs);
			// Rectangle 131 by 17, from x 192 to 323 and y 355 to 372. Its bottom meets the band
			// top at y 372. (192 + 323) / 2 = 257.5, the same centre as the band.
			_b.Color = System.Drawing.Color.FromArgb (255, 204, 204, 196);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (192, 355);
			_pointfs [1] = new System.Drawing.PointF (323, 355);
			_pointfs [2] = new System.Drawing.PointF (323, 372);
			_pointfs [3] = new System.Drawing.PointF (192, 372);
			_pointfs [4] = new System.Drawing.PointF (192, 355);
			g.FillPolygon ((System.Drawing.Brush)_b, _pointfs,_fm);
			g.DrawPolygon (_p, _pointfs);
			// Rectangle 16 wide, from x 339 to 355 and y 257 to 339. It sits against the right
			// edge (x 339) of the larger box drawn next, and its left partner follows that box.
			_b.Color = System.Drawing.Color.FromArgb (255, 204, 204, 196);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (339, 257);
			_pointfs [1] = new System.Drawing.PointF (355, 257);
			_pointfs [2] = new System.Drawing.PointF (355, 339);
			_pointfs [3] = new System.Drawing.PointF (339, 339);
			_pointfs [4] = new System.Drawing.PointF (339, 257);
			g.FillPolygon ((System.Drawing.Brush)_b, _pointfs,_fm);
			g.DrawPolygon (_p, _pointfs);
			// Box from x 175 to 339 and y 241 to 355, listed from its bottom-left corner. It spans
			// the gap between the strip under the trapezoid (bottom at y 241) and the narrow
			// rectangle above the band (top at y 355).
			_b.Color = System.Drawing.Color.FromArgb (255, 204, 204, 196);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (175, 355);
			_pointfs [1] = new System.Drawing.PointF (339, 355);
			_pointfs [2] = new System.Drawing.PointF (339, 241);
			_pointfs [3] = new System.Drawing.PointF (175, 241);
			_pointfs [4] = new System.Drawing.PointF (175, 355);
			g.FillPolygon ((System.Drawing.Brush)_b, _pointfs,_fm);
			g.DrawPolygon (_p, _pointfs);
			// Left rectangle, 16 wide, from x 159 to 175 and y 257 to 339. It mirrors the right
			// one about x 257, since 257 - 175 = 82 and 339 - 257 = 82.
			_b.Color = System.Drawing.Color.FromArgb (255, 204, 204, 196);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (159, 257);
			_pointfs [1] = new System.Drawing.PointF (175, 257);
			_pointfs [2] = new System.Drawing.PointF (175, 339);
			_pointfs [3] = new System.Drawing.PointF (159, 339);
			_pointfs [4] = new System.Drawing.PointF (159, 257);
			g.FillPolygon ((System.Drawing.Brush)_b, _pointfs,_fm);
			g.DrawPolygon (_p, _pointfs);
			// Seven-point closed outline forming a V-shaped band under the rectangle at y 782. The
			// outer V dips from (224,782) to a tip at (257,806), 24 below. The inner V dips from
			// (274,782) to (257,790), 8 below, so the band is 16 thick along x 257. The outline
			// does not cross itself, so only the band between the two Vs is filled.
			_b.Color = System.Drawing.Color.FromArgb (255, 204, 204, 196);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs [0] = new System.Drawing.PointF (224, 782);
			_pointfs [1] = new System.Drawing.PointF (257, 806);
			_pointfs [2] = new System.Drawing.PointF (290, 782);
			_pointfs [3] = new System.Drawing.PointF (274, 782);
			_pointfs [4] = new System.Drawing.PointF (257, 790);
			_pointfs [5] = new System.Drawing.PointF (241, 782);
			_pointfs [6] = new System.Drawing.PointF (224, 782);
			g.FillPolygon ((System.Drawing.Brush)_b, _pointfs,_fm);
			g.DrawPolygon (_p, _pointfs);
			// First of four small rectangles at x 372 and beyond, with no counterpart on the left.
			// This one is a 33 by 33 square from x 372 to 405 and y 888 to 921.
			_b.Color = System.Drawing.Color.FromArgb (255, 204, 204, 196);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (372, 888);
			_pointfs [1] = new System.Drawing.PointF (405, 888);
			_pointfs [2] = new System.Drawing.PointF (405, 921);
			_pointfs [3] = new System.Drawing.PointF (372, 921);
			_pointfs [4] = new System.Drawing.PointF (372, 888);
			g.FillPolygon ((System.Drawing.Brush)_b, _pointfs,_fm);
			g.DrawPolygon (_p, _pointfs);
			// Rectangle 41 by 8, from x 372 to 413 and y 962 to 970. Its bottom at y 970 is the
			// lowest y in the figure, 29 above the 999 height.
			_b.Color = System.Drawing.Color.FromArgb (255, 204, 204, 196);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (372, 962);
			_pointfs [1] = new System.Drawing.PointF (413, 962);
			_pointfs [2] = new System.Drawing.PointF (413, 970);
			_pointfs [3] = new System.Drawing.PointF (372, 970);
			_pointfs [4] = new System.Drawing.PointF (372, 962);
			g.FillPolygon ((System.Drawing.Brush)_b, _pointfs,_fm);
			g.DrawPolygon (_p, _pointfs);
			// Rectangle 25 by 24, from x 380 to 405 and y 938 to 962, resting on the low rectangle
			// at y 962.
			_b.Color = System.Drawing.Color.FromArgb (255, 204, 204, 196);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (380, 938);
			_pointfs [1] = new System.Drawing.PointF (405, 938);
			_pointfs [2] = new System.Drawing.PointF (405, 962);
			_pointfs [3] = new System.Drawing.PointF (380, 962);
			_pointfs [4] = new System.Drawing.PointF (380, 938);
			g.FillPolygon ((System.Drawing.Brush)_b, _pointfs,_fm);
			g.DrawPolygon (_p, _pointfs);
			// Rectangle 8 by 17, from x 388 to 396 and y 921 to 938. It links the square above at
			// y 921 with the rectangle below at y 938, so the four pieces stack without gaps.
			_b.Color = System.Drawing.Color.FromArgb (255, 204, 204, 196);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (388, 921);
			_pointfs [1] = new System.Drawing.PointF (396, 921);
			_pointfs [2] = new System.Drawing.PointF (396, 938);
			_pointfs [3] = new System.Drawing.PointF (388, 938);
			_pointfs [4] = new System.Drawing.PointF (388, 921);
			g.FillPolygon ((System.Drawing.Brush)_b, _pointfs,_fm);
			g.DrawPolygon (_p, _pointfs);
			// Start of the outline pass. Each of the fifteen shapes filled above with a width-0
			// pen is traced again here at width 2; the first three fills already used width 2 and
			// are not repeated. Each list repeats its first point at the end, so DrawLines also
			// draws the closing edge. For this 5-point list that makes four segments: (175,224) to
			// (339,224) to (339,241) to (175,241) and back to (175,224).
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (175, 224);
			_pointfs [1] = new System.Drawing.PointF (339, 224);
			_pointfs [2] = new System.Drawing.PointF (339, 241);
			_pointfs [3] = new System.Drawing.PointF (175, 241);
			_pointfs [4] = new System.Drawing.PointF (175, 224);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (28, 388);
			_pointfs [1] = new System.Drawing.PointF (487, 388);
			_pointfs [2] = new System.Drawing.PointF (487, 372);
			_pointfs [3] = new System.Drawing.PointF (28, 372);
			_pointfs [4] = new System.Drawing.PointF (28, 388);
			// Strokes drawn in this pass come after every fill so far. Where two shapes share an
			// edge, such as the band and the tall rectangle at y 388, no later fill in the
			// sequence above can cover this stroke.
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// This list starts at a different vertex of the same cycle used for the strip's fill,
			// (28,388) instead of (159,519). The four stroked edges are identical, so the starting
			// point does not change the result.
			_pointfs [0] = new System.Drawing.PointF (28, 388);
			_pointfs [1] = new System.Drawing.PointF (159, 519);
			_pointfs [2] = new System.Drawing.PointF (159, 495);
			_pointfs [3] = new System.Drawing.PointF (52, 388);
			_pointfs [4] = new System.Drawing.PointF (28, 388);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (487, 388);
			_pointfs [1] = new System.Drawing.PointF (355, 519);
			_pointfs [2] = new System.Drawing.PointF (355, 495);
			_pointfs [3] = new System.Drawing.PointF (462, 388);
			_pointfs [4] = new System.Drawing.PointF (487, 388);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (159, 765);
			_pointfs [1] = new System.Drawing.PointF (355, 765);
			_pointfs [2] = new System.Drawing.PointF (355, 782);
			_pointfs [3] = new System.Drawing.PointF (159, 782);
			_pointfs [4] = new System.Drawing.PointF (159, 765);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (159, 388);
			_pointfs [1] = new System.Drawing.PointF (355, 388);
			_pointfs [2] = new System.Drawing.PointF (355, 765);
			_pointfs [3] = new System.Drawing.PointF (159, 765);
			_pointfs [4] = new System.Drawing.PointF (159, 388);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (192, 355);
			_pointfs [1] = new System.Drawing.PointF (323, 355);
			_pointfs [2] = new System.Drawing.PointF (323, 372);
			_pointfs [3] = new System.Drawing.PointF (192, 372);
			_pointfs [4] = new System.Drawing.PointF (192, 355);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (339, 257);
			_pointfs [1] = new System.Drawing.PointF (355, 257);
			_pointfs [2] = new System.Drawing.PointF (355, 339);
			_pointfs [3] = new System.Drawing.PointF (339, 339);
			_pointfs [4] = new System.Drawing.PointF (339, 257);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (175, 355);
			_pointfs [1] = new System.Drawing.PointF (339, 355);
			_pointfs [2] = new System.Drawing.PointF (339, 241);
			_pointfs [3] = new System.Drawing.PointF (175, 241);
			_pointfs [4] = new System.Drawing.PointF (175, 355);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (159, 257);
			_pointfs [1] = new System.Drawing.PointF (175, 257);
			_pointfs [2] = new System.Drawing.PointF (175, 339);
			_pointfs [3] = new System.Drawing.PointF (159, 339);
			_pointfs [4] = new System.Drawing.PointF (159, 257);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The V-shaped band again. With seven points, the last equal to the first, DrawLines
			// strokes six segments and traces both the outer and inner V.
			_pointfs = new PointF[7];
			_pointfs [0] = new System.Drawing.PointF (224, 782);
			_pointfs [1] = new System.Drawing.PointF (257, 806);
			_pointfs [2] = new System.Drawing.PointF (290, 782);
			_pointfs [3] = new System.Drawing.PointF (274, 782);
			_pointfs [4] = new System.Drawing.PointF (257, 790);
			_pointfs [5] = new System.Drawing.PointF (241, 782);
			_pointfs [6] = new System.Drawing.PointF (224, 782);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (372, 888);
			_pointfs [1] = new System.Drawing.PointF (405, 888);
			_pointfs [2] = new System.Drawing.PointF (405, 921);
			_pointfs [3] = new System.Drawing.PointF (372, 921);
			_pointfs [4] = new System.Drawing.PointF (372, 888);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (372, 962);
			_pointfs [1] = new System.Drawing.PointF (413, 962);
			_pointfs [2] = new System.Drawing.PointF (413, 970);
			_pointfs [3] = new System.Drawing.PointF (372, 970);
			_pointfs [4] = new System.Drawing.PointF (372, 962);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (380, 938);
			_pointfs [1] = new System.Drawing.PointF (405, 938);
			_pointfs [2] = new System.Drawing.PointF (405, 962);
			_pointfs [3] = new System.Drawing.PointF (380, 962);
			_pointfs [4] = new System.Drawing.PointF (380, 938);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (388, 921);
			_pointfs [1] = new System.Drawing.PointF (396, 921);
			_pointfs [2] = new System.Drawing.PointF (396, 938);
			_pointfs [3] = new System.Drawing.PointF (388, 938);
			_pointfs [4] = new System.Drawing.PointF (388, 921);
			g.DrawLines (_p, _pointfs);
			// Darker grey (153,153,138) cap, 33 by 32, from x 241 to 274 and y 28 to 60. It shares
			// the y 60 edge with the first rectangle. Its top at y 28 gives the figure the same
			// 28-unit top margin as its left and right margins.
			_b.Color = System.Drawing.Color.FromArgb (255, 153, 153, 138);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (241, 60);
			_pointfs [1] = new System.Drawing.PointF (274, 60);
			_pointfs [2] = new System.Drawing.PointF (274, 28);
			_pointfs [3] = new System.Drawing.PointF (241, 28);
			_pointfs [4] = new System.Drawing.PointF (241, 60);
			g.FillPolygon ((System.Drawing.Brush)_b, _pointfs,_fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Open three-segment frame over the trapezoid: up from (175,224) to y 183, across to x
			// 339 and down to (339,224). There are four points and the first is not repeated, so
			// the bottom edge is not drawn; the frame reuses the edge already stroked at y 224.
			// Being drawn after all the fills, the frame stays visible over the trapezoid.
			_pointfs = new PointF[4];
			_pointfs [0] = new System.Drawing.PointF (175, 224);
			_pointfs [1] = new System.Drawing.PointF (175, 183);
			_pointfs [2] = new System.Drawing.PointF (339, 183);
			_pointfs [3] = new System.Drawing.PointF (339, 224);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Vertical divider at x 257 from y 224 up to 183. Together with the horizontal line at
			// y 200 drawn next, it splits the frame into four cells: x 175 to 257 and 257 to 339,
			// by y 183 to 200 and 200 to 224.
			_pointfs = new PointF[2];
			_pointfs [0] = new System.Drawing.PointF (257, 224);
			_pointfs [1] = new System.Drawing.PointF (257, 183);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new System.Drawing.PointF (175, 200);
			_pointfs [1] = new System.Drawing.PointF (339, 200);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Same open-frame construction on the band. It goes from (28,372) up 41 units to y
			// 331, across 459 units to x 487 and back down, leaving the bottom open onto the
			// band's top edge at y 372.
			_pointfs = new PointF[4];
			_pointfs [0] = new System.Drawing.PointF (28, 372);
			_pointfs [1] = new System.Drawing.PointF (28, 331);
			_pointfs [2] = new System.Drawing.PointF (487, 331);
			_pointfs [3] = new System.Drawing.PointF (487, 372);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// First of four vertical dividers, at x 388, 290, 192 and 93. Between the dividers and
			// the right end they are 98 to 99 apart, so the leftmost cell, 93 - 28 = 65 wide, is
			// the narrowest.
			_pointfs = new PointF[2];
			_pointfs [0] = new System.Drawing.PointF (388, 372);
			_pointfs [1] = new System.Drawing.PointF (388, 331);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new System.Drawing.PointF (290, 372);
			_pointfs [1] = new System.Drawing.PointF (290, 331);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new System.Drawing.PointF (192, 372);
			_pointfs [1] = new System.Drawing.PointF (192, 331);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new System.Drawing.PointF (93, 372);
			_pointfs [1] = new System.Drawing.PointF (93, 331);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Horizontal line at y 347, 16 below the frame top at 331 and 25 above its bottom at
			// 372, crossing all five columns.
			_pointfs = new PointF[2];
			_pointfs [0] = new System.Drawing.PointF (28, 347);
			_pointfs [1] = new System.Drawing.PointF (487, 347);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// First of two vertical rails, at x 44 and x 77, 33 apart. They run from y 388, the
			// band bottom, to y 970, the lowest y in the figure.
			_pointfs [0] = new System.Drawing.PointF (44, 388);
			_pointfs [1] = new System.Drawing.PointF (44, 970);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new System.Drawing.PointF (77, 388);
			_pointfs [1] = new System.Drawing.PointF (77, 970);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// Rungs between the rails start 33 below the rail tops, at y 421, and repeat every 32
			// or 33 units down to y 946. The seventeen rungs stop 24 short of the rail ends at
			// 970. Each rung is its own two-point DrawLines block, so adding or removing a rung
			// means adding or deleting a whole block.
			_pointfs [0] = new System.Drawing.PointF (44, 421);
			_pointfs [1] = new System.Drawing.PointF (77, 421);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new System.Drawing.PointF (44, 454);
			_pointfs [1] = new System.Drawing.PointF (77, 454);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new System.Drawing.PointF (44, 487);
			_pointfs [1] = new System.Drawing.PointF (77, 487);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new System.Drawing.PointF (44, 519);
			_pointfs [1] = new System.Drawing.PointF (77, 519);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new System.Drawing.PointF (44, 552);
			_pointfs [1] = new System.Drawing.PointF (77, 552);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new System.Drawing.PointF (44, 585);
			_pointfs [1] = new System.Drawing.PointF (77, 585);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new System.Drawing.PointF (44, 618);
			_pointfs [1] = new System.Drawing.PointF (77, 618);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new System.Drawing.PointF (44, 651);
			_pointfs [1] = new System.Drawing.PointF (77, 651);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new System.Drawing.PointF (44, 683);
			_pointfs [1] = new System.Drawing.PointF (77, 683);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new System.Drawing.PointF (44, 716);
			_pointfs [1] = new System.Drawing.PointF (77, 716);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new System.Drawing.PointF (44, 749);
			_pointfs [1] = new System.Drawing.PointF (77, 749);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new System.Drawing.PointF (44, 782);
			_pointfs [1] = new System.Drawing.PointF (77, 782);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new System.Drawing.PointF (44, 815);
			_pointfs [1] = new System.Drawing.PointF (77, 815);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new System.Drawing.PointF (44, 847);
			_pointfs [1] = new System.Drawing.PointF (77, 847);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new System.Drawing.PointF (44, 880);
			_pointfs [1] = new System.Drawing.PointF (77, 880);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new System.Drawing.PointF (44, 913);
			_pointfs [1] = new System.Drawing.PointF (77, 913);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new System.Drawing.PointF (44, 946);
			_pointfs [1] = new System.Drawing.PointF (77, 946);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (255, 204, 204, 196);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Post 17 by 57, from x 347 to 364 and y 774 to 831. It comes after the outline pass,
			// so its grey fill covers the width-2 edges beneath it. It straddles the x 355 right
			// edge of the 765 to 782 strip.
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (347, 774);
			_pointfs [1] = new System.Drawing.PointF (364, 774);
			_pointfs [2] = new System.Drawing.PointF (364, 831);
			_pointfs [3] = new System.Drawing.PointF (347, 831);
			_pointfs [4] = new System.Drawing.PointF (347, 774);
			g.FillPolygon ((System.Drawing.Brush)_b, _pointfs,_fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (255, 204, 204, 196);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Left post, 16 wide from x 151 to 167, straddling the x 159 edge on that side in the
			// same way.
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (151, 774);
			_pointfs [1] = new System.Drawing.PointF (167, 774);
			_pointfs [2] = new System.Drawing.PointF (167, 831);
			_pointfs [3] = new System.Drawing.PointF (151, 831);
			_pointfs [4] = new System.Drawing.PointF (151, 774);
			g.FillPolygon ((System.Drawing.Brush)_b, _pointfs,_fm);
			g.DrawPolygon (_p, _pointfs);
			// These last two fills are opaque white (alpha 255), not the grey used elsewhere. Each
			// rectangle is 33 by 139, running from y 831, the bottom of a post, to y 970. This one
			// spans x 339 to 372, which takes in the 347 to 364 post above it and ends where the
			// small rectangles begin at x 372.
			_b.Color = System.Drawing.Color.FromArgb (255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (339, 831);
			_pointfs [1] = new System.Drawing.PointF (372, 831);
			_pointfs [2] = new System.Drawing.PointF (372, 970);
			_pointfs [3] = new System.Drawing.PointF (339, 970);
			_pointfs [4] = new System.Drawing.PointF (339, 831);
			g.FillPolygon ((System.Drawing.Brush)_b, _pointfs,_fm);
			g.DrawPolygon (_p, _pointfs);
			// Left white rectangle, from x 142 to 175, wide enough to take in the 151 to 167 post
			// above it.
			_b.Color = System.Drawing.Color.FromArgb (255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new System.Drawing.PointF (142, 831);
			_pointfs [1] = new System.Drawing.PointF (175, 831);
			_pointfs [2] = new System.Drawing.PointF (175, 970);
			_pointfs [3] = new System.Drawing.PointF (142, 970);
			_pointfs [4] = new System.Drawing.PointF (142, 831);
			g.FillPolygon ((System.Drawing.Brush)_b, _pointfs,_fm);
			g.DrawPolygon (_p, _pointfs);
			// Resets the world transform of g to identity after everything is drawn. A transform
			// the caller set before Paint does not carry over to later drawing on g, so a caller
			// that still needs it must set it again.
			g.ResetTransform ();
		}
		/// <summary>
		/// Empty override: calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g){
		}
		/// <summary>
		/// Empty override as well; it draws nothing on g.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g){
		}
		/// <summary>
		/// Sets the logical size to 515 by 999, which bounds every coordinate in Paint. There x
		/// runs from 28 to 487 and y from 28 to 970, leaving margins of 28 on the left, right and
		/// top and 29 at the bottom.
		/// </summary>
		public svg_processheater5 ()
			: base()
		{
			_originalsize.Width = 515;
			_originalsize.Height = 999;
			// The display size starts equal to the original size, so until other code changes it
			// the two describe the same 515 by 999 box; width and height are copied separately.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
