/*
 * Draws one fixed vector picture onto a GDI+ Graphics by replaying a long list of filled polygons
 * and stroked polylines in a 998 by 894 coordinate space. Paint uses four inherited fields as
 * scratch state: the brush _b, the pen _p, the fill mode _fm and the point array _pointfs are set
 * again before every shape, then handed to FillPolygon, DrawPolygon or DrawLines. Shapes are
 * painted in source order, so a later shape covers earlier ones wherever they overlap. The
 * constructor records 998 by 894 as both the original and the display size, and the other two
 * paint overrides draw nothing.
 */
using System.Drawing;
namespace ZalnoDex
{
	/// <summary>
	/// Subclass of ZalnoDex.SVG whose whole picture lives in the Paint override; none of the fields
	/// it writes (_b, _p, _fm, _pointfs, _originalsize, _displaysize) is declared here, so they
	/// come from the base class.
	/// </summary>
	public class svg_absorber : ZalnoDex.SVG
	{
		/// <summary>
		/// Every shape follows one pattern: set _b.Color and _p.Color with Color.FromArgb(alpha,
		/// red, green, blue), set _p.Width and _fm, allocate a new _pointfs, fill it, then draw.
		/// Because each block sets all four again, a shape's colors and width do not depend on the
		/// block before it, and a new shape should set them the same way. Points are not scaled
		/// here: every x lies between 28 and 970 and every y between 28 and 865, inside the 998 by
		/// 894 size. GDI+ y grows downward, so "rising" below means y getting smaller.
		/// </summary>
		public override void Paint( Graphics g)
		{
			// Bottom-most shape: a mid gray (127) outline body drawn with a black edge; everything
			// after this is painted over it.
			_b.Color = Color.FromArgb( (int) 255, (int) 127, (int) 127, (int) 127);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			// A pen width of 0 makes GDI+ draw a line one device pixel wide whatever transform is
			// active, so these thin edges stay one pixel wide at any scale.
			_p.Width = (float) 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Eleven points with the last equal to the first, (783,195); FillPolygon and
			// DrawPolygon close the figure themselves, so the repeated point only adds a
			// zero-length closing edge.
			_pointfs = new PointF[11];
			_pointfs[(int) 0] = new PointF( (float) 783, (float) 195);
			_pointfs[(int) 1] = new PointF( (float) 783, (float) 823);
			_pointfs[(int) 2] = new PointF( (float) 698, (float) 865);
			_pointfs[(int) 3] = new PointF( (float) 280, (float) 823);
			_pointfs[(int) 4] = new PointF( (float) 280, (float) 200);
			_pointfs[(int) 5] = new PointF( (float) 950, (float) 28);
			_pointfs[(int) 6] = new PointF( (float) 970, (float) 48);
			_pointfs[(int) 7] = new PointF( (float) 970, (float) 133);
			_pointfs[(int) 8] = new PointF( (float) 950, (float) 153);
			_pointfs[(int) 9] = new PointF( (float) 865, (float) 195);
			_pointfs[(int) 10] = new PointF( (float) 783, (float) 195);
			// Fill first, then outline, so the one-pixel black edge lands on top of the gray
			// interior; swapping the two calls would let the fill paint over the edge pixels.
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// First of five small black parallelograms, each about 20 units tall at its ends and
			// rising about 42 units to the right: this one runs from x 698 (y 468 to 488) to x 783
			// (y 425 to 446), since 488 - 446 = 42.
			_b.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Five points, the last repeating (783,446) to close the parallelogram.
			_pointfs = new PointF[5];
			_pointfs[(int) 0] = new PointF( (float) 783, (float) 446);
			_pointfs[(int) 1] = new PointF( (float) 698, (float) 488);
			_pointfs[(int) 2] = new PointF( (float) 698, (float) 468);
			_pointfs[(int) 3] = new PointF( (float) 783, (float) 425);
			_pointfs[(int) 4] = new PointF( (float) 783, (float) 446);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// Same parallelogram moved up by about 63 units (446 to 383, 488 to 425), still
			// between x 698 and 783.
			_b.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[(int) 0] = new PointF( (float) 783, (float) 383);
			_pointfs[(int) 1] = new PointF( (float) 698, (float) 425);
			_pointfs[(int) 2] = new PointF( (float) 698, (float) 405);
			_pointfs[(int) 3] = new PointF( (float) 783, (float) 363);
			_pointfs[(int) 4] = new PointF( (float) 783, (float) 383);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// The next three repeat the shape further left, between x 343 and 425: this one at the
			// same heights as the first (446 and 488), the next at the second one's heights (383
			// and 425), and the last one step higher again (321 and 363).
			_b.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[(int) 0] = new PointF( (float) 425, (float) 446);
			_pointfs[(int) 1] = new PointF( (float) 343, (float) 488);
			_pointfs[(int) 2] = new PointF( (float) 343, (float) 468);
			_pointfs[(int) 3] = new PointF( (float) 425, (float) 425);
			_pointfs[(int) 4] = new PointF( (float) 425, (float) 446);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// Second of the left-hand parallelograms, level with the one at x 698 to 783 whose
			// right edge spans y 363 to 383.
			_b.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[(int) 0] = new PointF( (float) 425, (float) 383);
			_pointfs[(int) 1] = new PointF( (float) 343, (float) 425);
			_pointfs[(int) 2] = new PointF( (float) 343, (float) 405);
			_pointfs[(int) 3] = new PointF( (float) 425, (float) 363);
			_pointfs[(int) 4] = new PointF( (float) 425, (float) 383);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// Highest of the five parallelograms, its left edge spanning y 343 to 363 at x 343.
			_b.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[(int) 0] = new PointF( (float) 425, (float) 321);
			_pointfs[(int) 1] = new PointF( (float) 343, (float) 363);
			_pointfs[(int) 2] = new PointF( (float) 343, (float) 343);
			_pointfs[(int) 3] = new PointF( (float) 425, (float) 300);
			_pointfs[(int) 4] = new PointF( (float) 425, (float) 321);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// Light gray (229) band along the top: from (448,79) it bends up through four closely
			// spaced points to (573,28), runs along y 28 to x 950, then comes back along y 70 to
			// (483,70) and closes at the start.
			_b.Color = Color.FromArgb( (int) 255, (int) 229, (int) 229, (int) 229);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[(int) 0] = new PointF( (float) 448, (float) 79);
			_pointfs[(int) 1] = new PointF( (float) 526, (float) 41);
			_pointfs[(int) 2] = new PointF( (float) 539, (float) 34);
			_pointfs[(int) 3] = new PointF( (float) 555, (float) 30);
			_pointfs[(int) 4] = new PointF( (float) 573, (float) 28);
			_pointfs[(int) 5] = new PointF( (float) 950, (float) 28);
			_pointfs[(int) 6] = new PointF( (float) 865, (float) 70);
			_pointfs[(int) 7] = new PointF( (float) 483, (float) 70);
			_pointfs[(int) 8] = new PointF( (float) 448, (float) 79);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// Light gray (229) parallelogram between y 90 and 133; its upper edge runs from x 112
			// to 343 and its lower edge from 28 to 258, each shifted about 85 units (343 - 258)
			// from the other.
			_b.Color = Color.FromArgb( (int) 255, (int) 229, (int) 229, (int) 229);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[(int) 0] = new PointF( (float) 258, (float) 133);
			_pointfs[(int) 1] = new PointF( (float) 28, (float) 133);
			_pointfs[(int) 2] = new PointF( (float) 112, (float) 90);
			_pointfs[(int) 3] = new PointF( (float) 343, (float) 90);
			_pointfs[(int) 4] = new PointF( (float) 258, (float) 133);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// Darker gray (178) quadrilateral at the top right joining (865,70), (886,90),
			// (970,48) and (950,28); its (950,28) and (970,48) corners are shared with the first
			// body.
			_b.Color = Color.FromArgb( (int) 255, (int) 178, (int) 178, (int) 178);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[(int) 0] = new PointF( (float) 865, (float) 70);
			_pointfs[(int) 1] = new PointF( (float) 886, (float) 90);
			_pointfs[(int) 2] = new PointF( (float) 970, (float) 48);
			_pointfs[(int) 3] = new PointF( (float) 950, (float) 28);
			_pointfs[(int) 4] = new PointF( (float) 865, (float) 70);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// The 21 points trace a curved strip in gray 178: points 1 to 9 step round from
			// (343,215) to (258,133), point 10 jumps to (343,90), and points 11 to 19 step round
			// again to (425,195), so the two curves sit about 82 to 85 units apart and are joined
			// at both ends through (343,238).
			_b.Color = Color.FromArgb( (int) 255, (int) 178, (int) 178, (int) 178);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[21];
			_pointfs[(int) 0] = new PointF( (float) 343, (float) 238);
			_pointfs[(int) 1] = new PointF( (float) 343, (float) 215);
			_pointfs[(int) 2] = new PointF( (float) 340, (float) 200);
			_pointfs[(int) 3] = new PointF( (float) 336, (float) 184);
			_pointfs[(int) 4] = new PointF( (float) 327, (float) 168);
			_pointfs[(int) 5] = new PointF( (float) 318, (float) 157);
			_pointfs[(int) 6] = new PointF( (float) 305, (float) 146);
			_pointfs[(int) 7] = new PointF( (float) 291, (float) 140);
			_pointfs[(int) 8] = new PointF( (float) 273, (float) 135);
			_pointfs[(int) 9] = new PointF( (float) 258, (float) 133);
			_pointfs[(int) 10] = new PointF( (float) 343, (float) 90);
			_pointfs[(int) 11] = new PointF( (float) 358, (float) 93);
			_pointfs[(int) 12] = new PointF( (float) 374, (float) 97);
			_pointfs[(int) 13] = new PointF( (float) 390, (float) 104);
			_pointfs[(int) 14] = new PointF( (float) 401, (float) 115);
			_pointfs[(int) 15] = new PointF( (float) 412, (float) 128);
			_pointfs[(int) 16] = new PointF( (float) 419, (float) 142);
			_pointfs[(int) 17] = new PointF( (float) 423, (float) 157);
			_pointfs[(int) 18] = new PointF( (float) 425, (float) 175);
			_pointfs[(int) 19] = new PointF( (float) 425, (float) 195);
			_pointfs[(int) 20] = new PointF( (float) 343, (float) 238);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// Heavy outline pass: the brush is set to alpha 0, but DrawLines uses only the pen, so
			// what shows is a 2-unit black stroke. DrawLines does not close a figure, which is why
			// the last point repeats the first, (783,195), so the stroke ends where it began.
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The 29 points copy vertices of shapes drawn above, namely the body's corners, the
			// (28,133) to (343,90) parallelogram edge and the top band's bend, into one continuous
			// stroke, so moving a vertex in one of those shapes leaves this stroke at the old
			// place unless both lists are edited.
			_pointfs = new PointF[29];
			_pointfs[(int) 0] = new PointF( (float) 783, (float) 195);
			_pointfs[(int) 1] = new PointF( (float) 783, (float) 823);
			_pointfs[(int) 2] = new PointF( (float) 698, (float) 865);
			_pointfs[(int) 3] = new PointF( (float) 698, (float) 195);
			_pointfs[(int) 4] = new PointF( (float) 280, (float) 823);
			_pointfs[(int) 5] = new PointF( (float) 280, (float) 280);
			_pointfs[(int) 6] = new PointF( (float) 271, (float) 256);
			_pointfs[(int) 7] = new PointF( (float) 267, (float) 249);
			_pointfs[(int) 8] = new PointF( (float) 238, (float) 238);
			_pointfs[(int) 9] = new PointF( (float) 28, (float) 133);
			_pointfs[(int) 10] = new PointF( (float) 112, (float) 90);
			_pointfs[(int) 11] = new PointF( (float) 343, (float) 90);
			_pointfs[(int) 12] = new PointF( (float) 374, (float) 97);
			_pointfs[(int) 13] = new PointF( (float) 390, (float) 104);
			_pointfs[(int) 14] = new PointF( (float) 412, (float) 128);
			_pointfs[(int) 15] = new PointF( (float) 423, (float) 157);
			_pointfs[(int) 16] = new PointF( (float) 425, (float) 195);
			_pointfs[(int) 17] = new PointF( (float) 425, (float) 488);
			_pointfs[(int) 18] = new PointF( (float) 448, (float) 488);
			_pointfs[(int) 19] = new PointF( (float) 448, (float) 79);
			_pointfs[(int) 20] = new PointF( (float) 526, (float) 41);
			_pointfs[(int) 21] = new PointF( (float) 555, (float) 30);
			_pointfs[(int) 22] = new PointF( (float) 573, (float) 28);
			_pointfs[(int) 23] = new PointF( (float) 950, (float) 28);
			_pointfs[(int) 24] = new PointF( (float) 970, (float) 48);
			_pointfs[(int) 25] = new PointF( (float) 970, (float) 133);
			_pointfs[(int) 26] = new PointF( (float) 950, (float) 153);
			_pointfs[(int) 27] = new PointF( (float) 865, (float) 195);
			_pointfs[(int) 28] = new PointF( (float) 783, (float) 195);
			g.DrawLines( _p, _pointfs);
			// Large light gray (229) shape painted over the first body; its 28 points include the
			// edge x 698 from y 238 down to 865, the bottom edge y 865 back to x 195, and a notch
			// between x 343 and 405 that reaches down to y 530.
			_b.Color = Color.FromArgb( (int) 255, (int) 229, (int) 229, (int) 229);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The 28 points end by repeating (740,195); the same 28 points come back later as a
			// 2-unit DrawLines stroke, so both lists must change together.
			_pointfs = new PointF[28];
			_pointfs[(int) 0] = new PointF( (float) 740, (float) 195);
			_pointfs[(int) 1] = new PointF( (float) 716, (float) 202);
			_pointfs[(int) 2] = new PointF( (float) 711, (float) 209);
			_pointfs[(int) 3] = new PointF( (float) 705, (float) 213);
			_pointfs[(int) 4] = new PointF( (float) 698, (float) 238);
			_pointfs[(int) 5] = new PointF( (float) 698, (float) 865);
			_pointfs[(int) 6] = new PointF( (float) 195, (float) 865);
			_pointfs[(int) 7] = new PointF( (float) 195, (float) 314);
			_pointfs[(int) 8] = new PointF( (float) 182, (float) 291);
			_pointfs[(int) 9] = new PointF( (float) 153, (float) 278);
			_pointfs[(int) 10] = new PointF( (float) 28, (float) 278);
			_pointfs[(int) 11] = new PointF( (float) 28, (float) 133);
			_pointfs[(int) 12] = new PointF( (float) 258, (float) 133);
			_pointfs[(int) 13] = new PointF( (float) 291, (float) 140);
			_pointfs[(int) 14] = new PointF( (float) 318, (float) 157);
			_pointfs[(int) 15] = new PointF( (float) 336, (float) 184);
			_pointfs[(int) 16] = new PointF( (float) 343, (float) 215);
			_pointfs[(int) 17] = new PointF( (float) 343, (float) 530);
			_pointfs[(int) 18] = new PointF( (float) 405, (float) 530);
			_pointfs[(int) 19] = new PointF( (float) 405, (float) 137);
			_pointfs[(int) 20] = new PointF( (float) 419, (float) 106);
			_pointfs[(int) 21] = new PointF( (float) 441, (float) 84);
			_pointfs[(int) 22] = new PointF( (float) 472, (float) 70);
			_pointfs[(int) 23] = new PointF( (float) 865, (float) 70);
			_pointfs[(int) 24] = new PointF( (float) 886, (float) 90);
			_pointfs[(int) 25] = new PointF( (float) 886, (float) 175);
			_pointfs[(int) 26] = new PointF( (float) 865, (float) 195);
			_pointfs[(int) 27] = new PointF( (float) 740, (float) 195);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// Slightly darker (222) polygon over the 229 one; it visits some vertices twice, for
			// example (195,321) at indexes 5 and 14, so its outline touches or crosses itself.
			_b.Color = Color.FromArgb( (int) 255, (int) 222, (int) 222, (int) 222);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 0;
			// With FillMode.Winding an area enclosed by overlapping loops of this outline is
			// filled whenever its winding count is nonzero, where Alternate would leave areas
			// enclosed an even number of times unfilled.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[30];
			_pointfs[(int) 0] = new PointF( (float) 740, (float) 195);
			_pointfs[(int) 1] = new PointF( (float) 710, (float) 208);
			_pointfs[(int) 2] = new PointF( (float) 698, (float) 237);
			_pointfs[(int) 3] = new PointF( (float) 698, (float) 865);
			_pointfs[(int) 4] = new PointF( (float) 195, (float) 865);
			_pointfs[(int) 5] = new PointF( (float) 195, (float) 321);
			_pointfs[(int) 6] = new PointF( (float) 183, (float) 291);
			_pointfs[(int) 7] = new PointF( (float) 153, (float) 279);
			_pointfs[(int) 8] = new PointF( (float) 28, (float) 279);
			_pointfs[(int) 9] = new PointF( (float) 28, (float) 237);
			_pointfs[(int) 10] = new PointF( (float) 111, (float) 237);
			_pointfs[(int) 11] = new PointF( (float) 144, (float) 243);
			_pointfs[(int) 12] = new PointF( (float) 171, (float) 261);
			_pointfs[(int) 13] = new PointF( (float) 189, (float) 289);
			_pointfs[(int) 14] = new PointF( (float) 195, (float) 321);
			_pointfs[(int) 15] = new PointF( (float) 195, (float) 530);
			_pointfs[(int) 16] = new PointF( (float) 342, (float) 467);
			_pointfs[(int) 17] = new PointF( (float) 342, (float) 530);
			_pointfs[(int) 18] = new PointF( (float) 405, (float) 530);
			_pointfs[(int) 19] = new PointF( (float) 405, (float) 447);
			_pointfs[(int) 20] = new PointF( (float) 656, (float) 342);
			_pointfs[(int) 21] = new PointF( (float) 656, (float) 237);
			_pointfs[(int) 22] = new PointF( (float) 662, (float) 205);
			_pointfs[(int) 23] = new PointF( (float) 680, (float) 178);
			_pointfs[(int) 24] = new PointF( (float) 708, (float) 160);
			_pointfs[(int) 25] = new PointF( (float) 740, (float) 153);
			_pointfs[(int) 26] = new PointF( (float) 887, (float) 153);
			_pointfs[(int) 27] = new PointF( (float) 887, (float) 174);
			_pointfs[(int) 28] = new PointF( (float) 865, (float) 195);
			_pointfs[(int) 29] = new PointF( (float) 740, (float) 195);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// Two shading bands follow across the lower part, each bounded by x 195, x 698 and y
			// 865: this lighter (212) one has its upper edge slanting from (195,635) to (698,405).
			_b.Color = Color.FromArgb( (int) 255, (int) 212, (int) 212, (int) 212);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[(int) 0] = new PointF( (float) 698, (float) 405);
			_pointfs[(int) 1] = new PointF( (float) 698, (float) 865);
			_pointfs[(int) 2] = new PointF( (float) 195, (float) 865);
			_pointfs[(int) 3] = new PointF( (float) 195, (float) 635);
			_pointfs[(int) 4] = new PointF( (float) 698, (float) 405);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// Darker (204) band drawn second, so it sits on top of the 212 band; its upper edge
			// runs from (195,803) to (698,573) and is parallel to the one before, both rising 230
			// units over the 503-unit width (635 - 405 and 803 - 573 over 698 - 195).
			_b.Color = Color.FromArgb( (int) 255, (int) 204, (int) 204, (int) 204);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[(int) 0] = new PointF( (float) 698, (float) 573);
			_pointfs[(int) 1] = new PointF( (float) 698, (float) 865);
			_pointfs[(int) 2] = new PointF( (float) 195, (float) 865);
			_pointfs[(int) 3] = new PointF( (float) 195, (float) 803);
			_pointfs[(int) 4] = new PointF( (float) 698, (float) 573);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// Second 2-unit outline, again by DrawLines with the transparent brush having no
			// effect; its 28 points are exactly those of the 229 polygon, so that shape gets a
			// thick edge drawn on top of the 222, 212 and 204 fills painted across it.
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[28];
			_pointfs[(int) 0] = new PointF( (float) 740, (float) 195);
			_pointfs[(int) 1] = new PointF( (float) 716, (float) 202);
			_pointfs[(int) 2] = new PointF( (float) 711, (float) 209);
			_pointfs[(int) 3] = new PointF( (float) 705, (float) 213);
			_pointfs[(int) 4] = new PointF( (float) 698, (float) 238);
			_pointfs[(int) 5] = new PointF( (float) 698, (float) 865);
			_pointfs[(int) 6] = new PointF( (float) 195, (float) 865);
			_pointfs[(int) 7] = new PointF( (float) 195, (float) 314);
			_pointfs[(int) 8] = new PointF( (float) 182, (float) 291);
			_pointfs[(int) 9] = new PointF( (float) 153, (float) 278);
			_pointfs[(int) 10] = new PointF( (float) 28, (float) 278);
			_pointfs[(int) 11] = new PointF( (float) 28, (float) 133);
			_pointfs[(int) 12] = new PointF( (float) 258, (float) 133);
			_pointfs[(int) 13] = new PointF( (float) 291, (float) 140);
			_pointfs[(int) 14] = new PointF( (float) 318, (float) 157);
			_pointfs[(int) 15] = new PointF( (float) 336, (float) 184);
			_pointfs[(int) 16] = new PointF( (float) 343, (float) 215);
			_pointfs[(int) 17] = new PointF( (float) 343, (float) 530);
			_pointfs[(int) 18] = new PointF( (float) 405, (float) 530);
			_pointfs[(int) 19] = new PointF( (float) 405, (float) 137);
			_pointfs[(int) 20] = new PointF( (float) 419, (float) 106);
			_pointfs[(int) 21] = new PointF( (float) 441, (float) 84);
			_pointfs[(int) 22] = new PointF( (float) 472, (float) 70);
			_pointfs[(int) 23] = new PointF( (float) 865, (float) 70);
			_pointfs[(int) 24] = new PointF( (float) 886, (float) 90);
			_pointfs[(int) 25] = new PointF( (float) 886, (float) 175);
			_pointfs[(int) 26] = new PointF( (float) 865, (float) 195);
			_pointfs[(int) 27] = new PointF( (float) 740, (float) 195);
			g.DrawLines( _p, _pointfs);
			// First of five dark gray (76) bars, each exactly 20 units tall: three between x 195
			// and 343 and two between x 405 and 698. Each bar's y span matches the left edge of
			// one black parallelogram and ends at that edge's x; this one spans 468 to 488 and
			// meets the parallelogram side at x 343.
			_b.Color = Color.FromArgb( (int) 255, (int) 76, (int) 76, (int) 76);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[(int) 0] = new PointF( (float) 195, (float) 488);
			_pointfs[(int) 1] = new PointF( (float) 343, (float) 488);
			_pointfs[(int) 2] = new PointF( (float) 343, (float) 468);
			_pointfs[(int) 3] = new PointF( (float) 195, (float) 468);
			_pointfs[(int) 4] = new PointF( (float) 195, (float) 488);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// Bar at y 405 to 425, ending at the left edge of the parallelogram whose side at x
			// 343 spans the same range.
			_b.Color = Color.FromArgb( (int) 255, (int) 76, (int) 76, (int) 76);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[(int) 0] = new PointF( (float) 195, (float) 425);
			_pointfs[(int) 1] = new PointF( (float) 343, (float) 425);
			_pointfs[(int) 2] = new PointF( (float) 343, (float) 405);
			_pointfs[(int) 3] = new PointF( (float) 195, (float) 405);
			_pointfs[(int) 4] = new PointF( (float) 195, (float) 425);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// Bar at y 343 to 363, meeting the highest left-hand parallelogram.
			_b.Color = Color.FromArgb( (int) 255, (int) 76, (int) 76, (int) 76);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[(int) 0] = new PointF( (float) 195, (float) 363);
			_pointfs[(int) 1] = new PointF( (float) 343, (float) 363);
			_pointfs[(int) 2] = new PointF( (float) 343, (float) 343);
			_pointfs[(int) 3] = new PointF( (float) 195, (float) 343);
			_pointfs[(int) 4] = new PointF( (float) 195, (float) 363);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// First right-hand bar, x 405 to 698 at y 468 to 488, ending at the parallelogram side
			// at x 698.
			_b.Color = Color.FromArgb( (int) 255, (int) 76, (int) 76, (int) 76);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[(int) 0] = new PointF( (float) 405, (float) 488);
			_pointfs[(int) 1] = new PointF( (float) 698, (float) 488);
			_pointfs[(int) 2] = new PointF( (float) 698, (float) 468);
			_pointfs[(int) 3] = new PointF( (float) 405, (float) 468);
			_pointfs[(int) 4] = new PointF( (float) 405, (float) 488);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// Second right-hand bar at y 405 to 425, meeting the other parallelogram at x 698.
			_b.Color = Color.FromArgb( (int) 255, (int) 76, (int) 76, (int) 76);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[(int) 0] = new PointF( (float) 405, (float) 425);
			_pointfs[(int) 1] = new PointF( (float) 698, (float) 425);
			_pointfs[(int) 2] = new PointF( (float) 698, (float) 405);
			_pointfs[(int) 3] = new PointF( (float) 405, (float) 405);
			_pointfs[(int) 4] = new PointF( (float) 405, (float) 425);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// From here most shapes are two-point DrawLines calls, each a single 2-unit black
			// segment; the brush color set in these blocks does not reach them. This one is the
			// vertical x 865 from y 195 up to 70.
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 865, (float) 195);
			_pointfs[(int) 1] = new PointF( (float) 865, (float) 70);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Six short strokes near the top right, each about 33 to 36 units wide and rising 6 to
			// 10, stepped down and to the left: (874,34)-(910,28), then (861,41)-(897,34), and so
			// on down to (803,70)-(839,64).
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 874, (float) 34);
			_pointfs[(int) 1] = new PointF( (float) 910, (float) 28);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 861, (float) 41);
			_pointfs[(int) 1] = new PointF( (float) 897, (float) 34);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 845, (float) 48);
			_pointfs[(int) 1] = new PointF( (float) 881, (float) 41);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 832, (float) 54);
			_pointfs[(int) 1] = new PointF( (float) 867, (float) 48);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 819, (float) 64);
			_pointfs[(int) 1] = new PointF( (float) 852, (float) 54);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 803, (float) 70);
			_pointfs[(int) 1] = new PointF( (float) 839, (float) 64);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Two long diagonals bound that group: (890,28)-(803,70) here and (910,28)-(825,70)
			// next, each dropping 42 units over about 85 to 87.
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 890, (float) 28);
			_pointfs[(int) 1] = new PointF( (float) 803, (float) 70);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 910, (float) 28);
			_pointfs[(int) 1] = new PointF( (float) 825, (float) 70);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Six strokes run from the line x 803 to the line x 825 drawn below, each rising 20 to
			// 23 units; their left ends sit at y 90, 110, 133, 153, 175 and 195.
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 803, (float) 90);
			_pointfs[(int) 1] = new PointF( (float) 825, (float) 70);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 803, (float) 110);
			_pointfs[(int) 1] = new PointF( (float) 825, (float) 90);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 803, (float) 133);
			_pointfs[(int) 1] = new PointF( (float) 825, (float) 110);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 803, (float) 153);
			_pointfs[(int) 1] = new PointF( (float) 825, (float) 133);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 803, (float) 175);
			_pointfs[(int) 1] = new PointF( (float) 825, (float) 153);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 803, (float) 195);
			_pointfs[(int) 1] = new PointF( (float) 825, (float) 175);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The verticals x 803 and x 825, each from y 70 to 195, close that hatched strip on
			// both sides; the strip's top ends meet the diagonals above at y 70.
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 803, (float) 70);
			_pointfs[(int) 1] = new PointF( (float) 803, (float) 195);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 825, (float) 70);
			_pointfs[(int) 1] = new PointF( (float) 825, (float) 195);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A slanted hatched strip starts here: fourteen short strokes, from
			// (698,300)-(705,276) up to (776,260)-(783,238), each leaning right and rising 22 to
			// 25 units, set between the two bounding lines drawn after them.
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 698, (float) 300);
			_pointfs[(int) 1] = new PointF( (float) 705, (float) 276);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 705, (float) 296);
			_pointfs[(int) 1] = new PointF( (float) 709, (float) 274);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 709, (float) 294);
			_pointfs[(int) 1] = new PointF( (float) 716, (float) 269);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 716, (float) 291);
			_pointfs[(int) 1] = new PointF( (float) 722, (float) 267);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 722, (float) 287);
			_pointfs[(int) 1] = new PointF( (float) 727, (float) 265);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 727, (float) 285);
			_pointfs[(int) 1] = new PointF( (float) 733, (float) 260);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 733, (float) 282);
			_pointfs[(int) 1] = new PointF( (float) 740, (float) 258);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 740, (float) 278);
			_pointfs[(int) 1] = new PointF( (float) 745, (float) 256);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 745, (float) 276);
			_pointfs[(int) 1] = new PointF( (float) 752, (float) 251);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 752, (float) 274);
			_pointfs[(int) 1] = new PointF( (float) 758, (float) 249);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 758, (float) 269);
			_pointfs[(int) 1] = new PointF( (float) 765, (float) 247);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 765, (float) 267);
			_pointfs[(int) 1] = new PointF( (float) 769, (float) 242);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 769, (float) 265);
			_pointfs[(int) 1] = new PointF( (float) 776, (float) 240);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 776, (float) 260);
			_pointfs[(int) 1] = new PointF( (float) 783, (float) 238);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The strip's two long sides: (698,278)-(783,238) here and (698,300)-(783,258) next,
			// rising 40 and 42 units over the 85-unit width and so about 20 to 22 units apart.
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 698, (float) 278);
			_pointfs[(int) 1] = new PointF( (float) 783, (float) 238);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 698, (float) 300);
			_pointfs[(int) 1] = new PointF( (float) 783, (float) 258);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A horizontal hatched band from x 405 to 698: fourteen strokes, each going from y 300
			// up to 278, with left ends stepped 20 to 23 units apart (405, 425, 448, 468 and so
			// on); the lines y 278 and y 300 drawn below enclose them.
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 405, (float) 300);
			_pointfs[(int) 1] = new PointF( (float) 425, (float) 278);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 425, (float) 300);
			_pointfs[(int) 1] = new PointF( (float) 448, (float) 278);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 448, (float) 300);
			_pointfs[(int) 1] = new PointF( (float) 468, (float) 278);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 468, (float) 300);
			_pointfs[(int) 1] = new PointF( (float) 488, (float) 278);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 488, (float) 300);
			_pointfs[(int) 1] = new PointF( (float) 510, (float) 278);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 510, (float) 300);
			_pointfs[(int) 1] = new PointF( (float) 530, (float) 278);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 530, (float) 300);
			_pointfs[(int) 1] = new PointF( (float) 550, (float) 278);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 550, (float) 300);
			_pointfs[(int) 1] = new PointF( (float) 573, (float) 278);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 573, (float) 300);
			_pointfs[(int) 1] = new PointF( (float) 593, (float) 278);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 593, (float) 300);
			_pointfs[(int) 1] = new PointF( (float) 615, (float) 278);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 615, (float) 300);
			_pointfs[(int) 1] = new PointF( (float) 635, (float) 278);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 635, (float) 300);
			_pointfs[(int) 1] = new PointF( (float) 655, (float) 278);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 655, (float) 300);
			_pointfs[(int) 1] = new PointF( (float) 678, (float) 278);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Last stroke of the band, ending at (698,278), the same point where the y 278 line
			// ends.
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 678, (float) 300);
			_pointfs[(int) 1] = new PointF( (float) 698, (float) 278);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Upper side of the band, y 278 from x 405 to 698.
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 405, (float) 278);
			_pointfs[(int) 1] = new PointF( (float) 698, (float) 278);
			g.DrawLines( _p, _pointfs);
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Lower side of the band, y 300 over the same x range.
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 405, (float) 300);
			_pointfs[(int) 1] = new PointF( (float) 698, (float) 300);
			g.DrawLines( _p, _pointfs);
			// Solid black quadrilateral (886,90)-(970,48)-(970,133)-(886,175) with a 2-unit edge;
			// it is drawn after the 178 face and the first body, which also pass through (970,48)
			// and (970,133), so it covers that corner.
			_b.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Color = Color.FromArgb( (int) 255, (int) 0, (int) 0, (int) 0);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[(int) 0] = new PointF( (float) 886, (float) 175);
			_pointfs[(int) 1] = new PointF( (float) 886, (float) 90);
			_pointfs[(int) 2] = new PointF( (float) 970, (float) 48);
			_pointfs[(int) 3] = new PointF( (float) 970, (float) 133);
			_pointfs[(int) 4] = new PointF( (float) 886, (float) 175);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// Last stroke, in mid gray (153) instead of black: a line at y 133 across the black
			// quadrilateral from x 970 to 886, drawn after it so it stays visible on the black
			// fill. After Paint returns, _b and _p keep these last settings.
			_b.Color = Color.FromArgb( (int) 0, (int) 255, (int) 255, (int) 255);
			_p.Color = Color.FromArgb( (int) 255, (int) 153, (int) 153, (int) 153);
			_p.Width = (float) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[(int) 0] = new PointF( (float) 970, (float) 133);
			_pointfs[(int) 1] = new PointF( (float) 886, (float) 133);
			g.DrawLines( _p, _pointfs);
			// Clears any world transform g carried on entry, so later drawing on the same Graphics
			// uses identity coordinates. Paint sets no transform itself, so a caller that needs
			// its own transform after this call must set it again.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing; calling it leaves g, the brush and the pen as they were.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also draws nothing and changes no state.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}


		/// <summary>
		/// Records the coordinate space Paint's points are written in: 998 by 894, which holds
		/// every drawn point, since x never exceeds 970 and y never exceeds 865.
		/// </summary>
		public svg_absorber()
		{
			_originalsize.Width = 998;
			_originalsize.Height = 894;
			// The display size starts equal to the original, 998 by 894, a ratio of 1, and stays
			// so until something else changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
