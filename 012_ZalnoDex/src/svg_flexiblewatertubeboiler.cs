/*
 * Draws a fixed picture onto a GDI+ Graphics by repeating one pattern for each shape: set the
 * inherited brush _b, pen _p, fill mode _fm and point array _pointfs, then fill and/or stroke that
 * array. Every coordinate is a literal in a 999 by 705 space, and the constructor records that
 * size as both the original and the display size, so any scaling has to come from a transform the
 * caller puts on g. Shapes are painted in sequence, so each later shape covers earlier ones where
 * they overlap. Paint clears g's transform when it finishes.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG whose drawing is all in Paint; the other two paint hooks are empty, and the
	/// constructor only sets sizes.
	/// </summary>
	public class svg_flexiblewatertubeboiler:SVG
	{
		/// <summary>
		/// Reuses the same brush and pen objects for every shape and changes only their Color and
		/// Width, so each shape's settings must be assigned before its draw call; a shape that
		/// skipped them would take the previous shape's colour and width.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// First shape is a ten-point outline whose last point repeats the first; FillPolygon
			// and DrawPolygon close the path themselves, so the repeat only adds a zero-length
			// edge.
			_b.Color = Color.FromArgb(255, 50, 76, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Width 2 gives a two-unit border; shapes below that use 0 get the GDI+ one-pixel
			// hairline, which stays one pixel wide under any scale transform on g.
			_p.Width = 2f;
			// Winding and Alternate fill differently only where an outline crosses itself; none of
			// the closed outlines here do, so both modes give the same fill.
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(725f, 458f);
			_pointfs[1] = new PointF(861f, 458f);
			_pointfs[2] = new PointF(868f, 431f);
			_pointfs[3] = new PointF(895f, 424f);
			_pointfs[4] = new PointF(895f, 322f);
			_pointfs[5] = new PointF(840f, 293f);
			_pointfs[6] = new PointF(804f, 293f);
			_pointfs[7] = new PointF(780f, 314f);
			_pointfs[8] = new PointF(725f, 314f);
			_pointfs[9] = new PointF(725f, 458f);
			// Fill first, then stroke, so the border lands on top of the fill's edge instead of
			// being half covered by it.
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 255, 229, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Thin slanted bar: its long sides run from (774,486) and (786,495) up to (872,390)
			// and (882,399), a rise of 96 over a run of 96 to 98, so it sits at about 45 degrees.
			_pointfs[0] = new PointF(786f, 495f);
			_pointfs[1] = new PointF(882f, 399f);
			_pointfs[2] = new PointF(872f, 390f);
			_pointfs[3] = new PointF(774f, 486f);
			_pointfs[4] = new PointF(786f, 495f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Stroke only: DrawLines takes just the pen, and with three points and no repeated
			// start the line stays open, going 21 straight up from (806,567) and then 13 left and
			// 13 up to (793,533).
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(806f, 567f);
			_pointfs[1] = new PointF(806f, 546f);
			_pointfs[2] = new PointF(793f, 533f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 127, 153, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A 136 by 28 rectangle (x 738–874, y 580–608), painted before the three cells that
			// follow; the cells overlap it and cover it there.
			_pointfs[0] = new PointF(738f, 608f);
			_pointfs[1] = new PointF(874f, 608f);
			_pointfs[2] = new PointF(874f, 580f);
			_pointfs[3] = new PointF(738f, 580f);
			_pointfs[4] = new PointF(738f, 608f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 127, 153, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Each of the three cells is a lower and an upper trapezoid meeting at y 595, filled
			// with hairline edges and later re-stroked as one ring at width 2; this lower half
			// spans y 595–621 and narrows from 36 wide at the top to 30 at the bottom.
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(780f, 595f);
			_pointfs[1] = new PointF(778f, 621f);
			_pointfs[2] = new PointF(748f, 621f);
			_pointfs[3] = new PointF(744f, 595f);
			_pointfs[4] = new PointF(780f, 595f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 127, 153, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Second cell's lower half, the same shape about 40 units to the right.
			_pointfs[0] = new PointF(819f, 595f);
			_pointfs[1] = new PointF(817f, 621f);
			_pointfs[2] = new PointF(787f, 621f);
			_pointfs[3] = new PointF(784f, 595f);
			_pointfs[4] = new PointF(819f, 595f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 127, 153, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Third cell's lower half, about 42 further right again.
			_pointfs[0] = new PointF(861f, 595f);
			_pointfs[1] = new PointF(859f, 621f);
			_pointfs[2] = new PointF(829f, 621f);
			_pointfs[3] = new PointF(825f, 595f);
			_pointfs[4] = new PointF(861f, 595f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 152, 178, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Upper halves are painted right cell first; each shares its 36-wide y 595 edge with
			// its lower half and is 30 wide at y 567.
			_pointfs[0] = new PointF(829f, 567f);
			_pointfs[1] = new PointF(859f, 567f);
			_pointfs[2] = new PointF(861f, 595f);
			_pointfs[3] = new PointF(825f, 595f);
			_pointfs[4] = new PointF(829f, 567f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 152, 178, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(787f, 567f);
			_pointfs[1] = new PointF(817f, 567f);
			_pointfs[2] = new PointF(819f, 595f);
			_pointfs[3] = new PointF(784f, 595f);
			_pointfs[4] = new PointF(787f, 567f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 152, 178, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(748f, 567f);
			_pointfs[1] = new PointF(778f, 567f);
			_pointfs[2] = new PointF(780f, 595f);
			_pointfs[3] = new PointF(744f, 595f);
			_pointfs[4] = new PointF(748f, 567f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Re-strokes the left cell's outer edge at width 2 after both halves are filled. Its
			// seven points walk both halves and repeat the start, which DrawLines needs to close
			// the ring because it does not close paths. The shared y 595 edge keeps only its
			// hairline.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(748f, 567f);
			_pointfs[1] = new PointF(778f, 567f);
			_pointfs[2] = new PointF(780f, 595f);
			_pointfs[3] = new PointF(778f, 621f);
			_pointfs[4] = new PointF(748f, 621f);
			_pointfs[5] = new PointF(744f, 595f);
			_pointfs[6] = new PointF(748f, 567f);
			g.DrawLines(_p,_pointfs);
			// Same width-2 ring for the middle cell.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(787f, 567f);
			_pointfs[1] = new PointF(817f, 567f);
			_pointfs[2] = new PointF(819f, 595f);
			_pointfs[3] = new PointF(817f, 621f);
			_pointfs[4] = new PointF(787f, 621f);
			_pointfs[5] = new PointF(784f, 595f);
			_pointfs[6] = new PointF(787f, 567f);
			g.DrawLines(_p,_pointfs);
			// Same width-2 ring for the right cell.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(829f, 567f);
			_pointfs[1] = new PointF(859f, 567f);
			_pointfs[2] = new PointF(861f, 595f);
			_pointfs[3] = new PointF(859f, 621f);
			_pointfs[4] = new PointF(829f, 621f);
			_pointfs[5] = new PointF(825f, 595f);
			_pointfs[6] = new PointF(829f, 567f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 25, 51, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Small dark rectangle, 32 by 54 (x 727–759, y 62–116), clear of the block below it,
			// which starts at y 130.
			_pointfs[0] = new PointF(727f, 116f);
			_pointfs[1] = new PointF(759f, 116f);
			_pointfs[2] = new PointF(759f, 62f);
			_pointfs[3] = new PointF(727f, 62f);
			_pointfs[4] = new PointF(727f, 116f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 152, 178, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Base of a 79 by 137 block (x 727–806, y 130–267), which is then shaded by three
			// bands and outlined.
			_pointfs[0] = new PointF(727f, 130f);
			_pointfs[1] = new PointF(806f, 130f);
			_pointfs[2] = new PointF(806f, 267f);
			_pointfs[3] = new PointF(727f, 267f);
			_pointfs[4] = new PointF(727f, 130f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 147, 173, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Each band starts on the left edge and slopes up to the right edge, then drops to its
			// own bottom line. The next band is drawn over this band's lower part, so only a
			// sloped stripe of each colour stays visible, stepping darker from 152,178,229 to
			// 137,163,214.
			_pointfs[0] = new PointF(727f, 196f);
			_pointfs[1] = new PointF(806f, 139f);
			_pointfs[2] = new PointF(806f, 235f);
			_pointfs[3] = new PointF(727f, 235f);
			_pointfs[4] = new PointF(727f, 196f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 142, 168, 219);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Second band: the same rise of 56 to 57 across the 79 width, starting 31 lower on the
			// left.
			_pointfs[0] = new PointF(727f, 227f);
			_pointfs[1] = new PointF(806f, 171f);
			_pointfs[2] = new PointF(806f, 262f);
			_pointfs[3] = new PointF(727f, 262f);
			_pointfs[4] = new PointF(727f, 227f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 137, 163, 214);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Last band starts another 31 lower and runs down to the block's bottom at y 267.
			_pointfs[0] = new PointF(727f, 258f);
			_pointfs[1] = new PointF(806f, 201f);
			_pointfs[2] = new PointF(806f, 267f);
			_pointfs[3] = new PointF(727f, 267f);
			_pointfs[4] = new PointF(727f, 258f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Width-2 outline over the banded block; the repeated start point closes it, since
			// DrawLines does not.
			_pointfs[0] = new PointF(727f, 130f);
			_pointfs[1] = new PointF(806f, 130f);
			_pointfs[2] = new PointF(806f, 267f);
			_pointfs[3] = new PointF(727f, 267f);
			_pointfs[4] = new PointF(727f, 130f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 25, 25, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Two dark bars 5 units high (y 28–33), 40 and 42 wide, sitting on the top edge of the
			// large body at y 33; they are painted before the body, whose hairline border is drawn
			// over their lower edges.
			_pointfs[0] = new PointF(363f, 28f);
			_pointfs[1] = new PointF(403f, 28f);
			_pointfs[2] = new PointF(403f, 33f);
			_pointfs[3] = new PointF(363f, 33f);
			_pointfs[4] = new PointF(363f, 28f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 25, 25, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(642f, 28f);
			_pointfs[1] = new PointF(684f, 28f);
			_pointfs[2] = new PointF(684f, 33f);
			_pointfs[3] = new PointF(642f, 33f);
			_pointfs[4] = new PointF(642f, 28f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 152, 178, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Large body, 688 by 602 (x 41–729, y 33–635), shaded with the same sloped-band scheme
			// as the block above; here each band falls 251 to 253 units from right to left. Being
			// drawn later, it covers the 2-unit strip x 727–729 of the block and x 725–729 of the
			// first shape.
			_pointfs[0] = new PointF(41f, 33f);
			_pointfs[1] = new PointF(729f, 33f);
			_pointfs[2] = new PointF(729f, 635f);
			_pointfs[3] = new PointF(41f, 635f);
			_pointfs[4] = new PointF(41f, 33f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 147, 173, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(41f, 326f);
			_pointfs[1] = new PointF(729f, 75f);
			_pointfs[2] = new PointF(729f, 501f);
			_pointfs[3] = new PointF(41f, 501f);
			_pointfs[4] = new PointF(41f, 326f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 142, 168, 219);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(41f, 463f);
			_pointfs[1] = new PointF(729f, 212f);
			_pointfs[2] = new PointF(729f, 612f);
			_pointfs[3] = new PointF(41f, 612f);
			_pointfs[4] = new PointF(41f, 463f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 137, 163, 214);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(41f, 601f);
			_pointfs[1] = new PointF(729f, 348f);
			_pointfs[2] = new PointF(729f, 635f);
			_pointfs[3] = new PointF(41f, 635f);
			_pointfs[4] = new PointF(41f, 601f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Width-2 outline of the body, drawn after all its bands so that none of them covers
			// it.
			_pointfs[0] = new PointF(41f, 33f);
			_pointfs[1] = new PointF(729f, 33f);
			_pointfs[2] = new PointF(729f, 635f);
			_pointfs[3] = new PointF(41f, 635f);
			_pointfs[4] = new PointF(41f, 33f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 50, 76, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Base strip 916 by 27 (x 41–957, y 642–669), followed by two 7-high rails from x 28
			// to 970 that reach past both ends of the strip: one at y 635–642 meets the body's
			// bottom edge, and one sits at y 669–676.
			_pointfs[0] = new PointF(41f, 669f);
			_pointfs[1] = new PointF(957f, 669f);
			_pointfs[2] = new PointF(957f, 642f);
			_pointfs[3] = new PointF(41f, 642f);
			_pointfs[4] = new PointF(41f, 669f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 127, 153, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 635f);
			_pointfs[1] = new PointF(970f, 635f);
			_pointfs[2] = new PointF(970f, 642f);
			_pointfs[3] = new PointF(28f, 642f);
			_pointfs[4] = new PointF(28f, 635f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 127, 153, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 669f);
			_pointfs[1] = new PointF(970f, 669f);
			_pointfs[2] = new PointF(970f, 676f);
			_pointfs[3] = new PointF(28f, 676f);
			_pointfs[4] = new PointF(28f, 669f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 127, 153, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			// A second panel (x 823–902, y 280–416) drawn over the right part of the first shape,
			// which spans x 725–895 and y 293–458; its top-right corner is cut on a diagonal from
			// (868,280) to (902,301).
			_pointfs[0] = new PointF(823f, 280f);
			_pointfs[1] = new PointF(868f, 280f);
			_pointfs[2] = new PointF(902f, 301f);
			_pointfs[3] = new PointF(902f, 416f);
			_pointfs[4] = new PointF(823f, 416f);
			_pointfs[5] = new PointF(823f, 280f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 25, 25, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			// Small dark hexagon, 15 wide and 12 high, centred near (861,333) on that panel.
			_pointfs[0] = new PointF(857f, 339f);
			_pointfs[1] = new PointF(853f, 333f);
			_pointfs[2] = new PointF(857f, 327f);
			_pointfs[3] = new PointF(865f, 327f);
			_pointfs[4] = new PointF(868f, 333f);
			_pointfs[5] = new PointF(865f, 339f);
			_pointfs[6] = new PointF(857f, 339f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 152, 178, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Two-part panel split at y 525: a lighter upper trapezoid (y 471–525) and a darker
			// lower one (y 525–580), then a width-2 outline of the whole six-sided shape, drawn
			// after both so neither fill covers it.
			_pointfs[0] = new PointF(729f, 471f);
			_pointfs[1] = new PointF(789f, 471f);
			_pointfs[2] = new PointF(795f, 525f);
			_pointfs[3] = new PointF(725f, 525f);
			_pointfs[4] = new PointF(729f, 471f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 127, 153, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(795f, 525f);
			_pointfs[1] = new PointF(789f, 580f);
			_pointfs[2] = new PointF(729f, 580f);
			_pointfs[3] = new PointF(725f, 525f);
			_pointfs[4] = new PointF(795f, 525f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Outline walks both halves' outer edges and repeats its start to close the ring.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(729f, 471f);
			_pointfs[1] = new PointF(789f, 471f);
			_pointfs[2] = new PointF(795f, 525f);
			_pointfs[3] = new PointF(789f, 580f);
			_pointfs[4] = new PointF(729f, 580f);
			_pointfs[5] = new PointF(725f, 525f);
			_pointfs[6] = new PointF(729f, 471f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 255, 178, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Two stacked 49-wide rectangles inside the upper half, sharing the y 488 edge: one 12
			// high (y 476–488) and a light grey one 26 high below it (y 488–514). Because they are
			// painted last, nothing covers them.
			_pointfs[0] = new PointF(735f, 476f);
			_pointfs[1] = new PointF(784f, 476f);
			_pointfs[2] = new PointF(784f, 488f);
			_pointfs[3] = new PointF(735f, 488f);
			_pointfs[4] = new PointF(735f, 476f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(735f, 514f);
			_pointfs[1] = new PointF(784f, 514f);
			_pointfs[2] = new PointF(784f, 488f);
			_pointfs[3] = new PointF(735f, 488f);
			_pointfs[4] = new PointF(735f, 514f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Clears any world transform on g, including one the caller set for scaling, so
			// whatever is drawn on g next uses untransformed coordinates.
			g.ResetTransform();
		}


		/// <summary>
		/// Draws nothing and leaves g as it was.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{

		}

		/// <summary>
		/// Draws nothing and leaves g as it was.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{

		}

		/// <summary>
		/// Both sizes start at 999 by 705, which bounds every coordinate in Paint (x 28–970, y
		/// 28–676).
		/// </summary>
		public svg_flexiblewatertubeboiler()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 705f;
			// Display size starts equal to the original size, which matches drawing with no
			// scaling.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
