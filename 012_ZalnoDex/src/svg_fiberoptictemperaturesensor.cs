/*
 * Paints a fixed vector picture onto a GDI+ Graphics in a 220 by 530 coordinate space: a yellow
 * disc, a tall dark body laid over its lower part, a mid-grey vertical strip, sixteen black
 * horizontal bands with a grey box near each end, and a thin black bar across the visible top of
 * the disc. Before each shape, Paint sets the shared brush, pen, fill mode and point array
 * inherited from the base class, then fills the shape and outlines it. Later shapes cover earlier
 * ones, so the drawing order is part of the picture. The constructor records the 220 by 530 size
 * that every coordinate in Paint is laid out against.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Every coordinate this class draws with is a literal in the 220 by 530 space set by its
	/// constructor; nothing in Paint is computed from the Graphics, from the display size or from
	/// earlier shapes.
	/// </summary>
	public class svg_fiberoptictemperaturesensor : SVG
	{
		/// <summary>
		/// Draws 52 shapes, one ellipse and 51 rectangles, in a fixed sequence. Every shape block
		/// sets all four style values (brush colour, pen colour, pen width, fill mode) before
		/// drawing. These are fields shared across blocks, so a block that skipped one would
		/// inherit the previous block's value. For example, without the width assignment in the
		/// first band block, that band would be outlined with the strip's width of 0.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Yellow disc: a bounding box at (24,15) with width and height 172 spans x 24 to 196
			// and y 15 to 187, so its centre is (110,101) and its radius 86.
			_b.Color = Color.FromArgb(255,255,204,0);			// rgb(255,204,0)
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			// Filling before outlining keeps the 2-unit outline on top of the fill edge instead of
			// half hidden under it; the same fill-then-draw order is used for every polygon below.
			g.FillEllipse(_b,24,15,172,172);
			g.DrawEllipse(_p,24,15,172,172);
			
			// Dark body, x 24 to 196 and y 67 to 515. It has the disc's exact width and is drawn
			// after it, so it hides the disc from y 67 down. Only a cap from y 15 to 67, 52 of the
			// disc's 172 units of height, stays visible above the body.
			_b.Color = Color.FromArgb(255,51,51,51);			// #333333
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			// A fresh five-point array is built for each rectangle, with the fifth point repeating
			// the first. DrawPolygon closes the outline on its own, so the repeat only adds a
			// zero-length edge and does not change the shape.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(24f, 67f);
			_pointfs[1] = new PointF(196f, 67f);
			_pointfs[2] = new PointF(196f, 515f);
			_pointfs[3] = new PointF(24f, 515f);
			_pointfs[4] = new PointF(24f, 67f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Mid-grey strip, x 140 to 171 (31 wide) and y 75 to 507, inset 8 units from the
			// body's top and bottom edges. It is drawn after the body so it shows on top, and
			// before the bands so they pass over it.
			_b.Color = Color.FromArgb(255,102,102,102);			// #666666
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			// A pen width of 0 makes GDI+ draw the thinnest line it can, about one device pixel,
			// rather than no outline. This is the only block where the outline is lighter than 2.
			_p.Width = 0;			// 0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(140f, 75f);
			_pointfs[1] = new PointF(171f, 75f);
			_pointfs[2] = new PointF(171f, 507f);
			_pointfs[3] = new PointF(140f, 507f);
			_pointfs[4] = new PointF(140f, 75f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// First black band: x 15 to 205 and y 472 to 485, 13 units tall. It sticks out 9 units
			// past each side of the body (24 and 196), leaving a 15-unit margin to the 0 and 220
			// edges of the canvas.
			_b.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Bands list their bottom edge first, while the grey boxes list their top edge first.
			// For a single non-crossing rectangle, the vertex order does not change what Winding
			// fills.
			_pointfs[0] = new PointF(15f, 485f);
			_pointfs[1] = new PointF(205f, 485f);
			_pointfs[2] = new PointF(205f, 472f);
			_pointfs[3] = new PointF(15f, 472f);
			_pointfs[4] = new PointF(15f, 485f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// The first eight band blocks place bands with top edges at 472, 422, 373, 323, 273,
			// 224, 174 and 124, which are 49 or 50 units apart. No two bands overlap, so their
			// relative drawing order has no visible effect.
			_b.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(15f, 435f);
			_pointfs[1] = new PointF(205f, 435f);
			_pointfs[2] = new PointF(205f, 422f);
			_pointfs[3] = new PointF(15f, 422f);
			_pointfs[4] = new PointF(15f, 435f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(15f, 386f);
			_pointfs[1] = new PointF(205f, 386f);
			_pointfs[2] = new PointF(205f, 373f);
			_pointfs[3] = new PointF(15f, 373f);
			_pointfs[4] = new PointF(15f, 386f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(15f, 336f);
			_pointfs[1] = new PointF(205f, 336f);
			_pointfs[2] = new PointF(205f, 323f);
			_pointfs[3] = new PointF(15f, 323f);
			_pointfs[4] = new PointF(15f, 336f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(15f, 286f);
			_pointfs[1] = new PointF(205f, 286f);
			_pointfs[2] = new PointF(205f, 273f);
			_pointfs[3] = new PointF(15f, 273f);
			_pointfs[4] = new PointF(15f, 286f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(15f, 237f);
			_pointfs[1] = new PointF(205f, 237f);
			_pointfs[2] = new PointF(205f, 224f);
			_pointfs[3] = new PointF(15f, 224f);
			_pointfs[4] = new PointF(15f, 237f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(15f, 187f);
			_pointfs[1] = new PointF(205f, 187f);
			_pointfs[2] = new PointF(205f, 174f);
			_pointfs[3] = new PointF(15f, 174f);
			_pointfs[4] = new PointF(15f, 187f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(15f, 137f);
			_pointfs[1] = new PointF(205f, 137f);
			_pointfs[2] = new PointF(205f, 124f);
			_pointfs[3] = new PointF(15f, 124f);
			_pointfs[4] = new PointF(15f, 137f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// The next eight band blocks interleave with the first eight, at top edges 446, 396,
			// 347, 297, 247, 198, 148 and 98. This gives sixteen bands roughly 25 units apart from
			// y 98 to 485. For example, 446 to 459 sits between 422 to 435 and 472 to 485, with
			// gaps of 11 and 13.
			_b.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(15f, 459f);
			_pointfs[1] = new PointF(205f, 459f);
			_pointfs[2] = new PointF(205f, 446f);
			_pointfs[3] = new PointF(15f, 446f);
			_pointfs[4] = new PointF(15f, 459f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(15f, 409f);
			_pointfs[1] = new PointF(205f, 409f);
			_pointfs[2] = new PointF(205f, 396f);
			_pointfs[3] = new PointF(15f, 396f);
			_pointfs[4] = new PointF(15f, 409f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(15f, 360f);
			_pointfs[1] = new PointF(205f, 360f);
			_pointfs[2] = new PointF(205f, 347f);
			_pointfs[3] = new PointF(15f, 347f);
			_pointfs[4] = new PointF(15f, 360f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(15f, 310f);
			_pointfs[1] = new PointF(205f, 310f);
			_pointfs[2] = new PointF(205f, 297f);
			_pointfs[3] = new PointF(15f, 297f);
			_pointfs[4] = new PointF(15f, 310f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(15f, 260f);
			_pointfs[1] = new PointF(205f, 260f);
			_pointfs[2] = new PointF(205f, 247f);
			_pointfs[3] = new PointF(15f, 247f);
			_pointfs[4] = new PointF(15f, 260f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(15f, 211f);
			_pointfs[1] = new PointF(205f, 211f);
			_pointfs[2] = new PointF(205f, 198f);
			_pointfs[3] = new PointF(15f, 198f);
			_pointfs[4] = new PointF(15f, 211f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(15f, 161f);
			_pointfs[1] = new PointF(205f, 161f);
			_pointfs[2] = new PointF(205f, 148f);
			_pointfs[3] = new PointF(15f, 148f);
			_pointfs[4] = new PointF(15f, 161f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Topmost band, y 98 to 111: its top edge lies 31 units below the body's top at 67,
			// and the final bar above the body stays clear of every band.
			_b.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(15f, 111f);
			_pointfs[1] = new PointF(205f, 111f);
			_pointfs[2] = new PointF(205f, 98f);
			_pointfs[3] = new PointF(15f, 98f);
			_pointfs[4] = new PointF(15f, 111f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Left grey boxes, x 40 to 63 (23 wide), one on each band and aligned to its y range.
			// They are all drawn after every band, so they sit on top. Each box starts 25 units in
			// from the band's left end at 15 and 16 units in from the body's left edge at 24.
			_b.Color = Color.FromArgb(255,102,102,102);			// #666666
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(40f, 472f);
			_pointfs[1] = new PointF(63f, 472f);
			_pointfs[2] = new PointF(63f, 485f);
			_pointfs[3] = new PointF(40f, 485f);
			_pointfs[4] = new PointF(40f, 472f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,102,102,102);			// #666666
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(40f, 422f);
			_pointfs[1] = new PointF(63f, 422f);
			_pointfs[2] = new PointF(63f, 435f);
			_pointfs[3] = new PointF(40f, 435f);
			_pointfs[4] = new PointF(40f, 422f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,102,102,102);			// #666666
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This box spans y 373 to 385, 12 tall, while its band spans 373 to 386. Its lower
			// edge is one unit above the band's lower edge. The same 12-unit height appears for
			// the boxes at 224, 347 and 198 in both columns.
			_pointfs[0] = new PointF(40f, 373f);
			_pointfs[1] = new PointF(63f, 373f);
			_pointfs[2] = new PointF(63f, 385f);
			_pointfs[3] = new PointF(40f, 385f);
			_pointfs[4] = new PointF(40f, 373f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,102,102,102);			// #666666
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(40f, 323f);
			_pointfs[1] = new PointF(63f, 323f);
			_pointfs[2] = new PointF(63f, 336f);
			_pointfs[3] = new PointF(40f, 336f);
			_pointfs[4] = new PointF(40f, 323f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,102,102,102);			// #666666
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(40f, 273f);
			_pointfs[1] = new PointF(63f, 273f);
			_pointfs[2] = new PointF(63f, 286f);
			_pointfs[3] = new PointF(40f, 286f);
			_pointfs[4] = new PointF(40f, 273f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,102,102,102);			// #666666
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(40f, 224f);
			_pointfs[1] = new PointF(63f, 224f);
			_pointfs[2] = new PointF(63f, 236f);
			_pointfs[3] = new PointF(40f, 236f);
			_pointfs[4] = new PointF(40f, 224f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,102,102,102);			// #666666
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(40f, 174f);
			_pointfs[1] = new PointF(63f, 174f);
			_pointfs[2] = new PointF(63f, 187f);
			_pointfs[3] = new PointF(40f, 187f);
			_pointfs[4] = new PointF(40f, 174f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,102,102,102);			// #666666
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(40f, 124f);
			_pointfs[1] = new PointF(63f, 124f);
			_pointfs[2] = new PointF(63f, 137f);
			_pointfs[3] = new PointF(40f, 137f);
			_pointfs[4] = new PointF(40f, 124f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// The second run of left boxes matches the interleaved bands, in the same order the
			// bands were added (446, 396, 347, 297, 247, 198, 148, 98), so each band gets exactly
			// one left box.
			_b.Color = Color.FromArgb(255,102,102,102);			// #666666
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(40f, 446f);
			_pointfs[1] = new PointF(63f, 446f);
			_pointfs[2] = new PointF(63f, 459f);
			_pointfs[3] = new PointF(40f, 459f);
			_pointfs[4] = new PointF(40f, 446f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,102,102,102);			// #666666
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(40f, 396f);
			_pointfs[1] = new PointF(63f, 396f);
			_pointfs[2] = new PointF(63f, 409f);
			_pointfs[3] = new PointF(40f, 409f);
			_pointfs[4] = new PointF(40f, 396f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,102,102,102);			// #666666
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(40f, 347f);
			_pointfs[1] = new PointF(63f, 347f);
			_pointfs[2] = new PointF(63f, 359f);
			_pointfs[3] = new PointF(40f, 359f);
			_pointfs[4] = new PointF(40f, 347f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,102,102,102);			// #666666
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(40f, 297f);
			_pointfs[1] = new PointF(63f, 297f);
			_pointfs[2] = new PointF(63f, 310f);
			_pointfs[3] = new PointF(40f, 310f);
			_pointfs[4] = new PointF(40f, 297f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,102,102,102);			// #666666
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(40f, 247f);
			_pointfs[1] = new PointF(63f, 247f);
			_pointfs[2] = new PointF(63f, 260f);
			_pointfs[3] = new PointF(40f, 260f);
			_pointfs[4] = new PointF(40f, 247f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,102,102,102);			// #666666
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(40f, 198f);
			_pointfs[1] = new PointF(63f, 198f);
			_pointfs[2] = new PointF(63f, 210f);
			_pointfs[3] = new PointF(40f, 210f);
			_pointfs[4] = new PointF(40f, 198f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,102,102,102);			// #666666
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(40f, 148f);
			_pointfs[1] = new PointF(63f, 148f);
			_pointfs[2] = new PointF(63f, 161f);
			_pointfs[3] = new PointF(40f, 161f);
			_pointfs[4] = new PointF(40f, 148f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,102,102,102);			// #666666
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(40f, 98f);
			_pointfs[1] = new PointF(63f, 98f);
			_pointfs[2] = new PointF(63f, 111f);
			_pointfs[3] = new PointF(40f, 111f);
			_pointfs[4] = new PointF(40f, 98f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Light grey right boxes, x 158 to 188 (30 wide), one per band. They overlap the
			// mid-grey strip from x 158 to 171 and are painted after it, so inside each band the
			// strip is hidden under the box there. Each box ends 8 units before the body's right
			// edge at 196.
			_b.Color = Color.FromArgb(255,178,178,178);			// #B2B2B2
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(158f, 472f);
			_pointfs[1] = new PointF(188f, 472f);
			_pointfs[2] = new PointF(188f, 485f);
			_pointfs[3] = new PointF(158f, 485f);
			_pointfs[4] = new PointF(158f, 472f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,178,178,178);			// #B2B2B2
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(158f, 422f);
			_pointfs[1] = new PointF(188f, 422f);
			_pointfs[2] = new PointF(188f, 435f);
			_pointfs[3] = new PointF(158f, 435f);
			_pointfs[4] = new PointF(158f, 422f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,178,178,178);			// #B2B2B2
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(158f, 373f);
			_pointfs[1] = new PointF(188f, 373f);
			_pointfs[2] = new PointF(188f, 385f);
			_pointfs[3] = new PointF(158f, 385f);
			_pointfs[4] = new PointF(158f, 373f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,178,178,178);			// #B2B2B2
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(158f, 323f);
			_pointfs[1] = new PointF(188f, 323f);
			_pointfs[2] = new PointF(188f, 336f);
			_pointfs[3] = new PointF(158f, 336f);
			_pointfs[4] = new PointF(158f, 323f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,178,178,178);			// #B2B2B2
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(158f, 273f);
			_pointfs[1] = new PointF(188f, 273f);
			_pointfs[2] = new PointF(188f, 286f);
			_pointfs[3] = new PointF(158f, 286f);
			_pointfs[4] = new PointF(158f, 273f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,178,178,178);			// #B2B2B2
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(158f, 224f);
			_pointfs[1] = new PointF(188f, 224f);
			_pointfs[2] = new PointF(188f, 236f);
			_pointfs[3] = new PointF(158f, 236f);
			_pointfs[4] = new PointF(158f, 224f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,178,178,178);			// #B2B2B2
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(158f, 174f);
			_pointfs[1] = new PointF(188f, 174f);
			_pointfs[2] = new PointF(188f, 187f);
			_pointfs[3] = new PointF(158f, 187f);
			_pointfs[4] = new PointF(158f, 174f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,178,178,178);			// #B2B2B2
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(158f, 124f);
			_pointfs[1] = new PointF(188f, 124f);
			_pointfs[2] = new PointF(188f, 137f);
			_pointfs[3] = new PointF(158f, 137f);
			_pointfs[4] = new PointF(158f, 124f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// The second run of right boxes mirrors the second run of left boxes, y for y, so
			// every band ends up with one box near each end.
			_b.Color = Color.FromArgb(255,178,178,178);			// #B2B2B2
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(158f, 446f);
			_pointfs[1] = new PointF(188f, 446f);
			_pointfs[2] = new PointF(188f, 459f);
			_pointfs[3] = new PointF(158f, 459f);
			_pointfs[4] = new PointF(158f, 446f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,178,178,178);			// #B2B2B2
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(158f, 396f);
			_pointfs[1] = new PointF(188f, 396f);
			_pointfs[2] = new PointF(188f, 409f);
			_pointfs[3] = new PointF(158f, 409f);
			_pointfs[4] = new PointF(158f, 396f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,178,178,178);			// #B2B2B2
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(158f, 347f);
			_pointfs[1] = new PointF(188f, 347f);
			_pointfs[2] = new PointF(188f, 359f);
			_pointfs[3] = new PointF(158f, 359f);
			_pointfs[4] = new PointF(158f, 347f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,178,178,178);			// #B2B2B2
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(158f, 297f);
			_pointfs[1] = new PointF(188f, 297f);
			_pointfs[2] = new PointF(188f, 310f);
			_pointfs[3] = new PointF(158f, 310f);
			_pointfs[4] = new PointF(158f, 297f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,178,178,178);			// #B2B2B2
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(158f, 247f);
			_pointfs[1] = new PointF(188f, 247f);
			_pointfs[2] = new PointF(188f, 260f);
			_pointfs[3] = new PointF(158f, 260f);
			_pointfs[4] = new PointF(158f, 247f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,178,178,178);			// #B2B2B2
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(158f, 198f);
			_pointfs[1] = new PointF(188f, 198f);
			_pointfs[2] = new PointF(188f, 210f);
			_pointfs[3] = new PointF(158f, 210f);
			_pointfs[4] = new PointF(158f, 198f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,178,178,178);			// #B2B2B2
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(158f, 148f);
			_pointfs[1] = new PointF(188f, 148f);
			_pointfs[2] = new PointF(188f, 161f);
			_pointfs[3] = new PointF(158f, 161f);
			_pointfs[4] = new PointF(158f, 148f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,178,178,178);			// #B2B2B2
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(158f, 98f);
			_pointfs[1] = new PointF(188f, 98f);
			_pointfs[2] = new PointF(188f, 111f);
			_pointfs[3] = new PointF(158f, 111f);
			_pointfs[4] = new PointF(158f, 98f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Thin black bar, x 37 to 184 and y 58 to 62, 4 units tall and 5 units above the
			// body's top at 67, so it lies on the visible disc cap. At y 58 the disc (centre
			// 110,101, radius 86) is about 74.5 units wide on each side of centre, from x 35.5 to
			// 184.5. So the bar reaches almost to the disc's edge without leaving it.
			_b.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Color = Color.FromArgb(255,0,0,0);			// #000000
			_p.Width = 2;			// 2.0
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(37f, 58f);
			_pointfs[1] = new PointF(184f, 58f);
			_pointfs[2] = new PointF(184f, 62f);
			_pointfs[3] = new PointF(37f, 62f);
			_pointfs[4] = new PointF(37f, 58f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Sets the world transform of g back to identity once every shape is drawn. Any
			// scaling or offset that was on g while Paint ran does not carry over to later drawing
			// on the same Graphics.
			g.ResetTransform();
		}
		
		/// <summary>
		/// Draws nothing and leaves g unchanged, including its transform.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		
		/// <summary>
		/// Draws nothing and leaves g unchanged, including its transform.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		
		/// <summary>
		/// Sets the size against which Paint's literal coordinates are laid out; the constructor
		/// does no drawing.
		/// </summary>
		public svg_fiberoptictemperaturesensor()
		{
			// 220 is 15 + 190 + 15, the band span from x 15 to 205 plus an equal margin on each
			// side. 530 is the body's bottom edge at 515 plus the same 15, which also matches the
			// disc's top at y 15.
			_originalsize.Width = 220f;
			_originalsize.Height = 530f;
			// The display size starts equal to the original size, so the two differ only if other
			// code later assigns the display size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
