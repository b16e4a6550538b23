/*
 * Paints one fixed picture of flat polygons onto the caller's Graphics, in a coordinate space of
 * 852 by 999 that the constructor records. Paint works through the polygons one block at a time.
 * Each block sets the inherited brush colour, pen colour and width, fill mode and point array,
 * then fills the shape and outlines it. Later shapes paint over earlier ones wherever they
 * overlap, so the order of the blocks sets what is visible. The shared brush and pen are left
 * holding the last block's settings when Paint returns, and the two other paint overrides draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Paint uses the fields _b, _p, _fm and _pointfs and the constructor uses _originalsize and
	/// _displaysize; all of them come from SVG, and this class declares no fields of its own.
	/// </summary>
	public class svg_bin2 : SVG
	{
		/// <summary>
		/// Runs straight through and has no branches, so every call draws the same shapes at the
		/// same coordinates. Many shapes come in threes that share edges: a front rectangle, a face
		/// slanted by +15 in x and −15 in y along its top edge, and a face slanted the same way
		/// along its right edge.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// <polygon>
			_b.Color = Color.FromArgb(255,0,0,173);
			// Color.FromArgb takes alpha, red, green and blue in that order, so 255,0,0,0 is fully
			// opaque black. With every fill also at alpha 255, each later shape completely hides
			// what lies under it.
			_p.Color = Color.FromArgb(255,0,0,0);
			// The width is set again in every block because the last block changes it to 0.
			// Without the reset, the next call to Paint would draw these outlines at that width.
			_p.Width = 2f;
			// Winding and Alternate fill differ only where a polygon crosses itself or is wound
			// twice. None of the outlines here cross themselves, so either mode gives the same
			// fill.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A new array is made for every shape, because the blocks use 4, 5 or 9 points. The
			// last point repeats the first, so a rectangle takes 5 entries.
			_pointfs = new System.Drawing.PointF[5];
			// 1 = 124,285
			_pointfs[0] = new System.Drawing.PointF(124f,285f);
			// 2 = 166,285
			_pointfs[1] = new System.Drawing.PointF(166f,285f);
			// 3 = 166,899
			_pointfs[2] = new System.Drawing.PointF(166f,899f);
			// 4 = 124,899
			_pointfs[3] = new System.Drawing.PointF(124f,899f);
			// 5 = 124,285
			_pointfs[4] = new System.Drawing.PointF(124f,285f);
			// The fill goes first and the outline second, so the 2-pixel black edge sits on top of
			// the colour. If the order were swapped, the fill would cover the inner half of the
			// outline.
			g.FillPolygon(_b,_pointfs,_fm);
			// This first rectangle runs from x 124 to 166 and from y 285 to 899, a tall 42 by 614
			// column.
			g.DrawPolygon(_p,_pointfs);

			// <polygon>
			_b.Color = Color.FromArgb(255,0,0,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// 1 = 124,285
			_pointfs[0] = new System.Drawing.PointF(124f,285f);
			// 2 = 166,285
			_pointfs[1] = new System.Drawing.PointF(166f,285f);
			// 3 = 181,270
			_pointfs[2] = new System.Drawing.PointF(181f,270f);
			// 4 = 139,270
			_pointfs[3] = new System.Drawing.PointF(139f,270f);
			// 5 = 124,285
			_pointfs[4] = new System.Drawing.PointF(124f,285f);
			// The slanted face shares the column's top edge (124 to 166 at y 285) and moves 15
			// right and 15 up to reach y 270.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// <polygon>
			_b.Color = Color.FromArgb(255,0,0,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// 1 = 181,270
			_pointfs[0] = new System.Drawing.PointF(181f,270f);
			// 2 = 166,285
			_pointfs[1] = new System.Drawing.PointF(166f,285f);
			// 3 = 166,899
			_pointfs[2] = new System.Drawing.PointF(166f,899f);
			// 4 = 181,884
			_pointfs[3] = new System.Drawing.PointF(181f,884f);
			// 5 = 181,270
			_pointfs[4] = new System.Drawing.PointF(181f,270f);
			// The right face joins the column's right edge at x 166 to x 181. It runs from y 270
			// down to 884, again offset by 15 and −15.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// <polygon>
			_b.Color = Color.FromArgb(255,0,51,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// 1 = 763,774
			_pointfs[0] = new System.Drawing.PointF(763f,774f);
			// 2 = 763,729
			_pointfs[1] = new System.Drawing.PointF(763f,729f);
			// 3 = 135,729
			_pointfs[2] = new System.Drawing.PointF(135f,729f);
			// 4 = 135,774
			_pointfs[3] = new System.Drawing.PointF(135f,774f);
			// 5 = 763,774
			_pointfs[4] = new System.Drawing.PointF(763f,774f);
			// This bar covers x 135 to 763 and y 729 to 774. Because it is drawn after the column,
			// it hides the part of the column from x 135 to 166 within that height band.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// <polygon>
			_b.Color = Color.FromArgb(255,0,0,224);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// 1 = 28,356
			_pointfs[0] = new System.Drawing.PointF(28f,356f);
			// 2 = 70,356
			_pointfs[1] = new System.Drawing.PointF(70f,356f);
			// 3 = 84,344
			_pointfs[2] = new System.Drawing.PointF(84f,344f);
			// 4 = 42,344
			_pointfs[3] = new System.Drawing.PointF(42f,344f);
			// 5 = 28,356
			_pointfs[4] = new System.Drawing.PointF(28f,356f);
			// Same top-face pattern for a second column at x 28 to 70, but offset by +14 and −12
			// instead of +15 and −15.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// <polygon>
			_b.Color = Color.FromArgb(255,0,0,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// 1 = 84,344
			_pointfs[0] = new System.Drawing.PointF(84f,344f);
			// 2 = 70,356
			_pointfs[1] = new System.Drawing.PointF(70f,356f);
			// 3 = 70,970
			_pointfs[2] = new System.Drawing.PointF(70f,970f);
			// 4 = 84,956
			_pointfs[3] = new System.Drawing.PointF(84f,956f);
			// 5 = 84,344
			_pointfs[4] = new System.Drawing.PointF(84f,344f);
			// The right face of the x 28 to 70 column is painted before the column's front. The
			// front only shares its edge at x 70, so the order changes nothing but the outline
			// where the two meet.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// <polygon>
			_b.Color = Color.FromArgb(255,0,0,224);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// 1 = 711,884
			_pointfs[0] = new System.Drawing.PointF(711f,884f);
			// 2 = 696,899
			_pointfs[1] = new System.Drawing.PointF(696f,899f);
			// 3 = 65,899
			_pointfs[2] = new System.Drawing.PointF(65f,899f);
			// 4 = 82,884
			_pointfs[3] = new System.Drawing.PointF(82f,884f);
			// 5 = 711,884
			_pointfs[4] = new System.Drawing.PointF(711f,884f);
			// A slanted strip along the top edge of the bar drawn further down, from y 884 to 899.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// <polygon>
			_b.Color = Color.FromArgb(255,0,0,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// 1 = 767,285
			_pointfs[0] = new System.Drawing.PointF(767f,285f);
			// 2 = 809,285
			_pointfs[1] = new System.Drawing.PointF(809f,285f);
			// 3 = 809,899
			_pointfs[2] = new System.Drawing.PointF(809f,899f);
			// 4 = 767,899
			_pointfs[3] = new System.Drawing.PointF(767f,899f);
			// 5 = 767,285
			_pointfs[4] = new System.Drawing.PointF(767f,285f);
			// A mirror of the first column at x 767 to 809, drawn with the same shade and the same
			// 15-pixel offsets.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// <polygon>
			_b.Color = Color.FromArgb(255,0,0,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// 1 = 767,285
			_pointfs[0] = new System.Drawing.PointF(767f,285f);
			// 2 = 809,285
			_pointfs[1] = new System.Drawing.PointF(809f,285f);
			// 3 = 824,270
			_pointfs[2] = new System.Drawing.PointF(824f,270f);
			// 4 = 782,270
			_pointfs[3] = new System.Drawing.PointF(782f,270f);
			// 5 = 767,285
			_pointfs[4] = new System.Drawing.PointF(767f,285f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// <polygon>
			_b.Color = Color.FromArgb(255,0,0,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// 1 = 824,270
			_pointfs[0] = new System.Drawing.PointF(824f,270f);
			// 2 = 809,285
			_pointfs[1] = new System.Drawing.PointF(809f,285f);
			// 3 = 809,899
			_pointfs[2] = new System.Drawing.PointF(809f,899f);
			// 4 = 824,884
			_pointfs[3] = new System.Drawing.PointF(824f,884f);
			// 5 = 824,270
			_pointfs[4] = new System.Drawing.PointF(824f,270f);
			// The right face of the x 767 to 809 column, spanning x 809 to 824.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// <polygon>
			_b.Color = Color.FromArgb(255,0,0,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// 1 = 53,97
			_pointfs[0] = new System.Drawing.PointF(53f,97f);
			// 2 = 728,97
			_pointfs[1] = new System.Drawing.PointF(728f,97f);
			// 3 = 728,593
			_pointfs[2] = new System.Drawing.PointF(728f,593f);
			// 4 = 53,593
			_pointfs[3] = new System.Drawing.PointF(53f,593f);
			// 5 = 53,97
			_pointfs[4] = new System.Drawing.PointF(53f,97f);
			// The largest rectangle, 675 by 496 from (53,97) to (728,593). Drawn at this point, it
			// covers the upper parts of the columns already painted, such as x 124 to 166 between
			// y 285 and 593.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// <polygon>
			_b.Color = Color.FromArgb(255,0,0,191);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// 1 = 796,28
			_pointfs[0] = new System.Drawing.PointF(796f,28f);
			// 2 = 728,97
			_pointfs[1] = new System.Drawing.PointF(728f,97f);
			// 3 = 728,593
			_pointfs[2] = new System.Drawing.PointF(728f,593f);
			// 4 = 796,526
			_pointfs[3] = new System.Drawing.PointF(796f,526f);
			// 5 = 796,28
			_pointfs[4] = new System.Drawing.PointF(796f,28f);
			// Side face of the large rectangle. It leans 68 right and 69 up, from x 728 to 796,
			// rather than using the 15-pixel offset of the columns.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// <polygon>
			_b.Color = Color.FromArgb(255,0,0,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// 1 = 53,97
			_pointfs[0] = new System.Drawing.PointF(53f,97f);
			// 2 = 728,97
			_pointfs[1] = new System.Drawing.PointF(728f,97f);
			// 3 = 796,28
			_pointfs[2] = new System.Drawing.PointF(796f,28f);
			// 4 = 122,28
			_pointfs[3] = new System.Drawing.PointF(122f,28f);
			// 5 = 53,97
			_pointfs[4] = new System.Drawing.PointF(53f,97f);
			// The top face joins (53,97) and (728,97) to (796,28) and (122,28), with the same
			// +68/−69 lean as the side face.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// <polygon>
			_b.Color = Color.FromArgb(255,0,51,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Four points close a triangle. Its top side is the large rectangle's bottom edge at y
			// 593, and its tip is at (430,719).
			_pointfs = new System.Drawing.PointF[4];
			// 1 = 430,719
			_pointfs[0] = new System.Drawing.PointF(430f,719f);
			// 2 = 728,593
			_pointfs[1] = new System.Drawing.PointF(728f,593f);
			// 3 = 53,593
			_pointfs[2] = new System.Drawing.PointF(53f,593f);
			// 4 = 430,719
			_pointfs[3] = new System.Drawing.PointF(430f,719f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// <polygon>
			_b.Color = Color.FromArgb(255,0,0,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// 1 = 28,356
			_pointfs[0] = new System.Drawing.PointF(28f,356f);
			// 2 = 70,356
			_pointfs[1] = new System.Drawing.PointF(70f,356f);
			// 3 = 70,970
			_pointfs[2] = new System.Drawing.PointF(70f,970f);
			// 4 = 28,970
			_pointfs[3] = new System.Drawing.PointF(28f,970f);
			// 5 = 28,356
			_pointfs[4] = new System.Drawing.PointF(28f,356f);
			// The front of the x 28 to 70 column, reaching down to y 970, the lowest point in the
			// picture and still inside the 999 height.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// <polygon>
			_b.Color = Color.FromArgb(255,0,0,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// 1 = 700,941
			_pointfs[0] = new System.Drawing.PointF(700f,941f);
			// 2 = 700,899
			_pointfs[1] = new System.Drawing.PointF(700f,899f);
			// 3 = 65,899
			_pointfs[2] = new System.Drawing.PointF(65f,899f);
			// 4 = 65,941
			_pointfs[3] = new System.Drawing.PointF(65f,941f);
			// 5 = 700,941
			_pointfs[4] = new System.Drawing.PointF(700f,941f);
			// This bar covers x 65 to 700 and y 899 to 941. It overlaps the left column by x 65 to
			// 70, and the right column drawn next covers its x 698 to 700 end.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// <polygon>
			_b.Color = Color.FromArgb(255,0,0,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// 1 = 698,356
			_pointfs[0] = new System.Drawing.PointF(698f,356f);
			// 2 = 742,356
			_pointfs[1] = new System.Drawing.PointF(742f,356f);
			// 3 = 742,970
			_pointfs[2] = new System.Drawing.PointF(742f,970f);
			// 4 = 698,970
			_pointfs[3] = new System.Drawing.PointF(698f,970f);
			// 5 = 698,356
			_pointfs[4] = new System.Drawing.PointF(698f,356f);
			// A column at x 698 to 742, painted over the bar's right end.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// <polygon>
			_b.Color = Color.FromArgb(255,0,0,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// 1 = 757,344
			_pointfs[0] = new System.Drawing.PointF(757f,344f);
			// 2 = 742,356
			_pointfs[1] = new System.Drawing.PointF(742f,356f);
			// 3 = 742,970
			_pointfs[2] = new System.Drawing.PointF(742f,970f);
			// 4 = 757,956
			_pointfs[3] = new System.Drawing.PointF(757f,956f);
			// 5 = 757,344
			_pointfs[4] = new System.Drawing.PointF(757f,344f);
			// The right face of the x 698 to 742 column, offset +15 and −12.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// <polygon>
			_b.Color = Color.FromArgb(255,0,0,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Nine points, the ninth repeating the first, trace a convex eight-sided outline
			// centred near (428,62), between y 40 and 84. It lies inside the top face drawn
			// earlier.
			_pointfs = new System.Drawing.PointF[9];
			// 1 = 428,40
			_pointfs[0] = new System.Drawing.PointF(428f,40f);
			// 2 = 566,46
			_pointfs[1] = new System.Drawing.PointF(566f,46f);
			// 3 = 622,63
			_pointfs[2] = new System.Drawing.PointF(622f,63f);
			// 4 = 566,78
			_pointfs[3] = new System.Drawing.PointF(566f,78f);
			// 5 = 428,84
			_pointfs[4] = new System.Drawing.PointF(428f,84f);
			// 6 = 292,78
			_pointfs[5] = new System.Drawing.PointF(292f,78f);
			// 7 = 235,63
			_pointfs[6] = new System.Drawing.PointF(235f,63f);
			// 8 = 292,46
			_pointfs[7] = new System.Drawing.PointF(292f,46f);
			// 9 = 428,40
			_pointfs[8] = new System.Drawing.PointF(428f,40f);
			// Painted after the top face, so it sits on top of it.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// <polygon>
			_b.Color = Color.FromArgb(255,0,51,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// 1 = 239,187
			_pointfs[0] = new System.Drawing.PointF(239f,187f);
			// 2 = 541,187
			_pointfs[1] = new System.Drawing.PointF(541f,187f);
			// 3 = 541,327
			_pointfs[2] = new System.Drawing.PointF(541f,327f);
			// 4 = 239,327
			_pointfs[3] = new System.Drawing.PointF(239f,327f);
			// 5 = 239,187
			_pointfs[4] = new System.Drawing.PointF(239f,187f);
			// A 302 by 140 rectangle from (239,187) to (541,327), set entirely within the large
			// front rectangle and so drawn over it.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// <polygon>
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			// In GDI+, a pen of width 0 draws a line one pixel wide whatever the transform. This
			// width stays on the shared pen after Paint returns.
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// 1 = 266,212
			_pointfs[0] = new System.Drawing.PointF(266f,212f);
			// 2 = 497,212
			_pointfs[1] = new System.Drawing.PointF(497f,212f);
			// 3 = 497,235
			_pointfs[2] = new System.Drawing.PointF(497f,235f);
			// 4 = 266,235
			_pointfs[3] = new System.Drawing.PointF(266f,235f);
			// 5 = 266,212
			_pointfs[4] = new System.Drawing.PointF(266f,212f);
			// A grey 231 by 23 strip inside the previous rectangle, the only shape not drawn in a
			// blue tone.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Sets the Graphics world transform back to identity. Any transform in force before
			// Paint then does not carry over to later drawing on the same Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// An empty override, so calling this on the class draws nothing and leaves the Graphics
		/// untouched.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Also empty: nothing is drawn for this call either.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Stores the design size that every coordinate in Paint fits inside. The points reach at
		/// most x 824 and y 970, within 852 by 999.
		/// </summary>
		public svg_bin2() 
		{
			_originalsize.Width = 852f;
			_originalsize.Height = 999f;
			// The display size starts equal to the original size, a 1:1 ratio, until some other
			// code changes it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
