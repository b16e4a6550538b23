/*
 * Paints a fixed vector drawing on a GDI+ Graphics surface by overriding the SVG base class: Paint
 * issues a hard-coded run of filled polygons, outlined polygons and line runs in a 999 by 859
 * coordinate space, and the constructor records that same size. Every shape follows the same
 * recipe: set the inherited _b brush colour, _p pen colour and width, and _fm fill mode, build a
 * fresh _pointfs array, then call FillPolygon and DrawPolygon, or DrawLines alone. Those inherited
 * fields are shared state, but each shape rewrites all four before use, so no shape depends on
 * settings left by the one before it. Shapes paint in source order, so a later shape covers an
 * earlier one wherever they overlap, and painting ends by resetting the Graphics transform.
 */
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// Holds no drawing data of its own; every shape's coordinates and colours are literals inside
	/// Paint, and the size the drawing occupies is set in the constructor through fields inherited
	/// from SVG.
	/// </summary>
	public class svg_centrifugalthermoplasticpump : SVG
	{
		/// <summary>
		/// Draws the whole picture onto g in one pass and keeps nothing from it between calls.
		/// Apart from the final ResetTransform it does not read or change g's own state, so any
		/// transform, clip or scaling already set on g applies to every coordinate below. Z-order
		/// is source order: moving a block up or down changes which shapes cover which, while
		/// changing its literals only moves or recolours that one shape.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Dark grey L-shaped outline from x 259 to 377 and y 612 to 831: up the 32-wide
			// vertical leg at x 259 to 291, then along a 35-tall foot from y 796 to 831 reaching
			// out to x 377.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each shape gets a new array sized exactly to its point count; FillPolygon and
			// DrawPolygon use every element, so an array sized larger than the points written
			// would pass default (0,0) points along as extra vertices.
			_pointfs = new PointF[7];
			// The last point repeats the first; DrawPolygon closes the outline by itself, so the
			// repeat only adds a zero-length closing edge and does not change the shape.
			_pointfs[0] = new PointF(291, 612);
			_pointfs[1] = new PointF(259, 612);
			_pointfs[2] = new PointF(259, 831);
			_pointfs[3] = new PointF(377, 831);
			_pointfs[4] = new PointF(377, 796);
			_pointfs[5] = new PointF(291, 796);
			_pointfs[6] = new PointF(291, 612);
			// Filling before stroking keeps the black 2-wide outline fully visible; the reverse
			// order would let the fill paint over the inner half of the outline.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			// Mirror image of the first L about x = 581.5: the left L spans 259 to 377 and this
			// one 786 to 904, and 259 + 904 = 377 + 786 = 1163.
			_pointfs[0] = new PointF(869, 612);
			_pointfs[1] = new PointF(904, 612);
			_pointfs[2] = new PointF(904, 831);
			_pointfs[3] = new PointF(786, 831);
			_pointfs[4] = new PointF(786, 796);
			_pointfs[5] = new PointF(869, 796);
			_pointfs[6] = new PointF(869, 612);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Narrow upright bar, 25 wide (x 669 to 694) and running from y 253 down to 586.
			_pointfs[0] = new PointF(694, 253);
			_pointfs[1] = new PointF(669, 253);
			_pointfs[2] = new PointF(669, 586);
			_pointfs[3] = new PointF(694, 586);
			_pointfs[4] = new PointF(694, 253);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// First of four nested bands in the column x 802 to 904, with the grey value rising
			// 127, 153, 178, 204 as each band gets shorter. All four are centred near y 420 (186
			// to 656 centres on 421, 361 to 478 on 419.5), so the lightest strip lands in the
			// middle and the column reads as shaded from both ends toward the centre.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Width 0 still draws an edge: GDI+ renders a zero-width pen as a one-pixel line, so
			// each band keeps a thin black border and the 2-wide frame drawn after the stack
			// stands out from it.
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(904, 186);
			_pointfs[1] = new PointF(802, 186);
			_pointfs[2] = new PointF(802, 656);
			_pointfs[3] = new PointF(904, 656);
			_pointfs[4] = new PointF(904, 186);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(904, 224);
			_pointfs[1] = new PointF(802, 224);
			_pointfs[2] = new PointF(802, 618);
			_pointfs[3] = new PointF(904, 618);
			_pointfs[4] = new PointF(904, 224);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(904, 285);
			_pointfs[1] = new PointF(802, 285);
			_pointfs[2] = new PointF(802, 555);
			_pointfs[3] = new PointF(904, 555);
			_pointfs[4] = new PointF(904, 285);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(904, 361);
			_pointfs[1] = new PointF(802, 361);
			_pointfs[2] = new PointF(802, 478);
			_pointfs[3] = new PointF(904, 478);
			_pointfs[4] = new PointF(904, 361);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Frames the band stack with the same corners as its outermost band. DrawLines strokes
			// only the pen through the listed points; it is closed here only because the fifth
			// point repeats the first, and nothing inside is filled, so the bands stay visible.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(904, 186);
			_pointfs[1] = new PointF(802, 186);
			_pointfs[2] = new PointF(802, 656);
			_pointfs[3] = new PointF(904, 656);
			_pointfs[4] = new PointF(904, 186);
			g.DrawLines(_p, _pointfs);
			// The same four-band shading again for the column x 691 to 789, using the same y
			// ranges as the column to its right so the two read as one banded block split at x 789
			// to 802.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(789, 186);
			_pointfs[1] = new PointF(691, 186);
			_pointfs[2] = new PointF(691, 656);
			_pointfs[3] = new PointF(789, 656);
			_pointfs[4] = new PointF(789, 186);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(789, 224);
			_pointfs[1] = new PointF(691, 224);
			_pointfs[2] = new PointF(691, 618);
			_pointfs[3] = new PointF(789, 618);
			_pointfs[4] = new PointF(789, 224);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(789, 285);
			_pointfs[1] = new PointF(691, 285);
			_pointfs[2] = new PointF(691, 555);
			_pointfs[3] = new PointF(789, 555);
			_pointfs[4] = new PointF(789, 285);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(789, 361);
			_pointfs[1] = new PointF(691, 361);
			_pointfs[2] = new PointF(691, 478);
			_pointfs[3] = new PointF(789, 478);
			_pointfs[4] = new PointF(789, 361);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(789, 186);
			_pointfs[1] = new PointF(691, 186);
			_pointfs[2] = new PointF(691, 656);
			_pointfs[3] = new PointF(789, 656);
			_pointfs[4] = new PointF(789, 186);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// A third, shorter banded column on the right, x 904 to 970 and y 256 to 583. Its
			// bands (256 to 583, 282 to 558, 326 to 513, 380 to 463) are again centred close to y
			// 420.
			_pointfs[0] = new PointF(970, 256);
			_pointfs[1] = new PointF(904, 256);
			_pointfs[2] = new PointF(904, 583);
			_pointfs[3] = new PointF(970, 583);
			_pointfs[4] = new PointF(970, 256);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970, 282);
			_pointfs[1] = new PointF(904, 282);
			_pointfs[2] = new PointF(904, 558);
			_pointfs[3] = new PointF(970, 558);
			_pointfs[4] = new PointF(970, 282);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970, 326);
			_pointfs[1] = new PointF(904, 326);
			_pointfs[2] = new PointF(904, 513);
			_pointfs[3] = new PointF(970, 513);
			_pointfs[4] = new PointF(970, 326);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970, 380);
			_pointfs[1] = new PointF(904, 380);
			_pointfs[2] = new PointF(904, 463);
			_pointfs[3] = new PointF(970, 463);
			_pointfs[4] = new PointF(970, 380);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970, 256);
			_pointfs[1] = new PointF(904, 256);
			_pointfs[2] = new PointF(904, 583);
			_pointfs[3] = new PointF(970, 583);
			_pointfs[4] = new PointF(970, 256);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[4];
			// Triangular wedge pointing right: its base runs up the x 904 edge from y 320 to 345
			// and its tip sits at (970, 332).
			_pointfs[0] = new PointF(904, 345);
			_pointfs[1] = new PointF(970, 332);
			_pointfs[2] = new PointF(904, 320);
			_pointfs[3] = new PointF(904, 345);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[4];
			// Mirror of the wedge above about y = 418 (345 + 491 = 320 + 516 = 836), with its tip
			// at (970, 504).
			_pointfs[0] = new PointF(904, 491);
			_pointfs[1] = new PointF(970, 504);
			_pointfs[2] = new PointF(904, 516);
			_pointfs[3] = new PointF(904, 491);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Slanted four-sided strip above the upper wedge; it shares the wedge's top edge from
			// (904, 320) to (970, 332) and is offset 16 upward, giving that edge a band of
			// thickness.
			_pointfs[0] = new PointF(970, 332);
			_pointfs[1] = new PointF(904, 320);
			_pointfs[2] = new PointF(904, 304);
			_pointfs[3] = new PointF(970, 316);
			_pointfs[4] = new PointF(970, 332);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Matching slanted strip below the lower wedge, sharing its edge from (970, 504) to
			// (904, 516) and offset 16 downward.
			_pointfs[0] = new PointF(970, 504);
			_pointfs[1] = new PointF(904, 516);
			_pointfs[2] = new PointF(904, 532);
			_pointfs[3] = new PointF(970, 520);
			_pointfs[4] = new PointF(970, 504);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Start of a horizontal band stack along the top, y 28 to 59. This time the bands
			// shrink in x rather than y (685 to 904, 704 to 885, 732 to 856, 767 to 821), each
			// centred near x 794, so the shading runs left to right instead of top to bottom.
			_pointfs[0] = new PointF(904, 59);
			_pointfs[1] = new PointF(904, 28);
			_pointfs[2] = new PointF(685, 28);
			_pointfs[3] = new PointF(685, 59);
			_pointfs[4] = new PointF(904, 59);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(885, 59);
			_pointfs[1] = new PointF(885, 28);
			_pointfs[2] = new PointF(704, 28);
			_pointfs[3] = new PointF(704, 59);
			_pointfs[4] = new PointF(885, 59);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(856, 59);
			_pointfs[1] = new PointF(856, 28);
			_pointfs[2] = new PointF(732, 28);
			_pointfs[3] = new PointF(732, 59);
			_pointfs[4] = new PointF(856, 59);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(821, 59);
			_pointfs[1] = new PointF(821, 28);
			_pointfs[2] = new PointF(767, 28);
			_pointfs[3] = new PointF(767, 59);
			_pointfs[4] = new PointF(821, 59);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Frames the top band stack with the outermost band's corners, the same way the
			// vertical stacks are framed.
			_pointfs[0] = new PointF(904, 59);
			_pointfs[1] = new PointF(904, 28);
			_pointfs[2] = new PointF(685, 28);
			_pointfs[3] = new PointF(685, 59);
			_pointfs[4] = new PointF(904, 59);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Very dark upright bar 19 wide (x 786 to 805) running from y 50, just inside the top
			// band, down to 656, so it passes through both banded columns.
			_pointfs[0] = new PointF(805, 50);
			_pointfs[1] = new PointF(786, 50);
			_pointfs[2] = new PointF(786, 656);
			_pointfs[3] = new PointF(805, 656);
			_pointfs[4] = new PointF(805, 50);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// One 32-point outline covering x 704 to 888 between y 59 and 228. From (818, 228) it
			// climbs in short steps to (888, 193), runs up to the top edge at y 59, across to x
			// 704 and down to y 193, steps back down to (776, 228), then goes up x 789 to y 59,
			// over to x 802 and down to y 228. That detour leaves a 13-wide slot between x 789 and
			// 802 unfilled, and the dark bar shows through it. Points 12 to 15 all lie on x = 704,
			// so the extra points there do not change the shape.
			_pointfs = new PointF[32];
			_pointfs[0] = new PointF(818, 228);
			_pointfs[1] = new PointF(822, 220);
			_pointfs[2] = new PointF(826, 211);
			_pointfs[3] = new PointF(834, 203);
			_pointfs[4] = new PointF(843, 201);
			_pointfs[5] = new PointF(852, 199);
			_pointfs[6] = new PointF(861, 197);
			_pointfs[7] = new PointF(871, 196);
			_pointfs[8] = new PointF(881, 194);
			_pointfs[9] = new PointF(884, 193);
			_pointfs[10] = new PointF(888, 193);
			_pointfs[11] = new PointF(888, 59);
			_pointfs[12] = new PointF(704, 59);
			_pointfs[13] = new PointF(704, 68);
			_pointfs[14] = new PointF(704, 76);
			_pointfs[15] = new PointF(704, 193);
			_pointfs[16] = new PointF(713, 194);
			_pointfs[17] = new PointF(723, 196);
			_pointfs[18] = new PointF(733, 198);
			_pointfs[19] = new PointF(743, 200);
			_pointfs[20] = new PointF(754, 202);
			_pointfs[21] = new PointF(760, 203);
			_pointfs[22] = new PointF(767, 211);
			_pointfs[23] = new PointF(771, 220);
			_pointfs[24] = new PointF(772, 224);
			_pointfs[25] = new PointF(774, 228);
			_pointfs[26] = new PointF(776, 228);
			_pointfs[27] = new PointF(789, 228);
			_pointfs[28] = new PointF(789, 59);
			_pointfs[29] = new PointF(802, 59);
			_pointfs[30] = new PointF(802, 228);
			_pointfs[31] = new PointF(818, 228);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Mid grey strip 16 wide (x 802 to 818) on the right side of the slot, from y 59 to
			// 228; the next block adds its twin on the left, x 774 to 789.
			_pointfs[0] = new PointF(818, 228);
			_pointfs[1] = new PointF(802, 228);
			_pointfs[2] = new PointF(802, 59);
			_pointfs[3] = new PointF(818, 59);
			_pointfs[4] = new PointF(818, 228);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(789, 228);
			_pointfs[1] = new PointF(774, 228);
			_pointfs[2] = new PointF(774, 59);
			_pointfs[3] = new PointF(789, 59);
			_pointfs[4] = new PointF(789, 228);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// Plain black vertical line at x 831 from y 202 up to 63; the block after it draws a
			// matching line at x 761. Only the pen matters for DrawLines, so the fully transparent
			// brush colour set here has no effect.
			_pointfs[0] = new PointF(831, 202);
			_pointfs[1] = new PointF(831, 63);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(761, 202);
			_pointfs[1] = new PointF(761, 63);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Large mid grey rectangle from x 224 to 669 and y 218 to 612, the biggest single fill
			// in the drawing; later shapes between those bounds are painted over it.
			_pointfs[0] = new PointF(669, 218);
			_pointfs[1] = new PointF(224, 218);
			_pointfs[2] = new PointF(224, 612);
			_pointfs[3] = new PointF(669, 612);
			_pointfs[4] = new PointF(669, 218);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// The first of three 16-tall light strips across x 240 to 653, at y 304, 253 and 202,
			// each 51 below the next. The top one (202 to 218) ends exactly at the rectangle's top
			// edge, so it sits above the rectangle rather than on it.
			_pointfs[0] = new PointF(653, 304);
			_pointfs[1] = new PointF(240, 304);
			_pointfs[2] = new PointF(240, 320);
			_pointfs[3] = new PointF(653, 320);
			_pointfs[4] = new PointF(653, 304);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(653, 253);
			_pointfs[1] = new PointF(240, 253);
			_pointfs[2] = new PointF(240, 269);
			_pointfs[3] = new PointF(653, 269);
			_pointfs[4] = new PointF(653, 253);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(653, 202);
			_pointfs[1] = new PointF(240, 202);
			_pointfs[2] = new PointF(240, 218);
			_pointfs[3] = new PointF(653, 218);
			_pointfs[4] = new PointF(653, 202);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// This is the only pen in the drawing that is opaque white. It draws a line down the
			// inner right edge at x 653 from y 320 to 586, while the next block draws the matching
			// left edge at x 240 in black, so one side appears lit and the other shaded.
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(653, 320);
			_pointfs[1] = new PointF(653, 586);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(240, 320);
			_pointfs[1] = new PointF(240, 586);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[20];
			// 20-point arch: it starts at (418, 421), goes down to the base at y 586, across to x
			// 485 and up to y 421, then follows a polygonal curve that peaks at (450, 386) and
			// returns to the start. The rounded top is built from those 16 curve points, so adding
			// or removing points changes how smooth it looks.
			_pointfs[0] = new PointF(418, 421);
			_pointfs[1] = new PointF(418, 586);
			_pointfs[2] = new PointF(485, 586);
			_pointfs[3] = new PointF(485, 421);
			_pointfs[4] = new PointF(484, 414);
			_pointfs[5] = new PointF(482, 408);
			_pointfs[6] = new PointF(479, 402);
			_pointfs[7] = new PointF(475, 397);
			_pointfs[8] = new PointF(469, 392);
			_pointfs[9] = new PointF(463, 389);
			_pointfs[10] = new PointF(457, 387);
			_pointfs[11] = new PointF(450, 386);
			_pointfs[12] = new PointF(443, 387);
			_pointfs[13] = new PointF(437, 389);
			_pointfs[14] = new PointF(432, 392);
			_pointfs[15] = new PointF(427, 397);
			_pointfs[16] = new PointF(423, 402);
			_pointfs[17] = new PointF(420, 408);
			_pointfs[18] = new PointF(419, 414);
			_pointfs[19] = new PointF(418, 421);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[20];
			// Smaller arch with the same construction, x 574 to 618 with its peak near (596, 453);
			// the next block draws one of the same size at x 275 to 320.
			_pointfs[0] = new PointF(574, 475);
			_pointfs[1] = new PointF(574, 586);
			_pointfs[2] = new PointF(618, 586);
			_pointfs[3] = new PointF(618, 475);
			_pointfs[4] = new PointF(618, 471);
			_pointfs[5] = new PointF(616, 467);
			_pointfs[6] = new PointF(614, 463);
			_pointfs[7] = new PointF(612, 459);
			_pointfs[8] = new PointF(608, 457);
			_pointfs[9] = new PointF(605, 455);
			_pointfs[10] = new PointF(600, 453);
			_pointfs[11] = new PointF(596, 453);
			_pointfs[12] = new PointF(591, 453);
			_pointfs[13] = new PointF(587, 455);
			_pointfs[14] = new PointF(583, 457);
			_pointfs[15] = new PointF(580, 459);
			_pointfs[16] = new PointF(577, 463);
			_pointfs[17] = new PointF(575, 467);
			_pointfs[18] = new PointF(574, 471);
			_pointfs[19] = new PointF(574, 475);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(275, 475);
			_pointfs[1] = new PointF(275, 586);
			_pointfs[2] = new PointF(320, 586);
			_pointfs[3] = new PointF(320, 475);
			_pointfs[4] = new PointF(319, 471);
			_pointfs[5] = new PointF(318, 467);
			_pointfs[6] = new PointF(316, 463);
			_pointfs[7] = new PointF(313, 459);
			_pointfs[8] = new PointF(310, 457);
			_pointfs[9] = new PointF(306, 455);
			_pointfs[10] = new PointF(302, 453);
			_pointfs[11] = new PointF(297, 453);
			_pointfs[12] = new PointF(293, 453);
			_pointfs[13] = new PointF(289, 455);
			_pointfs[14] = new PointF(285, 457);
			_pointfs[15] = new PointF(282, 459);
			_pointfs[16] = new PointF(279, 463);
			_pointfs[17] = new PointF(277, 467);
			_pointfs[18] = new PointF(276, 471);
			_pointfs[19] = new PointF(275, 475);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Pair of small two-tone blocks along the base line y 570 to 586 inside the right
			// arch: a darker square from x 577 to 593 and a lighter one from 593 to 615, meeting
			// on the shared edge x 593.
			_pointfs[0] = new PointF(577, 570);
			_pointfs[1] = new PointF(593, 570);
			_pointfs[2] = new PointF(593, 586);
			_pointfs[3] = new PointF(577, 586);
			_pointfs[4] = new PointF(577, 570);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(615, 570);
			_pointfs[1] = new PointF(593, 570);
			_pointfs[2] = new PointF(593, 586);
			_pointfs[3] = new PointF(615, 586);
			_pointfs[4] = new PointF(615, 570);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// The same two-tone pair inside the left arch, darker from x 278 to 297 and lighter
			// from 297 to 316, meeting at x 297.
			_pointfs[0] = new PointF(278, 570);
			_pointfs[1] = new PointF(297, 570);
			_pointfs[2] = new PointF(297, 586);
			_pointfs[3] = new PointF(278, 586);
			_pointfs[4] = new PointF(278, 570);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(316, 570);
			_pointfs[1] = new PointF(297, 570);
			_pointfs[2] = new PointF(297, 586);
			_pointfs[3] = new PointF(316, 586);
			_pointfs[4] = new PointF(316, 570);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Column of alternating two-tone blocks at x 751 to 770: darker 164 to 180, lighter
			// 142 to 164, darker 107 to 123, lighter 85 to 107. Each lighter block shares an edge
			// with the darker one below it, at y 164 and y 107, and there is a gap from 123 to
			// 142.
			_pointfs[0] = new PointF(751, 180);
			_pointfs[1] = new PointF(751, 164);
			_pointfs[2] = new PointF(770, 164);
			_pointfs[3] = new PointF(770, 180);
			_pointfs[4] = new PointF(751, 180);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(751, 142);
			_pointfs[1] = new PointF(751, 164);
			_pointfs[2] = new PointF(770, 164);
			_pointfs[3] = new PointF(770, 142);
			_pointfs[4] = new PointF(751, 142);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(751, 123);
			_pointfs[1] = new PointF(751, 107);
			_pointfs[2] = new PointF(770, 107);
			_pointfs[3] = new PointF(770, 123);
			_pointfs[4] = new PointF(751, 123);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(751, 85);
			_pointfs[1] = new PointF(751, 107);
			_pointfs[2] = new PointF(770, 107);
			_pointfs[3] = new PointF(770, 85);
			_pointfs[4] = new PointF(751, 85);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// The same four-block column repeated at x 824 to 840 with identical y ranges, so the
			// two columns line up in height.
			_pointfs[0] = new PointF(824, 180);
			_pointfs[1] = new PointF(824, 164);
			_pointfs[2] = new PointF(840, 164);
			_pointfs[3] = new PointF(840, 180);
			_pointfs[4] = new PointF(824, 180);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(824, 142);
			_pointfs[1] = new PointF(824, 164);
			_pointfs[2] = new PointF(840, 164);
			_pointfs[3] = new PointF(840, 142);
			_pointfs[4] = new PointF(824, 142);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(824, 123);
			_pointfs[1] = new PointF(824, 107);
			_pointfs[2] = new PointF(840, 107);
			_pointfs[3] = new PointF(840, 123);
			_pointfs[4] = new PointF(824, 123);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(824, 85);
			_pointfs[1] = new PointF(824, 107);
			_pointfs[2] = new PointF(840, 107);
			_pointfs[3] = new PointF(840, 85);
			_pointfs[4] = new PointF(824, 85);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Horizontal band stack on the far left, x 28 to 224, with bands 386 to 453, 393 to
			// 447, 402 to 440 and 412 to 428. Their centres all fall between y 419.5 and 421, so
			// this shading lines up with the vertical stacks on the right. The right edge at x 224
			// meets the big rectangle's left edge.
			_pointfs[0] = new PointF(224, 386);
			_pointfs[1] = new PointF(28, 386);
			_pointfs[2] = new PointF(28, 453);
			_pointfs[3] = new PointF(224, 453);
			_pointfs[4] = new PointF(224, 386);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(224, 393);
			_pointfs[1] = new PointF(28, 393);
			_pointfs[2] = new PointF(28, 447);
			_pointfs[3] = new PointF(224, 447);
			_pointfs[4] = new PointF(224, 393);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(224, 402);
			_pointfs[1] = new PointF(28, 402);
			_pointfs[2] = new PointF(28, 440);
			_pointfs[3] = new PointF(224, 440);
			_pointfs[4] = new PointF(224, 402);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(224, 412);
			_pointfs[1] = new PointF(28, 412);
			_pointfs[2] = new PointF(28, 428);
			_pointfs[3] = new PointF(224, 428);
			_pointfs[4] = new PointF(224, 412);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Frames the left band stack with the outermost band's corners.
			_pointfs[0] = new PointF(224, 386);
			_pointfs[1] = new PointF(28, 386);
			_pointfs[2] = new PointF(28, 453);
			_pointfs[3] = new PointF(224, 453);
			_pointfs[4] = new PointF(224, 386);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			// Lighter L outline right next to the darker right L: its vertical leg runs from x 904
			// to 935, sharing the edge x 904 with the dark L, and its foot reaches left to x 818.
			// It is drawn near the end, so it covers anything earlier where they overlap.
			_pointfs[0] = new PointF(904, 612);
			_pointfs[1] = new PointF(935, 612);
			_pointfs[2] = new PointF(935, 831);
			_pointfs[3] = new PointF(818, 831);
			_pointfs[4] = new PointF(818, 796);
			_pointfs[5] = new PointF(904, 796);
			_pointfs[6] = new PointF(904, 612);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			// Lighter counterpart next to the darker left L: its vertical leg runs from x 224 to
			// 259 against the shared edge x 259, and its foot reaches out to x 342.
			_pointfs[0] = new PointF(259, 612);
			_pointfs[1] = new PointF(224, 612);
			_pointfs[2] = new PointF(224, 831);
			_pointfs[3] = new PointF(342, 831);
			_pointfs[4] = new PointF(342, 796);
			_pointfs[5] = new PointF(259, 796);
			_pointfs[6] = new PointF(259, 612);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Leaves g with the identity transform, so any transform in place while painting does
			// not carry over to later drawing on the same Graphics.
			g.ResetTransform();
		}
		
		/// <summary>
		/// Override that draws nothing: calling it leaves g and every inherited field exactly as
		/// they were.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
			
		}
		
		/// <summary>
		/// Also empty, so calling it has no visible effect on g.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
			
		}
		
		/// <summary>
		/// Sets the drawing's size for the base class. Every coordinate Paint uses falls inside it:
		/// the largest x is 970 and the largest y is 831.
		/// </summary>
		public svg_centrifugalthermoplasticpump()
		{
			// 999 by 859 is the coordinate space the literals in Paint are written for; changing
			// these numbers does not rescale or move any shape in Paint.
			_originalsize.Width = 999;
			_originalsize.Height = 859;
			// The display size starts as a copy of the original size, so the two stay equal until
			// something outside this constructor assigns _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
