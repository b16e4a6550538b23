/*
 * Draws a fixed picture onto a GDI+ Graphics by replaying hard-coded shapes in a coordinate space
 * 881 by 999 units in size. Of the three paint overrides, only Paint draws anything. It runs
 * through a long sequence of blocks. Each block sets the inherited brush _b, pen _p, fill mode _fm
 * and point array _pointfs, then draws one shape, so later shapes cover earlier ones where they
 * overlap. The constructor records the drawing's size in _originalsize and starts _displaysize at
 * the same values, and Paint ends by resetting the transform on the Graphics it was given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Holds no fields of its own; the brush, pen, fill mode, point array and both sizes used here
	/// are members of SVG.
	/// </summary>
	public class svg_flowtotalizer : SVG
	{
		/// <summary>
		/// Every shape uses absolute coordinates with no scaling or offset applied here, so any
		/// fitting of the 881 by 999 drawing to another size can only come from the state g already
		/// has.
		/// </summary>
		public override void Paint( Graphics g)
		{
			// Each block sets brush colour, pen colour, pen width and fill mode before drawing, so
			// no block relies on values the block before it left in these shared fields, and
			// blocks can be reordered or removed on their own.
			_b.Color = Color.FromArgb((int)(255),(int)(127),(int)(127),(int)(127));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			// Pen widths are in drawing units, so a transform on g scales them; blocks with width
			// 0 instead get GDI+'s thinnest line, one device pixel wide at any scale.
			_p.Width = 2.0f;
			// Winding only matters for paths that cross or overlap themselves; for the plain
			// rectangles it fills the same area Alternate would.
			_fm = FillMode.Winding;
			// Each polygon repeats its first point as its last; DrawPolygon closes the outline by
			// itself, so the repeat only adds a zero-length closing edge.
			_pointfs = new PointF[5];
			// Base rectangle, x 28 to 852 and y 705 to 882, drawn first so every later shape that
			// overlaps it sits on top.
			_pointfs[0] = new PointF(852.0f, 705.0f);
			_pointfs[1] = new PointF(28.0f, 705.0f);
			_pointfs[2] = new PointF(28.0f, 882.0f);
			_pointfs[3] = new PointF(852.0f, 882.0f);
			_pointfs[4] = new PointF(852.0f, 705.0f);
			// Fill comes before outline so the 2-unit border is painted over the fill rather than
			// half covered by it.
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Darker strip inset 7 units inside the base rectangle (35 to 845 against 28 to 852),
			// covering the base's lower part from y 838 to 875.
			_b.Color = Color.FromArgb((int)(255),(int)(76),(int)(76),(int)(76));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(35.0f, 838.0f);
			_pointfs[1] = new PointF(845.0f, 838.0f);
			_pointfs[2] = new PointF(845.0f, 875.0f);
			_pointfs[3] = new PointF(35.0f, 875.0f);
			_pointfs[4] = new PointF(35.0f, 838.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Upper panel, x 146 to 735 and y 28 to 322; its darker face, window border and four
			// round markers are drawn onto it further down.
			_b.Color = Color.FromArgb((int)(255),(int)(127),(int)(127),(int)(127));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(146.0f, 28.0f);
			_pointfs[1] = new PointF(735.0f, 28.0f);
			_pointfs[2] = new PointF(735.0f, 322.0f);
			_pointfs[3] = new PointF(146.0f, 322.0f);
			_pointfs[4] = new PointF(146.0f, 28.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb((int)(255),(int)(127),(int)(127),(int)(127));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Left side piece, a trapezoid whose inner edge at x 234 runs 265 units (661 to 926)
			// while its outer edge at x 146 runs 235 (676 to 911), so it narrows by 15 units at
			// each end going outward.
			_pointfs[0] = new PointF(234.0f, 926.0f);
			_pointfs[1] = new PointF(146.0f, 911.0f);
			_pointfs[2] = new PointF(146.0f, 676.0f);
			_pointfs[3] = new PointF(234.0f, 661.0f);
			_pointfs[4] = new PointF(234.0f, 926.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb((int)(255),(int)(127),(int)(127),(int)(127));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Central block, x 234 to 646 and y 617 to 970; drawn after the left piece, so its
			// border at x 234 covers that piece's inner edge, and before the right piece, whose
			// edge at x 646 then lies over this block's right border.
			_pointfs[0] = new PointF(234.0f, 617.0f);
			_pointfs[1] = new PointF(646.0f, 617.0f);
			_pointfs[2] = new PointF(646.0f, 970.0f);
			_pointfs[3] = new PointF(234.0f, 970.0f);
			_pointfs[4] = new PointF(234.0f, 617.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb((int)(255),(int)(127),(int)(127),(int)(127));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Right side piece, mirroring the left one, with the tall edge on the inner side at x
			// 646.
			_pointfs[0] = new PointF(646.0f, 926.0f);
			_pointfs[1] = new PointF(735.0f, 911.0f);
			_pointfs[2] = new PointF(734.0f, 676.0f);
			_pointfs[3] = new PointF(646.0f, 661.0f);
			_pointfs[4] = new PointF(646.0f, 926.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Black rectangle, y 410 to 528; the two grey lines drawn near the end cross it 15
			// units below its top (425) and 14 above its bottom (514).
			_b.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263.0f, 528.0f);
			_pointfs[1] = new PointF(617.0f, 528.0f);
			_pointfs[2] = new PointF(617.0f, 410.0f);
			_pointfs[3] = new PointF(263.0f, 410.0f);
			_pointfs[4] = new PointF(263.0f, 528.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Neck from the upper panel's bottom at y 322 to the black rectangle's top at y 410,
			// narrower than both at x 352 to 529.
			_b.Color = Color.FromArgb((int)(255),(int)(127),(int)(127),(int)(127));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(352.0f, 410.0f);
			_pointfs[1] = new PointF(529.0f, 410.0f);
			_pointfs[2] = new PointF(529.0f, 322.0f);
			_pointfs[3] = new PointF(352.0f, 322.0f);
			_pointfs[4] = new PointF(352.0f, 410.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second neck, x 322 to 558, filling the gap from the black rectangle's bottom at y
			// 528 to the central block's top at y 617.
			_b.Color = Color.FromArgb((int)(255),(int)(127),(int)(127),(int)(127));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(322.0f, 617.0f);
			_pointfs[1] = new PointF(558.0f, 617.0f);
			_pointfs[2] = new PointF(558.0f, 528.0f);
			_pointfs[3] = new PointF(322.0f, 528.0f);
			_pointfs[4] = new PointF(322.0f, 617.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Dark face inset in the upper panel, 58 units in from the left (204 against 146) and
			// 29 from top and bottom (57 against 28, 293 against 322).
			_b.Color = Color.FromArgb((int)(255),(int)(51),(int)(51),(int)(51));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(204.0f, 57.0f);
			_pointfs[1] = new PointF(676.0f, 57.0f);
			_pointfs[2] = new PointF(676.0f, 293.0f);
			_pointfs[3] = new PointF(204.0f, 293.0f);
			_pointfs[4] = new PointF(204.0f, 57.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Pale yellow window, x 263 to 617 and y 131 to 219; the four black pieces that follow
			// draw a border centred on its edges.
			_b.Color = Color.FromArgb((int)(255),(int)(255),(int)(255),(int)(153));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263.0f, 131.0f);
			_pointfs[1] = new PointF(617.0f, 131.0f);
			_pointfs[2] = new PointF(617.0f, 219.0f);
			_pointfs[3] = new PointF(263.0f, 219.0f);
			_pointfs[4] = new PointF(263.0f, 131.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// Top border piece, a band from y 124 to 138, 7 units either side of the window's top
			// edge at 131; the path revisits points near its right-hand corner, so edges overlap
			// there, and Winding keeps those overlaps filled.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(623.0f, 131.0f);
			_pointfs[1] = new PointF(617.0f, 124.0f);
			_pointfs[2] = new PointF(263.0f, 124.0f);
			_pointfs[3] = new PointF(263.0f, 138.0f);
			_pointfs[4] = new PointF(617.0f, 138.0f);
			_pointfs[5] = new PointF(610.0f, 131.0f);
			_pointfs[6] = new PointF(623.0f, 131.0f);
			_pointfs[7] = new PointF(623.0f, 124.0f);
			_pointfs[8] = new PointF(617.0f, 124.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// Right border piece, the same construction turned to run down the window's right
			// edge, x 610 to 623.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(617.0f, 226.0f);
			_pointfs[1] = new PointF(623.0f, 219.0f);
			_pointfs[2] = new PointF(623.0f, 131.0f);
			_pointfs[3] = new PointF(610.0f, 131.0f);
			_pointfs[4] = new PointF(610.0f, 219.0f);
			_pointfs[5] = new PointF(617.0f, 212.0f);
			_pointfs[6] = new PointF(617.0f, 226.0f);
			_pointfs[7] = new PointF(623.0f, 226.0f);
			_pointfs[8] = new PointF(623.0f, 219.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// Bottom border piece, y 212 to 226 around the window's bottom edge at 219.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(257.0f, 219.0f);
			_pointfs[1] = new PointF(263.0f, 226.0f);
			_pointfs[2] = new PointF(617.0f, 226.0f);
			_pointfs[3] = new PointF(617.0f, 212.0f);
			_pointfs[4] = new PointF(263.0f, 212.0f);
			_pointfs[5] = new PointF(270.0f, 219.0f);
			_pointfs[6] = new PointF(257.0f, 219.0f);
			_pointfs[7] = new PointF(257.0f, 226.0f);
			_pointfs[8] = new PointF(263.0f, 226.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// Left border piece, x 257 to 270 around the window's left edge at 263, closing the
			// frame.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(263.0f, 124.0f);
			_pointfs[1] = new PointF(257.0f, 131.0f);
			_pointfs[2] = new PointF(257.0f, 219.0f);
			_pointfs[3] = new PointF(270.0f, 219.0f);
			_pointfs[4] = new PointF(270.0f, 131.0f);
			_pointfs[5] = new PointF(263.0f, 138.0f);
			_pointfs[6] = new PointF(263.0f, 124.0f);
			_pointfs[7] = new PointF(257.0f, 124.0f);
			_pointfs[8] = new PointF(257.0f, 131.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Light grey piece standing on the central block's top edge at y 617: straight sides
			// up to y 602, then sloping in to a top edge from x 381 to 499 at y 543.
			_b.Color = Color.FromArgb((int)(255),(int)(204),(int)(204),(int)(204));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(337.0f, 617.0f);
			_pointfs[1] = new PointF(337.0f, 602.0f);
			_pointfs[2] = new PointF(381.0f, 543.0f);
			_pointfs[3] = new PointF(499.0f, 543.0f);
			_pointfs[4] = new PointF(543.0f, 602.0f);
			_pointfs[5] = new PointF(543.0f, 617.0f);
			_pointfs[6] = new PointF(337.0f, 617.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// FillEllipse takes a bounding box, so x 690, y 42 and size 30 put the centre at (705,
			// 57), the point where the two crossing lines drawn later meet.
			g.FillEllipse((Brush)_b, (float)(690), (float)(42), (float)(30), (float)(30));
			g.DrawEllipse(_p, (float)(690), (float)(42), (float)(30), (float)(30));

			_b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// Lower right marker, first drawn with a zero-width pen; it is outlined again later
			// with a 2-unit pen over a fully transparent fill, which leaves this grey fill
			// showing.
			g.FillEllipse((Brush)_b, (float)(690), (float)(278), (float)(30), (float)(30));
			g.DrawEllipse(_p, (float)(690), (float)(278), (float)(30), (float)(30));

			_b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// Left markers are 28 units across, two less than the right ones; box 161, 43 gives a
			// centre of (175, 57).
			g.FillEllipse((Brush)_b, (float)(161), (float)(43), (float)(28), (float)(28));
			g.DrawEllipse(_p, (float)(161), (float)(43), (float)(28), (float)(28));

			_b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			g.FillEllipse((Brush)_b, (float)(161), (float)(279), (float)(28), (float)(28));
			g.DrawEllipse(_p, (float)(161), (float)(279), (float)(28), (float)(28));

			_b.Color = Color.FromArgb((int)(0),(int)(255),(int)(255),(int)(255));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Vertical stroke of the cross on the top right marker, spanning its full height from
			// y 42 to 72 through the centre line x 705.
			_pointfs[0] = new PointF(705.0f, 72.0f);
			_pointfs[1] = new PointF(705.0f, 42.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb((int)(0),(int)(255),(int)(255),(int)(255));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(720.0f, 57.0f);
			_pointfs[1] = new PointF(690.0f, 57.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb((int)(0),(int)(255),(int)(255),(int)(255));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// Alpha 0 makes this fill invisible, so the only change to the marker drawn at the
			// same box earlier is the thicker outline.
			g.FillEllipse((Brush)_b, (float)(690), (float)(278), (float)(30), (float)(30));
			g.DrawEllipse(_p, (float)(690), (float)(278), (float)(30), (float)(30));

			_b.Color = Color.FromArgb((int)(0),(int)(255),(int)(255),(int)(255));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(705.0f, 308.0f);
			_pointfs[1] = new PointF(705.0f, 278.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb((int)(0),(int)(255),(int)(255),(int)(255));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(720.0f, 293.0f);
			_pointfs[1] = new PointF(690.0f, 293.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb((int)(0),(int)(255),(int)(255),(int)(255));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			g.FillEllipse((Brush)_b, (float)(161), (float)(43), (float)(28), (float)(28));
			g.DrawEllipse(_p, (float)(161), (float)(43), (float)(28), (float)(28));

			_b.Color = Color.FromArgb((int)(0),(int)(255),(int)(255),(int)(255));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The left crosses span 30 units (160 to 190, 42 to 72) over a 28-unit circle running
			// from 161 to 189, so each stroke ends 1 unit past the rim.
			_pointfs[0] = new PointF(175.0f, 72.0f);
			_pointfs[1] = new PointF(175.0f, 42.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb((int)(0),(int)(255),(int)(255),(int)(255));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(190.0f, 57.0f);
			_pointfs[1] = new PointF(160.0f, 57.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb((int)(0),(int)(255),(int)(255),(int)(255));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			g.FillEllipse((Brush)_b, (float)(161), (float)(279), (float)(28), (float)(28));
			g.DrawEllipse(_p, (float)(161), (float)(279), (float)(28), (float)(28));

			_b.Color = Color.FromArgb((int)(0),(int)(255),(int)(255),(int)(255));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(175.0f, 308.0f);
			_pointfs[1] = new PointF(175.0f, 278.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb((int)(0),(int)(255),(int)(255),(int)(255));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(190.0f, 293.0f);
			_pointfs[1] = new PointF(160.0f, 293.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb((int)(0),(int)(255),(int)(255),(int)(255));
			_p.Color = Color.FromArgb((int)(255),(int)(127),(int)(127),(int)(127));
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Drawn after the black rectangle, so these grey lines show on top of it; both span
			// its full width, x 263 to 617, and the reversed direction of the second one draws the
			// same kind of line.
			_pointfs[0] = new PointF(263.0f, 425.0f);
			_pointfs[1] = new PointF(617.0f, 425.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb((int)(0),(int)(255),(int)(255),(int)(255));
			_p.Color = Color.FromArgb((int)(255),(int)(127),(int)(127),(int)(127));
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(617.0f, 514.0f);
			_pointfs[1] = new PointF(263.0f, 514.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb((int)(255),(int)(76),(int)(76),(int)(76));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Dark inner panels on the two side pieces, among the last shapes drawn so they sit on
			// top; this one, x 153 to 227, has a bottom edge sloping from 903 to 918, following
			// the left piece's slanted lower edge.
			_pointfs[0] = new PointF(153.0f, 852.0f);
			_pointfs[1] = new PointF(227.0f, 852.0f);
			_pointfs[2] = new PointF(227.0f, 918.0f);
			_pointfs[3] = new PointF(153.0f, 903.0f);
			_pointfs[4] = new PointF(153.0f, 852.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb((int)(255),(int)(76),(int)(76),(int)(76));
			_p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Mirror of the previous panel on the right piece, x 654 to 727.
			_pointfs[0] = new PointF(727.0f, 852.0f);
			_pointfs[1] = new PointF(654.0f, 852.0f);
			_pointfs[2] = new PointF(654.0f, 918.0f);
			_pointfs[3] = new PointF(727.0f, 903.0f);
			_pointfs[4] = new PointF(727.0f, 852.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Resets g's world transform to identity, so anything drawn with g after Paint returns
			// is untransformed; a caller that scaled or moved g before Paint must set that
			// transform again for further drawing.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override; calling it draws nothing.
		/// </summary>
		public override void PaintAlter( Graphics g)
		{
		}

		/// <summary>
		/// Also empty; this shape adds nothing here either.
		/// </summary>
		public override void PaintSpecial( Graphics g)
		{
		}

		/// <summary>
		/// Sets the native size to 881 by 999, which contains every coordinate Paint uses (x 28 to
		/// 852, y 28 to 970).
		/// </summary>
		public svg_flowtotalizer()
		{
			_originalsize.Width = 881.0f;
			_originalsize.Height = 999.0f;

			// The display size starts as a copy, so the two sizes are equal until something
			// changes _displaysize.
			_displaysize.Width = _originalsize.Width ;
			_displaysize.Height = _originalsize.Height ;
		}
	}
}
