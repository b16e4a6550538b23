/*
 * Paints a fixed vector picture onto a GDI+ Graphics surface as 74 numbered shapes, using the same
 * steps for each. Each block sets the colors of the shared brush _b and pen _p, the pen width and
 * the fill mode _fm, rebuilds the shared point array _pointfs, then fills and/or outlines it.
 * Because those fields carry over from block to block, every block sets each value again before
 * drawing. Later shapes paint over earlier ones, so the order of the blocks is the stacking order.
 * The constructor records a 999 by 834 coordinate space as both the original and the display size,
 * and every coordinate drawn lies inside it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own. The brush, pen, fill mode, point array and size values it
	/// writes are reached through the base class, so they keep whatever the last block of the last
	/// Paint call left in them.
	/// </summary>
	public class svg_verticalshaftimpactor : SVG
	{
		/// <summary>
		/// Uses every coordinate exactly as written and sets no scaling itself. Any fitting of the
		/// 999 by 834 picture to a target size can only come from a transform already on g when
		/// Paint is called, and that transform is cleared at the end.
		/// </summary>
		public override void Paint(Graphics g)
		{
			//% [1] PATH POLYGON

			//% [1] Fill Area
			_b.Color = Color.FromArgb(255, 153, 204, 204);
			//% [1] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			// The block draws a rectangle 583 wide (x 378 to 961) and 97 tall (y 689 to 786). A
			// width of 2 gives it a visible border, unlike the many width-0 blocks further down.
			_p.Width = 2;
			//% [1] Fill mode
			_fm = FillMode.Winding;
			// Five points for a four-cornered shape, because the last point repeats the first.
			// DrawPolygon closes the figure on its own, so the repeat only adds a zero-length
			// edge, while DrawLines in later blocks depends on such a repeat to close the outline.
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(378, 689);
			_pointfs[1] = new System.Drawing.PointF(961, 689);
			_pointfs[2] = new System.Drawing.PointF(961, 786);
			_pointfs[3] = new System.Drawing.PointF(378, 786);
			_pointfs[4] = new System.Drawing.PointF(378, 689);
			// The fill comes first and the outline second, so the 2-pixel stroke lies fully on top
			// of the fill. In the other order the fill would cover the inner half of the stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [2] PATH POLYGON

			//% [2] Fill Area
			_b.Color = Color.FromArgb(255, 153, 204, 204);
			//% [2] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2;
			//% [2] Fill mode
			_fm = FillMode.Winding;
			// The rectangle spans x 28 to 378 and y 727 to 786. It meets block 1 at x 378 and
			// shares its bottom edge at y 786, so together the two read as one stepped base.
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28, 727);
			_pointfs[1] = new System.Drawing.PointF(378, 727);
			_pointfs[2] = new System.Drawing.PointF(378, 786);
			_pointfs[3] = new System.Drawing.PointF(28, 786);
			_pointfs[4] = new System.Drawing.PointF(28, 727);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [3] PATH POLYGON

			//% [3] Fill Area
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			//% [3] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			// Width 0 is the thinnest pen GDI+ offers, so the black outline stays as fine as
			// possible around this inner band.
			_p.Width = 0;
			//% [3] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The band runs y 699 to 718 and lies wholly inside block 1's rectangle. Its darker
			// fill (102,153,153 against 153,204,204) shows only because it is painted after block
			// 1.
			_pointfs[0] = new System.Drawing.PointF(378, 699);
			_pointfs[1] = new System.Drawing.PointF(961, 699);
			_pointfs[2] = new System.Drawing.PointF(961, 718);
			_pointfs[3] = new System.Drawing.PointF(378, 718);
			_pointfs[4] = new System.Drawing.PointF(378, 699);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [4] PATH POLYGON

			//% [4] Fill Area
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			//% [4] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [4] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The band spans y 738 to 752 and sits inside block 2 (y 727 to 786), mirroring the
			// inner band that block 3 paints into block 1.
			_pointfs[0] = new System.Drawing.PointF(28, 738);
			_pointfs[1] = new System.Drawing.PointF(378, 738);
			_pointfs[2] = new System.Drawing.PointF(378, 752);
			_pointfs[3] = new System.Drawing.PointF(28, 752);
			_pointfs[4] = new System.Drawing.PointF(28, 738);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [5] PATH POLYGON

			//% [5] Fill Area
			_b.Color = Color.FromArgb(255, 153, 255, 255);
			//% [5] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [5] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Covers the top 10 pixels of block 1 (y 689 to 699) in the lightest tint 153,255,255.
			// It ends exactly where block 3's darker band begins at y 699.
			_pointfs[0] = new System.Drawing.PointF(378, 689);
			_pointfs[1] = new System.Drawing.PointF(961, 689);
			_pointfs[2] = new System.Drawing.PointF(961, 699);
			_pointfs[3] = new System.Drawing.PointF(378, 699);
			_pointfs[4] = new System.Drawing.PointF(378, 689);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [6] PATH POLYGON

			//% [6] Fill Area
			_b.Color = Color.FromArgb(255, 153, 255, 255);
			//% [6] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [6] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Covers the top 10 pixels of block 2 (y 727 to 737), the same treatment that block 5
			// gives block 1. It stops one pixel short of block 4's band at y 738.
			_pointfs[0] = new System.Drawing.PointF(28, 727);
			_pointfs[1] = new System.Drawing.PointF(378, 727);
			_pointfs[2] = new System.Drawing.PointF(378, 737);
			_pointfs[3] = new System.Drawing.PointF(28, 737);
			_pointfs[4] = new System.Drawing.PointF(28, 727);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [7] PATH POLYGON

			//% [7] Fill Area
			_b.Color = Color.FromArgb(255, 000, 051, 051);
			//% [7] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [7] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The points run right to left (x 931 toward 878). For a simple rectangle with winding
			// fill the direction of travel does not change the filled area. The shape is 53 by 9
			// pixels at y 320 to 329.
			_pointfs[0] = new System.Drawing.PointF(931, 329);
			_pointfs[1] = new System.Drawing.PointF(878, 329);
			_pointfs[2] = new System.Drawing.PointF(878, 320);
			_pointfs[3] = new System.Drawing.PointF(931, 320);
			_pointfs[4] = new System.Drawing.PointF(931, 329);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [8] PATH POLYGON

			//% [8] Fill Area
			_b.Color = Color.FromArgb(255, 051, 102, 102);
			//% [8] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [8] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// An inset copy of block 7: x 884 to 931 inside 878 to 931, and y 322 to 327 inside
			// 320 to 329. The mid tone therefore leaves a dark rim of block 7 on three sides.
			_pointfs[0] = new System.Drawing.PointF(931, 327);
			_pointfs[1] = new System.Drawing.PointF(884, 327);
			_pointfs[2] = new System.Drawing.PointF(884, 322);
			_pointfs[3] = new System.Drawing.PointF(931, 322);
			_pointfs[4] = new System.Drawing.PointF(931, 327);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [9] PATH POLYGON

			//% [9] Fill Area
			_b.Color = Color.FromArgb(255, 000, 051, 051);
			//% [9] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [9] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A vertical bar 25 wide (x 878 to 903) that starts at y 329, the bottom edge of block
			// 7, and runs down to y 495.
			_pointfs[0] = new System.Drawing.PointF(903, 329);
			_pointfs[1] = new System.Drawing.PointF(903, 495);
			_pointfs[2] = new System.Drawing.PointF(878, 495);
			_pointfs[3] = new System.Drawing.PointF(878, 329);
			_pointfs[4] = new System.Drawing.PointF(903, 329);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [10] PATH POLYGON

			//% [10] Fill Area
			_b.Color = Color.FromArgb(255, 051, 102, 102);
			//% [10] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [10] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The lighter core of block 9 spans x 884 to 897. It starts at y 323, so it also
			// crosses the lower part of block 8 and joins the two mid-tone areas into one shape.
			_pointfs[0] = new System.Drawing.PointF(897, 323);
			_pointfs[1] = new System.Drawing.PointF(897, 495);
			_pointfs[2] = new System.Drawing.PointF(884, 495);
			_pointfs[3] = new System.Drawing.PointF(884, 323);
			_pointfs[4] = new System.Drawing.PointF(897, 323);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [11] PATH POLYGON

			//% [11] Fill Area
			_b.Color = Color.FromArgb(255, 000, 051, 051);
			//% [11] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2;
			//% [11] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A dark rectangle at x 160 to 275, y 544 to 675, with a 2-pixel border. The strips
			// painted next (blocks 12 to 20) sit over its span and cover most of it.
			_pointfs[0] = new System.Drawing.PointF(160, 544);
			_pointfs[1] = new System.Drawing.PointF(275, 544);
			_pointfs[2] = new System.Drawing.PointF(275, 675);
			_pointfs[3] = new System.Drawing.PointF(160, 675);
			_pointfs[4] = new System.Drawing.PointF(160, 544);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [12] PATH POLYGON

			//% [12] Fill Area
			_b.Color = Color.FromArgb(255, 153, 255, 255);
			//% [12] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2;
			//% [12] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The lightest strip, at x 203 to 222. Its centre, (203 + 222) / 2 = 212.5, is the
			// axis about which the strips of blocks 13 to 20 come in nearly mirrored pairs.
			_pointfs[0] = new System.Drawing.PointF(203, 544);
			_pointfs[1] = new System.Drawing.PointF(222, 544);
			_pointfs[2] = new System.Drawing.PointF(222, 675);
			_pointfs[3] = new System.Drawing.PointF(203, 675);
			_pointfs[4] = new System.Drawing.PointF(203, 544);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [13] PATH POLYGON

			//% [13] Fill Area
			_b.Color = Color.FromArgb(255, 051, 102, 102);
			//% [13] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2;
			//% [13] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// From here to block 20 all strips span y 542 to 675, two pixels above block 11's top.
			// The strips pair up by colour on each side of x 212.5: this one (154 to 163) pairs
			// with block 18 (261 to 271), since 154 + 271 = 425.
			_pointfs[0] = new System.Drawing.PointF(154, 542);
			_pointfs[1] = new System.Drawing.PointF(163, 542);
			_pointfs[2] = new System.Drawing.PointF(163, 675);
			_pointfs[3] = new System.Drawing.PointF(154, 675);
			_pointfs[4] = new System.Drawing.PointF(154, 542);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [14] PATH POLYGON

			//% [14] Fill Area
			_b.Color = Color.FromArgb(255, 084, 153, 153);
			//% [14] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [14] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The pair formed by this strip (x 167 to 175) and block 15 (x 250 to 258) share the
			// colour 84,153,153, and 167 + 258 = 175 + 250 = 425. Tones get lighter the closer a
			// pair sits to the centre strip.
			_pointfs[0] = new System.Drawing.PointF(167, 542);
			_pointfs[1] = new System.Drawing.PointF(175, 542);
			_pointfs[2] = new System.Drawing.PointF(175, 675);
			_pointfs[3] = new System.Drawing.PointF(167, 675);
			_pointfs[4] = new System.Drawing.PointF(167, 542);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [15] PATH POLYGON

			//% [15] Fill Area
			_b.Color = Color.FromArgb(255, 084, 153, 153);
			//% [15] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [15] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The points start at the bottom right and go around the other way from block 14's.
			// Only the starting corner and direction differ, and the filled area does not depend
			// on them.
			_pointfs[0] = new System.Drawing.PointF(258, 675);
			_pointfs[1] = new System.Drawing.PointF(250, 675);
			_pointfs[2] = new System.Drawing.PointF(250, 542);
			_pointfs[3] = new System.Drawing.PointF(258, 542);
			_pointfs[4] = new System.Drawing.PointF(258, 675);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [16] PATH POLYGON

			//% [16] Fill Area
			_b.Color = Color.FromArgb(255, 120, 204, 204);
			//% [16] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [16] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Together with block 17 (x 239 to 244) this strip (x 180 to 186) forms the
			// 120,204,204 pair, one step lighter than blocks 14 and 15 and one step darker than
			// blocks 19 and 20.
			_pointfs[0] = new System.Drawing.PointF(180, 542);
			_pointfs[1] = new System.Drawing.PointF(186, 542);
			_pointfs[2] = new System.Drawing.PointF(186, 675);
			_pointfs[3] = new System.Drawing.PointF(180, 675);
			_pointfs[4] = new System.Drawing.PointF(180, 542);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [17] PATH POLYGON

			//% [17] Fill Area
			_b.Color = Color.FromArgb(255, 120, 204, 204);
			//% [17] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [17] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The right-hand partner of block 16. Its edges 239 and 244 mirror block 16's edges
			// 186 and 180 about x 212.5 to within half a pixel.
			_pointfs[0] = new System.Drawing.PointF(244, 675);
			_pointfs[1] = new System.Drawing.PointF(239, 675);
			_pointfs[2] = new System.Drawing.PointF(239, 542);
			_pointfs[3] = new System.Drawing.PointF(244, 542);
			_pointfs[4] = new System.Drawing.PointF(244, 675);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [18] PATH POLYGON

			//% [18] Fill Area
			_b.Color = Color.FromArgb(255, 051, 102, 102);
			//% [18] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			// The right-hand partner of block 13, in the same darkest tone, 51,102,102. Unlike the
			// middle strips it is drawn with a width-2 outline, like block 13, so the outermost
			// pair carry a visible border.
			_p.Width = 2;
			//% [18] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(271, 675);
			_pointfs[1] = new System.Drawing.PointF(261, 675);
			_pointfs[2] = new System.Drawing.PointF(261, 542);
			_pointfs[3] = new System.Drawing.PointF(271, 542);
			_pointfs[4] = new System.Drawing.PointF(271, 675);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [19] PATH POLYGON

			//% [19] Fill Area
			_b.Color = Color.FromArgb(255, 153, 255, 255);
			//% [19] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [19] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The pair formed by this strip (x 228 to 231) and block 20 (x 193 to 197) use the
			// lightest tone, 153,255,255, the same as the centre strip of block 12 that lies
			// between them.
			_pointfs[0] = new System.Drawing.PointF(231, 675);
			_pointfs[1] = new System.Drawing.PointF(228, 675);
			_pointfs[2] = new System.Drawing.PointF(228, 542);
			_pointfs[3] = new System.Drawing.PointF(231, 542);
			_pointfs[4] = new System.Drawing.PointF(231, 675);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [20] PATH POLYGON

			//% [20] Fill Area
			_b.Color = Color.FromArgb(255, 153, 255, 255);
			//% [20] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [20] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The last strip of the set. Because it is painted after block 12, where the two
			// overlap the later fill wins, although here they share a colour.
			_pointfs[0] = new System.Drawing.PointF(193, 542);
			_pointfs[1] = new System.Drawing.PointF(197, 542);
			_pointfs[2] = new System.Drawing.PointF(197, 675);
			_pointfs[3] = new System.Drawing.PointF(193, 675);
			_pointfs[4] = new System.Drawing.PointF(193, 542);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [21] PATH POLYGON

			//% [21] Fill Area
			_b.Color = Color.FromArgb(255, 051, 102, 102);
			//% [21] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [21] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The first of six rectangles nested across y 471 to 544 with a shared centre near x
			// 212.5, for example (154 + 271) / 2 = 212.5 and (184 + 241) / 2 = 212.5. Each one is
			// narrower and lighter than the one before and is painted over it.
			_pointfs[0] = new System.Drawing.PointF(154, 471);
			_pointfs[1] = new System.Drawing.PointF(271, 471);
			_pointfs[2] = new System.Drawing.PointF(271, 544);
			_pointfs[3] = new System.Drawing.PointF(154, 544);
			_pointfs[4] = new System.Drawing.PointF(154, 471);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [22] PATH POLYGON

			//% [22] Fill Area
			_b.Color = Color.FromArgb(255, 071, 122, 122);
			//% [22] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [22] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The second band, x 163 to 261, stops at y 542 rather than 544, so a two-pixel sliver
			// of block 21's darker fill stays visible below it.
			_pointfs[0] = new System.Drawing.PointF(163, 471);
			_pointfs[1] = new System.Drawing.PointF(261, 471);
			_pointfs[2] = new System.Drawing.PointF(261, 542);
			_pointfs[3] = new System.Drawing.PointF(163, 542);
			_pointfs[4] = new System.Drawing.PointF(163, 471);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [23] PATH POLYGON

			//% [23] Fill Area
			_b.Color = Color.FromArgb(255, 092, 143, 143);
			//% [23] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [23] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The colour steps up by about 20 per channel from band to band (51 to 71 to 92 to 112
			// to 133 to 153 in red), which gives the stack a stepped gradient.
			_pointfs[0] = new System.Drawing.PointF(175, 471);
			_pointfs[1] = new System.Drawing.PointF(252, 471);
			_pointfs[2] = new System.Drawing.PointF(252, 542);
			_pointfs[3] = new System.Drawing.PointF(175, 542);
			_pointfs[4] = new System.Drawing.PointF(175, 471);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [24] PATH POLYGON

			//% [24] Fill Area
			_b.Color = Color.FromArgb(255, 112, 163, 163);
			//% [24] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [24] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Spans x 184 to 241 and again reaches y 544, covering the sliver that blocks 22 and
			// 23 left at y 542 to 544 within this width.
			_pointfs[0] = new System.Drawing.PointF(184, 471);
			_pointfs[1] = new System.Drawing.PointF(241, 471);
			_pointfs[2] = new System.Drawing.PointF(241, 544);
			_pointfs[3] = new System.Drawing.PointF(184, 544);
			_pointfs[4] = new System.Drawing.PointF(184, 471);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [25] PATH POLYGON

			//% [25] Fill Area
			_b.Color = Color.FromArgb(255, 133, 184, 184);
			//% [25] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [25] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(193, 471);
			_pointfs[1] = new System.Drawing.PointF(231, 471);
			_pointfs[2] = new System.Drawing.PointF(231, 544);
			_pointfs[3] = new System.Drawing.PointF(193, 544);
			_pointfs[4] = new System.Drawing.PointF(193, 471);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [26] PATH POLYGON

			//% [26] Fill Area
			_b.Color = Color.FromArgb(255, 153, 204, 204);
			//% [26] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [26] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The innermost and lightest band, at x 203 to 222, matches the x range of block 12's
			// centre strip directly below it.
			_pointfs[0] = new System.Drawing.PointF(203, 471);
			_pointfs[1] = new System.Drawing.PointF(222, 471);
			_pointfs[2] = new System.Drawing.PointF(222, 544);
			_pointfs[3] = new System.Drawing.PointF(203, 544);
			_pointfs[4] = new System.Drawing.PointF(203, 471);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [27] PATH POLYGON

			//% [27] Fill Area
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			//% [27] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2;
			//% [27] Fill mode
			_fm = FillMode.Winding;
			// The brush here is fully transparent (alpha 0) and only DrawLines is called, so no
			// fill is painted. The five points retrace block 21's rectangle with a width-2 pen, on
			// top of the bands that had covered block 21's own thin outline.
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(154, 471);
			_pointfs[1] = new System.Drawing.PointF(271, 471);
			_pointfs[2] = new System.Drawing.PointF(271, 544);
			_pointfs[3] = new System.Drawing.PointF(154, 544);
			_pointfs[4] = new System.Drawing.PointF(154, 471);
			g.DrawLines(_p, _pointfs);
			//% [28] PATH POLYGON

			//% [28] Fill Area
			_b.Color = Color.FromArgb(255, 051, 102, 102);
			//% [28] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [28] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A horizontal band at x 708 to 961, y 276 to 301. Its right end lines up with x 961,
			// the right edge of block 1.
			_pointfs[0] = new System.Drawing.PointF(961, 301);
			_pointfs[1] = new System.Drawing.PointF(708, 301);
			_pointfs[2] = new System.Drawing.PointF(708, 276);
			_pointfs[3] = new System.Drawing.PointF(961, 276);
			_pointfs[4] = new System.Drawing.PointF(961, 301);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [29] PATH POLYGON

			//% [29] Fill Area
			_b.Color = Color.FromArgb(255, 153, 204, 204);
			//% [29] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [29] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// An inset of block 28 by 10 pixels on the left, 6 on the right and 4 to 6 vertically
			// (x 718 to 955, y 280 to 295), which leaves a dark rim around the lighter core.
			_pointfs[0] = new System.Drawing.PointF(955, 295);
			_pointfs[1] = new System.Drawing.PointF(718, 295);
			_pointfs[2] = new System.Drawing.PointF(718, 280);
			_pointfs[3] = new System.Drawing.PointF(955, 280);
			_pointfs[4] = new System.Drawing.PointF(955, 295);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [30] PATH POLYGON

			//% [30] Fill Area
			_b.Color = Color.FromArgb(255, 051, 102, 102);
			//% [30] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [30] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A vertical band at x 931 to 961 that runs from block 28's bottom edge (y 301) down
			// to block 1's top edge (y 689), joining the two.
			_pointfs[0] = new System.Drawing.PointF(961, 301);
			_pointfs[1] = new System.Drawing.PointF(961, 689);
			_pointfs[2] = new System.Drawing.PointF(931, 689);
			_pointfs[3] = new System.Drawing.PointF(931, 301);
			_pointfs[4] = new System.Drawing.PointF(961, 301);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [31] PATH POLYGON

			//% [31] Fill Area
			_b.Color = Color.FromArgb(255, 153, 204, 204);
			//% [31] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [31] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The lighter core starts at y 295, six pixels above block 30's top, so it overlaps
			// block 29's light band and the two read as one continuous bend.
			_pointfs[0] = new System.Drawing.PointF(955, 295);
			_pointfs[1] = new System.Drawing.PointF(955, 689);
			_pointfs[2] = new System.Drawing.PointF(936, 689);
			_pointfs[3] = new System.Drawing.PointF(936, 295);
			_pointfs[4] = new System.Drawing.PointF(955, 295);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [32] PATH POLYGON

			//% [32] Fill Area
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			//% [32] Line Area
			_p.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Width = 2;
			//% [32] Fill mode
			_fm = FillMode.Winding;
			// Nine points for an eight-sided outline, because the ninth repeats the first so that
			// DrawLines closes it. The brush has alpha 0 and nothing is filled, so only the
			// 102,153,153 line shows, spanning x 776 to 795 and y 37 to 58.
			_pointfs = new PointF[9];
			_pointfs[0] = new System.Drawing.PointF(782, 58);
			_pointfs[1] = new System.Drawing.PointF(776, 52);
			_pointfs[2] = new System.Drawing.PointF(776, 43);
			_pointfs[3] = new System.Drawing.PointF(782, 37);
			_pointfs[4] = new System.Drawing.PointF(789, 37);
			_pointfs[5] = new System.Drawing.PointF(795, 43);
			_pointfs[6] = new System.Drawing.PointF(795, 52);
			_pointfs[7] = new System.Drawing.PointF(789, 58);
			_pointfs[8] = new System.Drawing.PointF(782, 58);
			g.DrawLines(_p, _pointfs);
			//% [33] PATH POLYGON

			//% [33] Fill Area
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			//% [33] Line Area
			_p.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Width = 2;
			//% [33] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// The same eight-sided outline as block 32, shifted to x 484 to 505, at the same
			// height, y 37 to 58.
			_pointfs[0] = new System.Drawing.PointF(490, 58);
			_pointfs[1] = new System.Drawing.PointF(484, 52);
			_pointfs[2] = new System.Drawing.PointF(484, 43);
			_pointfs[3] = new System.Drawing.PointF(490, 37);
			_pointfs[4] = new System.Drawing.PointF(499, 37);
			_pointfs[5] = new System.Drawing.PointF(505, 43);
			_pointfs[6] = new System.Drawing.PointF(505, 52);
			_pointfs[7] = new System.Drawing.PointF(499, 58);
			_pointfs[8] = new System.Drawing.PointF(490, 58);
			g.DrawLines(_p, _pointfs);
			//% [34] PATH POLYGON

			//% [34] Fill Area
			_b.Color = Color.FromArgb(255, 051, 102, 102);
			//% [34] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [34] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			// A 17-point outline that is almost mirror-symmetric about x 640.5. Matching vertices
			// sum to about 1281 (825 + 456, 708 + 573) or 1279 (786 + 493, 744 + 535). Points 10
			// to 15 bend the bottom edge down to y 806 at the middle.
			_pointfs[0] = new System.Drawing.PointF(825, 786);
			_pointfs[1] = new System.Drawing.PointF(825, 301);
			_pointfs[2] = new System.Drawing.PointF(708, 271);
			_pointfs[3] = new System.Drawing.PointF(708, 231);
			_pointfs[4] = new System.Drawing.PointF(786, 028);
			_pointfs[5] = new System.Drawing.PointF(493, 028);
			_pointfs[6] = new System.Drawing.PointF(573, 231);
			_pointfs[7] = new System.Drawing.PointF(573, 271);
			_pointfs[8] = new System.Drawing.PointF(456, 301);
			_pointfs[9] = new System.Drawing.PointF(456, 786);
			_pointfs[10] = new System.Drawing.PointF(484, 795);
			_pointfs[11] = new System.Drawing.PointF(535, 802);
			_pointfs[12] = new System.Drawing.PointF(603, 806);
			_pointfs[13] = new System.Drawing.PointF(676, 806);
			_pointfs[14] = new System.Drawing.PointF(744, 802);
			_pointfs[15] = new System.Drawing.PointF(797, 795);
			_pointfs[16] = new System.Drawing.PointF(825, 786);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [35] PATH POLYGON

			//% [35] Fill Area
			_b.Color = Color.FromArgb(255, 064, 120, 120);
			//% [35] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [35] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			// The first of nine narrower copies of block 34 that follow. Each has 13 points,
			// because its bottom edge uses three segments instead of the outer shape's seven. Its
			// sides run at x 475 and 806, inside block 34's 456 and 825.
			_pointfs[0] = new System.Drawing.PointF(806, 791);
			_pointfs[1] = new System.Drawing.PointF(806, 299);
			_pointfs[2] = new System.Drawing.PointF(701, 271);
			_pointfs[3] = new System.Drawing.PointF(701, 231);
			_pointfs[4] = new System.Drawing.PointF(773, 028);
			_pointfs[5] = new System.Drawing.PointF(508, 028);
			_pointfs[6] = new System.Drawing.PointF(578, 231);
			_pointfs[7] = new System.Drawing.PointF(578, 271);
			_pointfs[8] = new System.Drawing.PointF(475, 299);
			_pointfs[9] = new System.Drawing.PointF(475, 791);
			_pointfs[10] = new System.Drawing.PointF(606, 805);
			_pointfs[11] = new System.Drawing.PointF(675, 805);
			_pointfs[12] = new System.Drawing.PointF(806, 791);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [36] PATH POLYGON

			//% [36] Fill Area
			_b.Color = Color.FromArgb(255, 074, 135, 135);
			//% [36] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [36] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			// Each copy narrows the span and lightens the fill. Here the sides are at 491 and 787
			// and the colour is 74,135,135. Because it is painted after block 35, only a rim of
			// block 35 shows on each side.
			_pointfs[0] = new System.Drawing.PointF(787, 797);
			_pointfs[1] = new System.Drawing.PointF(787, 299);
			_pointfs[2] = new System.Drawing.PointF(695, 271);
			_pointfs[3] = new System.Drawing.PointF(695, 231);
			_pointfs[4] = new System.Drawing.PointF(757, 028);
			_pointfs[5] = new System.Drawing.PointF(523, 028);
			_pointfs[6] = new System.Drawing.PointF(586, 231);
			_pointfs[7] = new System.Drawing.PointF(586, 271);
			_pointfs[8] = new System.Drawing.PointF(491, 299);
			_pointfs[9] = new System.Drawing.PointF(491, 797);
			_pointfs[10] = new System.Drawing.PointF(610, 805);
			_pointfs[11] = new System.Drawing.PointF(671, 805);
			_pointfs[12] = new System.Drawing.PointF(787, 797);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [37] PATH POLYGON

			//% [37] Fill Area
			_b.Color = Color.FromArgb(255, 084, 153, 153);
			//% [37] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [37] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			// Sides at x 510 and 770. The top edge narrows in step with them (742 to 539 here,
			// against 757 to 523 for block 36), so the bands also show along the slanted upper
			// part.
			_pointfs[0] = new System.Drawing.PointF(770, 797);
			_pointfs[1] = new System.Drawing.PointF(770, 299);
			_pointfs[2] = new System.Drawing.PointF(688, 271);
			_pointfs[3] = new System.Drawing.PointF(688, 231);
			_pointfs[4] = new System.Drawing.PointF(742, 028);
			_pointfs[5] = new System.Drawing.PointF(539, 028);
			_pointfs[6] = new System.Drawing.PointF(593, 231);
			_pointfs[7] = new System.Drawing.PointF(593, 271);
			_pointfs[8] = new System.Drawing.PointF(510, 299);
			_pointfs[9] = new System.Drawing.PointF(510, 797);
			_pointfs[10] = new System.Drawing.PointF(614, 805);
			_pointfs[11] = new System.Drawing.PointF(667, 805);
			_pointfs[12] = new System.Drawing.PointF(770, 797);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [38] PATH POLYGON

			//% [38] Fill Area
			_b.Color = Color.FromArgb(255, 097, 171, 171);
			//% [38] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [38] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			// Sides at x 529 and 752, colour 97,171,171. Widths shrink by about 35 to 40 pixels
			// per copy: 331, 296, 260, 223.
			_pointfs[0] = new System.Drawing.PointF(752, 801);
			_pointfs[1] = new System.Drawing.PointF(752, 299);
			_pointfs[2] = new System.Drawing.PointF(682, 271);
			_pointfs[3] = new System.Drawing.PointF(682, 231);
			_pointfs[4] = new System.Drawing.PointF(727, 028);
			_pointfs[5] = new System.Drawing.PointF(552, 028);
			_pointfs[6] = new System.Drawing.PointF(599, 231);
			_pointfs[7] = new System.Drawing.PointF(599, 271);
			_pointfs[8] = new System.Drawing.PointF(529, 299);
			_pointfs[9] = new System.Drawing.PointF(529, 801);
			_pointfs[10] = new System.Drawing.PointF(618, 805);
			_pointfs[11] = new System.Drawing.PointF(663, 805);
			_pointfs[12] = new System.Drawing.PointF(752, 801);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [39] PATH POLYGON

			//% [39] Fill Area
			_b.Color = Color.FromArgb(255, 107, 186, 186);
			//% [39] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [39] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			// Sides at x 548 and 733. The shoulder vertices keep the same heights (y 299, 271 and
			// 231) in every copy, so the bands stay parallel through the bend.
			_pointfs[0] = new System.Drawing.PointF(733, 801);
			_pointfs[1] = new System.Drawing.PointF(733, 299);
			_pointfs[2] = new System.Drawing.PointF(675, 271);
			_pointfs[3] = new System.Drawing.PointF(675, 231);
			_pointfs[4] = new System.Drawing.PointF(714, 028);
			_pointfs[5] = new System.Drawing.PointF(567, 028);
			_pointfs[6] = new System.Drawing.PointF(606, 231);
			_pointfs[7] = new System.Drawing.PointF(606, 271);
			_pointfs[8] = new System.Drawing.PointF(548, 299);
			_pointfs[9] = new System.Drawing.PointF(548, 801);
			_pointfs[10] = new System.Drawing.PointF(621, 805);
			_pointfs[11] = new System.Drawing.PointF(659, 805);
			_pointfs[12] = new System.Drawing.PointF(733, 801);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [40] PATH POLYGON

			//% [40] Fill Area
			_b.Color = Color.FromArgb(255, 120, 204, 204);
			//% [40] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [40] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			// Sides at x 567 and 714, colour 120,204,204. The centre (567 + 714) / 2 = 640.5
			// matches block 34's axis.
			_pointfs[0] = new System.Drawing.PointF(714, 801);
			_pointfs[1] = new System.Drawing.PointF(714, 299);
			_pointfs[2] = new System.Drawing.PointF(667, 271);
			_pointfs[3] = new System.Drawing.PointF(667, 231);
			_pointfs[4] = new System.Drawing.PointF(699, 028);
			_pointfs[5] = new System.Drawing.PointF(582, 028);
			_pointfs[6] = new System.Drawing.PointF(612, 231);
			_pointfs[7] = new System.Drawing.PointF(612, 271);
			_pointfs[8] = new System.Drawing.PointF(567, 299);
			_pointfs[9] = new System.Drawing.PointF(567, 801);
			_pointfs[10] = new System.Drawing.PointF(625, 805);
			_pointfs[11] = new System.Drawing.PointF(656, 805);
			_pointfs[12] = new System.Drawing.PointF(714, 801);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [41] PATH POLYGON

			//% [41] Fill Area
			_b.Color = Color.FromArgb(255, 130, 222, 222);
			//% [41] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [41] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			// Sides at x 584 and 697, colour 130,222,222. From here on the colour steps get
			// smaller as the bands approach the brightest tone.
			_pointfs[0] = new System.Drawing.PointF(697, 801);
			_pointfs[1] = new System.Drawing.PointF(697, 299);
			_pointfs[2] = new System.Drawing.PointF(661, 271);
			_pointfs[3] = new System.Drawing.PointF(661, 231);
			_pointfs[4] = new System.Drawing.PointF(684, 028);
			_pointfs[5] = new System.Drawing.PointF(597, 028);
			_pointfs[6] = new System.Drawing.PointF(620, 231);
			_pointfs[7] = new System.Drawing.PointF(620, 271);
			_pointfs[8] = new System.Drawing.PointF(584, 299);
			_pointfs[9] = new System.Drawing.PointF(584, 801);
			_pointfs[10] = new System.Drawing.PointF(629, 805);
			_pointfs[11] = new System.Drawing.PointF(652, 805);
			_pointfs[12] = new System.Drawing.PointF(697, 801);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [42] PATH POLYGON

			//% [42] Fill Area
			_b.Color = Color.FromArgb(255, 140, 237, 237);
			//% [42] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [42] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			// Sides at x 603 and 678. The bottom corners at y 805 (633 and 648) lie only 15 pixels
			// apart.
			_pointfs[0] = new System.Drawing.PointF(678, 801);
			_pointfs[1] = new System.Drawing.PointF(678, 299);
			_pointfs[2] = new System.Drawing.PointF(654, 271);
			_pointfs[3] = new System.Drawing.PointF(654, 231);
			_pointfs[4] = new System.Drawing.PointF(671, 028);
			_pointfs[5] = new System.Drawing.PointF(610, 028);
			_pointfs[6] = new System.Drawing.PointF(627, 231);
			_pointfs[7] = new System.Drawing.PointF(627, 271);
			_pointfs[8] = new System.Drawing.PointF(603, 299);
			_pointfs[9] = new System.Drawing.PointF(603, 801);
			_pointfs[10] = new System.Drawing.PointF(633, 805);
			_pointfs[11] = new System.Drawing.PointF(648, 805);
			_pointfs[12] = new System.Drawing.PointF(678, 801);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [43] PATH POLYGON

			//% [43] Fill Area
			_b.Color = Color.FromArgb(255, 153, 255, 255);
			//% [43] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [43] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			// The innermost and brightest band (153,255,255), only 38 pixels wide (x 621 to 659).
			// Its side tops sit at y 301 rather than 299 and its bottom dips to 806, matching the
			// outer shape's lowest point.
			_pointfs[0] = new System.Drawing.PointF(659, 801);
			_pointfs[1] = new System.Drawing.PointF(659, 301);
			_pointfs[2] = new System.Drawing.PointF(648, 271);
			_pointfs[3] = new System.Drawing.PointF(648, 231);
			_pointfs[4] = new System.Drawing.PointF(656, 028);
			_pointfs[5] = new System.Drawing.PointF(625, 028);
			_pointfs[6] = new System.Drawing.PointF(633, 231);
			_pointfs[7] = new System.Drawing.PointF(633, 271);
			_pointfs[8] = new System.Drawing.PointF(621, 301);
			_pointfs[9] = new System.Drawing.PointF(621, 801);
			_pointfs[10] = new System.Drawing.PointF(637, 806);
			_pointfs[11] = new System.Drawing.PointF(644, 806);
			_pointfs[12] = new System.Drawing.PointF(659, 801);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [44] PATH POLYGON

			//% [44] Fill Area
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			//% [44] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2;
			//% [44] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A four-cornered shape, closed by repeating the start point, between the two slanted
			// shoulders of block 34: base y 301 from x 456 to 825, top y 271 from 573 to 708. Its
			// width-2 border outlines that region over the bands.
			_pointfs[0] = new System.Drawing.PointF(456, 301);
			_pointfs[1] = new System.Drawing.PointF(573, 271);
			_pointfs[2] = new System.Drawing.PointF(708, 271);
			_pointfs[3] = new System.Drawing.PointF(825, 301);
			_pointfs[4] = new System.Drawing.PointF(456, 301);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [45] PATH POLYGON

			//% [45] Fill Area
			_b.Color = Color.FromArgb(255, 127, 178, 178);
			//% [45] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2;
			//% [45] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			// Only four points: a triangle from (456,301) up to an apex at (640,290) and back,
			// with the fourth point closing it. The apex sits 11 pixels above the base, and the
			// triangle is painted over block 44's lower part.
			_pointfs[0] = new System.Drawing.PointF(456, 301);
			_pointfs[1] = new System.Drawing.PointF(640, 290);
			_pointfs[2] = new System.Drawing.PointF(825, 301);
			_pointfs[3] = new System.Drawing.PointF(456, 301);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [46] PATH POLYGON

			//% [46] Fill Area
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			//% [46] Line Area
			_p.Color = Color.FromArgb(255, 051, 102, 102);
			_p.Width = 2;
			//% [46] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Only two points, so DrawLines draws one straight segment, from x 573 to 708 at y
			// 261, in 51,102,102. Nothing is filled, since only DrawLines is called.
			_pointfs[0] = new System.Drawing.PointF(573, 261);
			_pointfs[1] = new System.Drawing.PointF(708, 261);
			g.DrawLines(_p, _pointfs);
			//% [47] PATH POLYGON

			//% [47] Fill Area
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			//% [47] Line Area
			_p.Color = Color.FromArgb(255, 051, 102, 102);
			_p.Width = 2;
			//% [47] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// A second single segment at y 231, the height of vertices 3 and 6 of block 34, where
			// its sides change slope.
			_pointfs[0] = new System.Drawing.PointF(708, 231);
			_pointfs[1] = new System.Drawing.PointF(573, 231);
			g.DrawLines(_p, _pointfs);
			//% [48] PATH POLYGON

			//% [48] Fill Area
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			//% [48] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2;
			//% [48] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			// Retraces block 34's 17 points with a width-2 black pen, without filling, so the
			// outer border shows again over the nine bands. Block 34 itself was outlined at width
			// 0 and the bands painted after it covered that line.
			_pointfs[0] = new System.Drawing.PointF(825, 786);
			_pointfs[1] = new System.Drawing.PointF(825, 301);
			_pointfs[2] = new System.Drawing.PointF(708, 271);
			_pointfs[3] = new System.Drawing.PointF(708, 231);
			_pointfs[4] = new System.Drawing.PointF(786, 028);
			_pointfs[5] = new System.Drawing.PointF(493, 028);
			_pointfs[6] = new System.Drawing.PointF(573, 231);
			_pointfs[7] = new System.Drawing.PointF(573, 271);
			_pointfs[8] = new System.Drawing.PointF(456, 301);
			_pointfs[9] = new System.Drawing.PointF(456, 786);
			_pointfs[10] = new System.Drawing.PointF(484, 795);
			_pointfs[11] = new System.Drawing.PointF(535, 802);
			_pointfs[12] = new System.Drawing.PointF(603, 806);
			_pointfs[13] = new System.Drawing.PointF(676, 806);
			_pointfs[14] = new System.Drawing.PointF(744, 802);
			_pointfs[15] = new System.Drawing.PointF(797, 795);
			_pointfs[16] = new System.Drawing.PointF(825, 786);
			g.DrawLines(_p, _pointfs);
			//% [49] PATH POLYGON

			//% [49] Fill Area
			_b.Color = Color.FromArgb(255, 153, 204, 204);
			//% [49] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2;
			//% [49] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			// A 12-point outline whose corners are cut by short diagonal edges, such as (71,680)
			// to (77,675) or (320,471) to (329,480). Its bottom edge at y 727 meets block 2's top
			// edge.
			_pointfs[0] = new System.Drawing.PointF(071, 727);
			_pointfs[1] = new System.Drawing.PointF(071, 680);
			_pointfs[2] = new System.Drawing.PointF(077, 675);
			_pointfs[3] = new System.Drawing.PointF(271, 675);
			_pointfs[4] = new System.Drawing.PointF(275, 669);
			_pointfs[5] = new System.Drawing.PointF(275, 480);
			_pointfs[6] = new System.Drawing.PointF(286, 471);
			_pointfs[7] = new System.Drawing.PointF(320, 471);
			_pointfs[8] = new System.Drawing.PointF(329, 480);
			_pointfs[9] = new System.Drawing.PointF(329, 723);
			_pointfs[10] = new System.Drawing.PointF(323, 727);
			_pointfs[11] = new System.Drawing.PointF(071, 727);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [50] PATH POLYGON

			//% [50] Fill Area
			_b.Color = Color.FromArgb(255, 000, 051, 051);
			//% [50] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [50] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A small four-cornered shape around (320,480), spanning x 314 to 323 and y 475 to
			// 484, drawn inside the cut top-right corner of block 49.
			_pointfs[0] = new System.Drawing.PointF(320, 484);
			_pointfs[1] = new System.Drawing.PointF(314, 480);
			_pointfs[2] = new System.Drawing.PointF(320, 475);
			_pointfs[3] = new System.Drawing.PointF(323, 480);
			_pointfs[4] = new System.Drawing.PointF(320, 484);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [51] PATH POLYGON

			//% [51] Fill Area
			_b.Color = Color.FromArgb(255, 153, 255, 255);
			//% [51] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2;
			//% [51] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A narrow light bar at x 286 to 295 that runs from y 339 down to y 471, the top edge
			// of block 49.
			_pointfs[0] = new System.Drawing.PointF(286, 339);
			_pointfs[1] = new System.Drawing.PointF(295, 339);
			_pointfs[2] = new System.Drawing.PointF(295, 471);
			_pointfs[3] = new System.Drawing.PointF(286, 471);
			_pointfs[4] = new System.Drawing.PointF(286, 339);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [52] PATH POLYGON

			//% [52] Fill Area
			_b.Color = Color.FromArgb(255, 000, 051, 051);
			//% [52] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [52] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A dark bar 11 wide at x 284 to 295, y 523 to 573, drawn over block 49's fill, which
			// spans x 275 to 329 at that height.
			_pointfs[0] = new System.Drawing.PointF(284, 523);
			_pointfs[1] = new System.Drawing.PointF(295, 523);
			_pointfs[2] = new System.Drawing.PointF(295, 573);
			_pointfs[3] = new System.Drawing.PointF(284, 573);
			_pointfs[4] = new System.Drawing.PointF(284, 523);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [53] PATH POLYGON

			//% [53] Fill Area
			_b.Color = Color.FromArgb(255, 000, 051, 051);
			//% [53] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [53] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The same dark bar again, lower down at y 621 to 680. It crosses block 49's
			// horizontal edge at y 675.
			_pointfs[0] = new System.Drawing.PointF(284, 621);
			_pointfs[1] = new System.Drawing.PointF(295, 621);
			_pointfs[2] = new System.Drawing.PointF(295, 680);
			_pointfs[3] = new System.Drawing.PointF(284, 680);
			_pointfs[4] = new System.Drawing.PointF(284, 621);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [54] PATH POLYGON

			//% [54] Fill Area
			_b.Color = Color.FromArgb(255, 153, 255, 255);
			//% [54] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2;
			//% [54] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A light rectangle at x 631 to 650, y 271 to 301. This is exactly the height of block
			// 44's band, so it straddles the triangle apex of block 45 at x 640.
			_pointfs[0] = new System.Drawing.PointF(631, 271);
			_pointfs[1] = new System.Drawing.PointF(650, 271);
			_pointfs[2] = new System.Drawing.PointF(650, 301);
			_pointfs[3] = new System.Drawing.PointF(631, 301);
			_pointfs[4] = new System.Drawing.PointF(631, 271);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [55] PATH POLYGON

			//% [55] Fill Area
			_b.Color = Color.FromArgb(255, 178, 229, 229);
			//% [55] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2;
			//% [55] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Not a rectangle: the top corners are (970,339) and (931,339), but the bottom-right
			// corner is (961,301), so the right edge slants 9 pixels over 38. This block's y
			// values are the reverse of what the names "top" and "bottom" suggest, because y grows
			// downward.
			_pointfs[0] = new System.Drawing.PointF(931, 339);
			_pointfs[1] = new System.Drawing.PointF(970, 339);
			_pointfs[2] = new System.Drawing.PointF(961, 301);
			_pointfs[3] = new System.Drawing.PointF(931, 301);
			_pointfs[4] = new System.Drawing.PointF(931, 339);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [56] PATH POLYGON

			//% [56] Fill Area
			_b.Color = Color.FromArgb(255, 178, 229, 229);
			//% [56] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2;
			//% [56] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A band at x 825 to 931, y 588 to 606, bridging the gap between block 34's right side
			// (x 825) and block 30's left side (x 931).
			_pointfs[0] = new System.Drawing.PointF(825, 588);
			_pointfs[1] = new System.Drawing.PointF(931, 588);
			_pointfs[2] = new System.Drawing.PointF(931, 606);
			_pointfs[3] = new System.Drawing.PointF(825, 606);
			_pointfs[4] = new System.Drawing.PointF(825, 588);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [57] PATH POLYGON

			//% [57] Fill Area
			_b.Color = Color.FromArgb(255, 178, 229, 229);
			//% [57] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2;
			//% [57] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A band at y 471 to 480 that runs from x 825 to 970, 9 pixels past block 30's right
			// edge at 961.
			_pointfs[0] = new System.Drawing.PointF(825, 471);
			_pointfs[1] = new System.Drawing.PointF(970, 471);
			_pointfs[2] = new System.Drawing.PointF(970, 480);
			_pointfs[3] = new System.Drawing.PointF(825, 480);
			_pointfs[4] = new System.Drawing.PointF(825, 471);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [58] PATH POLYGON

			//% [58] Fill Area
			_b.Color = Color.FromArgb(255, 178, 229, 229);
			//% [58] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2;
			//% [58] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Same x span as block 57 (825 to 970) but higher, at y 344 to 354.
			_pointfs[0] = new System.Drawing.PointF(825, 344);
			_pointfs[1] = new System.Drawing.PointF(970, 344);
			_pointfs[2] = new System.Drawing.PointF(970, 354);
			_pointfs[3] = new System.Drawing.PointF(825, 354);
			_pointfs[4] = new System.Drawing.PointF(825, 344);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [59] PATH POLYGON

			//% [59] Fill Area
			_b.Color = Color.FromArgb(255, 000, 051, 051);
			//% [59] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2;
			//% [59] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A dark panel at x 829 to 927, y 495 to 586. It fits between block 57's bottom (480)
			// and block 56's top (588), with 4 pixels to spare on each side.
			_pointfs[0] = new System.Drawing.PointF(829, 495);
			_pointfs[1] = new System.Drawing.PointF(927, 495);
			_pointfs[2] = new System.Drawing.PointF(927, 586);
			_pointfs[3] = new System.Drawing.PointF(829, 586);
			_pointfs[4] = new System.Drawing.PointF(829, 495);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [60] PATH POLYGON

			//% [60] Fill Area
			_b.Color = Color.FromArgb(255, 127, 000, 000);
			//% [60] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [60] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The only red-toned fill (127,0,0), a 26 by 25 square inside block 59's panel, at x
			// 865 to 891, y 542 to 567.
			_pointfs[0] = new System.Drawing.PointF(865, 542);
			_pointfs[1] = new System.Drawing.PointF(891, 542);
			_pointfs[2] = new System.Drawing.PointF(891, 567);
			_pointfs[3] = new System.Drawing.PointF(865, 567);
			_pointfs[4] = new System.Drawing.PointF(865, 542);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [61] PATH POLYGON

			//% [61] Fill Area
			_b.Color = Color.FromArgb(255, 000, 051, 051);
			//% [61] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [61] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The first of fourteen small four-cornered marks (blocks 61 to 74), about 10 pixels
			// across. They sit in two rows, at y 461 to 471 and y 412 to 421, and seven columns
			// around x 480, 518, 577, 640, 703, 761 and 801.
			_pointfs[0] = new System.Drawing.PointF(761, 471);
			_pointfs[1] = new System.Drawing.PointF(757, 465);
			_pointfs[2] = new System.Drawing.PointF(761, 461);
			_pointfs[3] = new System.Drawing.PointF(767, 465);
			_pointfs[4] = new System.Drawing.PointF(761, 471);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [62] PATH POLYGON

			//% [62] Fill Area
			_b.Color = Color.FromArgb(255, 000, 051, 051);
			//% [62] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [62] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The second mark in the lower row, at x 795 to 805. Its left half is 6 wide and its
			// right half 4, the reverse of block 61's proportions.
			_pointfs[0] = new System.Drawing.PointF(801, 471);
			_pointfs[1] = new System.Drawing.PointF(795, 465);
			_pointfs[2] = new System.Drawing.PointF(801, 461);
			_pointfs[3] = new System.Drawing.PointF(805, 465);
			_pointfs[4] = new System.Drawing.PointF(801, 471);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [63] PATH POLYGON

			//% [63] Fill Area
			_b.Color = Color.FromArgb(255, 000, 051, 051);
			//% [63] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [63] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The upper row copies the lower row's x values and moves up by about 50 pixels (471
			// to 421 at the bottom vertex).
			_pointfs[0] = new System.Drawing.PointF(761, 421);
			_pointfs[1] = new System.Drawing.PointF(757, 416);
			_pointfs[2] = new System.Drawing.PointF(761, 412);
			_pointfs[3] = new System.Drawing.PointF(767, 416);
			_pointfs[4] = new System.Drawing.PointF(761, 421);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [64] PATH POLYGON

			//% [64] Fill Area
			_b.Color = Color.FromArgb(255, 000, 051, 051);
			//% [64] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [64] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(801, 421);
			_pointfs[1] = new System.Drawing.PointF(795, 416);
			_pointfs[2] = new System.Drawing.PointF(801, 412);
			_pointfs[3] = new System.Drawing.PointF(805, 416);
			_pointfs[4] = new System.Drawing.PointF(801, 421);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [65] PATH POLYGON

			//% [65] Fill Area
			_b.Color = Color.FromArgb(255, 000, 051, 051);
			//% [65] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [65] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// All fourteen columns lie between x 456 and 825, the sides of block 34, so the marks
			// are painted over the banded fills.
			_pointfs[0] = new System.Drawing.PointF(703, 471);
			_pointfs[1] = new System.Drawing.PointF(699, 465);
			_pointfs[2] = new System.Drawing.PointF(703, 461);
			_pointfs[3] = new System.Drawing.PointF(708, 465);
			_pointfs[4] = new System.Drawing.PointF(703, 471);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [66] PATH POLYGON

			//% [66] Fill Area
			_b.Color = Color.FromArgb(255, 000, 051, 051);
			//% [66] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [66] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(703, 421);
			_pointfs[1] = new System.Drawing.PointF(699, 416);
			_pointfs[2] = new System.Drawing.PointF(703, 412);
			_pointfs[3] = new System.Drawing.PointF(708, 416);
			_pointfs[4] = new System.Drawing.PointF(703, 421);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [67] PATH POLYGON

			//% [67] Fill Area
			_b.Color = Color.FromArgb(255, 000, 051, 051);
			//% [67] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [67] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The column at x 640 lines up with the symmetry axis of blocks 34 to 43 and with the
			// apex of block 45.
			_pointfs[0] = new System.Drawing.PointF(640, 471);
			_pointfs[1] = new System.Drawing.PointF(635, 465);
			_pointfs[2] = new System.Drawing.PointF(640, 461);
			_pointfs[3] = new System.Drawing.PointF(644, 465);
			_pointfs[4] = new System.Drawing.PointF(640, 471);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [68] PATH POLYGON

			//% [68] Fill Area
			_b.Color = Color.FromArgb(255, 000, 051, 051);
			//% [68] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [68] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(640, 421);
			_pointfs[1] = new System.Drawing.PointF(635, 416);
			_pointfs[2] = new System.Drawing.PointF(640, 412);
			_pointfs[3] = new System.Drawing.PointF(644, 416);
			_pointfs[4] = new System.Drawing.PointF(640, 421);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [69] PATH POLYGON

			//% [69] Fill Area
			_b.Color = Color.FromArgb(255, 000, 051, 051);
			//% [69] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [69] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(577, 471);
			_pointfs[1] = new System.Drawing.PointF(573, 465);
			_pointfs[2] = new System.Drawing.PointF(577, 461);
			_pointfs[3] = new System.Drawing.PointF(582, 465);
			_pointfs[4] = new System.Drawing.PointF(577, 471);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [70] PATH POLYGON

			//% [70] Fill Area
			_b.Color = Color.FromArgb(255, 000, 051, 051);
			//% [70] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [70] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(577, 421);
			_pointfs[1] = new System.Drawing.PointF(573, 416);
			_pointfs[2] = new System.Drawing.PointF(577, 412);
			_pointfs[3] = new System.Drawing.PointF(582, 416);
			_pointfs[4] = new System.Drawing.PointF(577, 421);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [71] PATH POLYGON

			//% [71] Fill Area
			_b.Color = Color.FromArgb(255, 000, 051, 051);
			//% [71] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [71] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(518, 471);
			_pointfs[1] = new System.Drawing.PointF(514, 465);
			_pointfs[2] = new System.Drawing.PointF(518, 461);
			_pointfs[3] = new System.Drawing.PointF(523, 465);
			_pointfs[4] = new System.Drawing.PointF(518, 471);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [72] PATH POLYGON

			//% [72] Fill Area
			_b.Color = Color.FromArgb(255, 000, 051, 051);
			//% [72] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [72] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(518, 421);
			_pointfs[1] = new System.Drawing.PointF(514, 416);
			_pointfs[2] = new System.Drawing.PointF(518, 412);
			_pointfs[3] = new System.Drawing.PointF(523, 416);
			_pointfs[4] = new System.Drawing.PointF(518, 421);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [73] PATH POLYGON

			//% [73] Fill Area
			_b.Color = Color.FromArgb(255, 000, 051, 051);
			//% [73] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [73] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The leftmost column, at x 480, lies 24 pixels inside block 34's left side at x 456.
			_pointfs[0] = new System.Drawing.PointF(480, 471);
			_pointfs[1] = new System.Drawing.PointF(475, 465);
			_pointfs[2] = new System.Drawing.PointF(480, 461);
			_pointfs[3] = new System.Drawing.PointF(484, 465);
			_pointfs[4] = new System.Drawing.PointF(480, 471);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//% [74] PATH POLYGON

			//% [74] Fill Area
			_b.Color = Color.FromArgb(255, 000, 051, 051);
			//% [74] Line Area
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0;
			//% [74] Fill mode
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(480, 421);
			_pointfs[1] = new System.Drawing.PointF(475, 416);
			_pointfs[2] = new System.Drawing.PointF(480, 412);
			_pointfs[3] = new System.Drawing.PointF(484, 416);
			_pointfs[4] = new System.Drawing.PointF(480, 421);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears the world transform on g to identity. Any scaling or offset that was on g
			// before Paint, including one set by the caller, is gone once Paint returns, so a
			// caller drawing more must set it again.
			g.ResetTransform();
		} //end sub

		/// <summary>
		/// Has an empty body, so calling it leaves g untouched.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty: it draws nothing and does not touch the transform on g.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the size the drawing's coordinates were laid out in. The shapes in Paint use x 28
		/// to 970 and y 28 to 806, a margin of 28 to 29 pixels inside 999 by 834.
		/// </summary>
		public svg_verticalshaftimpactor()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 834;
			// The display size starts equal to the original size, a 1:1 ratio, until other code
			// changes _displaysize. Paint itself never reads either size.
			_displaysize.Width = this._originalsize.Width;
			_displaysize.Height = this._originalsize.Height;
		}
	} //end class
} //end namespace
