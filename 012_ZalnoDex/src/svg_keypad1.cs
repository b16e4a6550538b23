/*
 * Draws a fixed picture of a twelve-key pad, three columns by four rows, onto a Graphics using
 * hard-coded coordinates in a 999 by 929 space. Paint builds each key in three layers. First a
 * dark base rectangle, then a six-point bevel polygon over the key's upper-left half, then a
 * smaller face rectangle inset about 12 units. What stays visible is a frame that is light on the
 * top and left edges and dark on the bottom and right, split diagonally at two corners. Every
 * shape sets the inherited brush, pen, fill mode and point array before use, so no step relies on
 * values left by an earlier one.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own; _b, _p, _fm, _pointfs, _originalsize and _displaysize all
	/// come from the SVG base class.
	/// </summary>
	public class svg_keypad1 : SVG
	{
		/// <summary>
		/// Issues 36 fill-and-outline pairs in a fixed order: 10 black bases, 10 white bevels, the
		/// 3 green layers of the bottom-right key, 10 gray faces, then the 3 red layers of the
		/// bottom-left key. Key columns start at x 28, 352 and 675 or 676, and rows at y 28, 254,
		/// 479 and 705. Each base is about 294 by 196 (28 to 322 across, 28 to 224 down), with gaps
		/// of 29 or 30 between keys.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The black bases cover every key except the bottom-left and bottom-right ones, which
			// get colored bases later. Each block sets these four values again even when they are
			// unchanged, so any block can be moved or removed without affecting the next.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A width-2 pen strokes centered on each edge, so outlines spill about 1 unit outside
			// the shape. That stays well inside the 29 to 30 unit gaps, so neighbouring keys never
			// overlap.
			_p.Width = 2;
			// Winding and alternate fill give the same result here, because every polygon in this
			// method is simple and does not cross itself.
			_fm = FillMode.Winding;
			// Rectangles are given as five points with the first repeated last. DrawPolygon closes
			// the outline itself, so the extra point only adds a zero-length edge.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(352f, 705f);
			_pointfs[1] = new PointF(646f, 705f);
			_pointfs[2] = new PointF(646f, 901f);
			_pointfs[3] = new PointF(352f, 901f);
			_pointfs[4] = new PointF(352f, 705f);
			// Fill comes before the outline so the stroke is drawn on top of the filled edge
			// rather than half hidden by it.
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(676f, 479f);
			_pointfs[1] = new PointF(970f, 479f);
			_pointfs[2] = new PointF(970f, 675f);
			_pointfs[3] = new PointF(676f, 675f);
			_pointfs[4] = new PointF(676f, 479f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(352f, 479f);
			_pointfs[1] = new PointF(646f, 479f);
			_pointfs[2] = new PointF(646f, 675f);
			_pointfs[3] = new PointF(352f, 675f);
			_pointfs[4] = new PointF(352f, 479f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 479f);
			_pointfs[1] = new PointF(322f, 479f);
			_pointfs[2] = new PointF(322f, 675f);
			_pointfs[3] = new PointF(28f, 675f);
			_pointfs[4] = new PointF(28f, 479f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 254f);
			_pointfs[1] = new PointF(322f, 254f);
			_pointfs[2] = new PointF(322f, 450f);
			_pointfs[3] = new PointF(28f, 450f);
			_pointfs[4] = new PointF(28f, 254f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(352f, 254f);
			_pointfs[1] = new PointF(646f, 254f);
			_pointfs[2] = new PointF(646f, 450f);
			_pointfs[3] = new PointF(352f, 450f);
			_pointfs[4] = new PointF(352f, 254f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(675f, 254f);
			_pointfs[1] = new PointF(970f, 254f);
			_pointfs[2] = new PointF(970f, 450f);
			_pointfs[3] = new PointF(675f, 450f);
			_pointfs[4] = new PointF(675f, 254f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(675f, 28f);
			_pointfs[1] = new PointF(970f, 28f);
			_pointfs[2] = new PointF(970f, 224f);
			_pointfs[3] = new PointF(675f, 224f);
			_pointfs[4] = new PointF(675f, 28f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(352f, 28f);
			_pointfs[1] = new PointF(646f, 28f);
			_pointfs[2] = new PointF(646f, 224f);
			_pointfs[3] = new PointF(352f, 224f);
			_pointfs[4] = new PointF(352f, 28f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 28f);
			_pointfs[1] = new PointF(322f, 28f);
			_pointfs[2] = new PointF(322f, 224f);
			_pointfs[3] = new PointF(28f, 224f);
			_pointfs[4] = new PointF(28f, 28f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Bevel layer: a white polygon over each of the ten black bases, in the same key order
			// as the bases. Only the part below and right of its diagonal leaves the black base
			// showing.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Traced for the bottom-middle key: it starts at the base's bottom-left corner
			// (352,901) and steps 12 in along the diagonal to (364,889). It runs to (634,717),
			// which sits 12 in from the top-right corner (646,705). Then it goes to that corner,
			// along the top edge to (352,705) and down the left edge back to the start.
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(352f, 901f);
			_pointfs[1] = new PointF(364f, 889f);
			// This diagonal joins the bottom-left and top-right corners of the face drawn later
			// (364..634 by 717..889). Once the face covers the middle, only the short corner cuts
			// of the diagonal stay visible, which is what splits the light and dark frame edges.
			_pointfs[2] = new PointF(634f, 717f);
			_pointfs[3] = new PointF(646f, 705f);
			_pointfs[4] = new PointF(352f, 705f);
			_pointfs[5] = new PointF(352f, 901f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(676f, 675f);
			_pointfs[1] = new PointF(688f, 663f);
			_pointfs[2] = new PointF(958f, 491f);
			_pointfs[3] = new PointF(970f, 479f);
			_pointfs[4] = new PointF(676f, 479f);
			_pointfs[5] = new PointF(676f, 675f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(352f, 675f);
			_pointfs[1] = new PointF(364f, 663f);
			_pointfs[2] = new PointF(634f, 491f);
			_pointfs[3] = new PointF(646f, 479f);
			_pointfs[4] = new PointF(352f, 479f);
			_pointfs[5] = new PointF(352f, 675f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(28f, 675f);
			_pointfs[1] = new PointF(40f, 663f);
			_pointfs[2] = new PointF(310f, 491f);
			_pointfs[3] = new PointF(322f, 479f);
			_pointfs[4] = new PointF(28f, 479f);
			_pointfs[5] = new PointF(28f, 675f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(28f, 450f);
			_pointfs[1] = new PointF(40f, 438f);
			_pointfs[2] = new PointF(310f, 266f);
			_pointfs[3] = new PointF(322f, 254f);
			_pointfs[4] = new PointF(28f, 254f);
			_pointfs[5] = new PointF(28f, 450f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(352f, 450f);
			_pointfs[1] = new PointF(364f, 438f);
			_pointfs[2] = new PointF(634f, 266f);
			_pointfs[3] = new PointF(646f, 254f);
			_pointfs[4] = new PointF(352f, 254f);
			_pointfs[5] = new PointF(352f, 450f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(675f, 450f);
			_pointfs[1] = new PointF(688f, 438f);
			_pointfs[2] = new PointF(958f, 266f);
			_pointfs[3] = new PointF(970f, 254f);
			_pointfs[4] = new PointF(675f, 254f);
			_pointfs[5] = new PointF(675f, 450f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(675f, 224f);
			_pointfs[1] = new PointF(688f, 212f);
			_pointfs[2] = new PointF(958f, 40f);
			_pointfs[3] = new PointF(970f, 28f);
			_pointfs[4] = new PointF(675f, 28f);
			_pointfs[5] = new PointF(675f, 224f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(352f, 224f);
			_pointfs[1] = new PointF(364f, 212f);
			_pointfs[2] = new PointF(634f, 40f);
			_pointfs[3] = new PointF(646f, 28f);
			_pointfs[4] = new PointF(352f, 28f);
			_pointfs[5] = new PointF(352f, 224f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(28f, 224f);
			_pointfs[1] = new PointF(40f, 212f);
			_pointfs[2] = new PointF(310f, 40f);
			_pointfs[3] = new PointF(322f, 28f);
			_pointfs[4] = new PointF(28f, 28f);
			_pointfs[5] = new PointF(28f, 224f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// The bottom-right key is built in one go: dark green base, light green bevel, then a
			// bright green face, with no separate black, white and gray passes. Keys never
			// overlap, so drawing it before the gray faces does not change the result.
			_b.Color = Color.FromArgb(255,0,153,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(675f, 705f);
			_pointfs[1] = new PointF(970f, 705f);
			_pointfs[2] = new PointF(970f, 901f);
			_pointfs[3] = new PointF(675f, 901f);
			_pointfs[4] = new PointF(675f, 705f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Same six-point bevel shape as the white ones. Its first inset point is 13 in
			// horizontally (675 to 688) and 12 vertically, because this key's base starts at x
			// 675.
			_b.Color = Color.FromArgb(255,191,255,191);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(675f, 901f);
			_pointfs[1] = new PointF(688f, 889f);
			_pointfs[2] = new PointF(958f, 717f);
			_pointfs[3] = new PointF(970f, 705f);
			_pointfs[4] = new PointF(675f, 705f);
			_pointfs[5] = new PointF(675f, 901f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// The face spans 688..958 by 717..889, 270 by 172 units, inset 12 from the base's
			// right, top and bottom edges. Its outline uses the same dark green as the base fill.
			_b.Color = Color.FromArgb(255,0,255,0);
			_p.Color = Color.FromArgb(255,0,153,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(688f, 717f);
			_pointfs[1] = new PointF(958f, 717f);
			_pointfs[2] = new PointF(958f, 889f);
			_pointfs[3] = new PointF(688f, 889f);
			_pointfs[4] = new PointF(688f, 717f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Gray face pass for the ten neutral keys, each 270 by 172 and outlined in mid gray
			// (for example 40 = 28 + 12 and 310 = 322 − 12 for the left column). These must come
			// after the bevels; drawn earlier, the white bevels would cover their upper-left
			// halves.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(688f, 491f);
			_pointfs[1] = new PointF(958f, 491f);
			_pointfs[2] = new PointF(958f, 663f);
			_pointfs[3] = new PointF(688f, 663f);
			_pointfs[4] = new PointF(688f, 491f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(688f, 266f);
			_pointfs[1] = new PointF(958f, 266f);
			_pointfs[2] = new PointF(958f, 438f);
			_pointfs[3] = new PointF(688f, 438f);
			_pointfs[4] = new PointF(688f, 266f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(688f, 40f);
			_pointfs[1] = new PointF(958f, 40f);
			_pointfs[2] = new PointF(958f, 212f);
			_pointfs[3] = new PointF(688f, 212f);
			_pointfs[4] = new PointF(688f, 40f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The middle-column faces all use x 364..634, the base's 352..646 inset by 12 on both
			// sides, so they line up with the bevel diagonal endpoints.
			_pointfs[0] = new PointF(364f, 40f);
			_pointfs[1] = new PointF(634f, 40f);
			_pointfs[2] = new PointF(634f, 212f);
			_pointfs[3] = new PointF(364f, 212f);
			_pointfs[4] = new PointF(364f, 40f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(364f, 266f);
			_pointfs[1] = new PointF(634f, 266f);
			_pointfs[2] = new PointF(634f, 438f);
			_pointfs[3] = new PointF(364f, 438f);
			_pointfs[4] = new PointF(364f, 266f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(364f, 491f);
			_pointfs[1] = new PointF(634f, 491f);
			_pointfs[2] = new PointF(634f, 663f);
			_pointfs[3] = new PointF(364f, 663f);
			_pointfs[4] = new PointF(364f, 491f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(364f, 717f);
			_pointfs[1] = new PointF(634f, 717f);
			_pointfs[2] = new PointF(634f, 889f);
			_pointfs[3] = new PointF(364f, 889f);
			_pointfs[4] = new PointF(364f, 717f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The left-column faces use x 40..310, matching the inset points at 40 and 310 used by
			// that column's bevels.
			_pointfs[0] = new PointF(40f, 491f);
			_pointfs[1] = new PointF(310f, 491f);
			_pointfs[2] = new PointF(310f, 663f);
			_pointfs[3] = new PointF(40f, 663f);
			_pointfs[4] = new PointF(40f, 491f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(40f, 266f);
			_pointfs[1] = new PointF(310f, 266f);
			_pointfs[2] = new PointF(310f, 438f);
			_pointfs[3] = new PointF(40f, 438f);
			_pointfs[4] = new PointF(40f, 266f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(40f, 40f);
			_pointfs[1] = new PointF(310f, 40f);
			_pointfs[2] = new PointF(310f, 212f);
			_pointfs[3] = new PointF(40f, 212f);
			_pointfs[4] = new PointF(40f, 40f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// The bottom-left key follows the same base, bevel and face order as the green key, in
			// red tones: dark red base, pink bevel, bright red face.
			_b.Color = Color.FromArgb(255,127,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 705f);
			_pointfs[1] = new PointF(322f, 705f);
			_pointfs[2] = new PointF(322f, 901f);
			_pointfs[3] = new PointF(28f, 901f);
			_pointfs[4] = new PointF(28f, 705f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// The pink bevel uses the same corner-to-inset trace as the others: (28,901) to
			// (40,889) to (310,717) to (322,705), then along the top and left edges back.
			_b.Color = Color.FromArgb(255,255,191,191);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(28f, 901f);
			_pointfs[1] = new PointF(40f, 889f);
			_pointfs[2] = new PointF(310f, 717f);
			_pointfs[3] = new PointF(322f, 705f);
			_pointfs[4] = new PointF(28f, 705f);
			_pointfs[5] = new PointF(28f, 901f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// The face outline is drawn in the base's dark red, as the green key's face is
			// outlined in its base's dark green.
			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,127,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(40f, 717f);
			_pointfs[1] = new PointF(310f, 717f);
			_pointfs[2] = new PointF(310f, 889f);
			_pointfs[3] = new PointF(40f, 889f);
			_pointfs[4] = new PointF(40f, 717f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Sets g's world transform back to identity once all shapes are drawn, so whatever
			// transform was active on g does not carry over to later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// An empty override: this shape draws nothing through this entry point.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty, so calling this leaves g unchanged for this shape.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// The 999 by 929 size bounds every coordinate used by Paint. The largest x is 970 and the
		/// largest y is 901, leaving margins of 28 on the left and top, 29 on the right and 28 at
		/// the bottom.
		/// </summary>
		public svg_keypad1()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 929f;
			// The display size starts as a copy of the original size, so both are 999 by 929 after
			// construction.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
