/*
 * Paints a fixed picture onto a GDI+ Graphics using hard-coded coordinates in a 998 by 606 space,
 * which the constructor records as both the original and the display size. Paint runs a long
 * series of separate blocks. Each block reloads the shared brush colour, pen colour, pen width,
 * fill mode and point array, then fills or outlines one shape. Every block draws over what came
 * before, so the order of the blocks is the stacking order of the picture. PaintAlter and
 * PaintSpecial are overridden to draw nothing, so Paint is the only method here that draws on the
 * Graphics.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// The fields _b, _p, _fm and _pointfs serve as scratch state for the drawing blocks in Paint.
	/// Each block assigns all of them again before drawing, so no block depends on values left by
	/// the one before it.
	/// </summary>
	public class svg_fanpoweredterminalunit : SVG
	{
		/// <summary>
		/// Draws the whole picture back to front and ends with ResetTransform. The coordinates span
		/// x 27 to 971 and y 27 to 578. That leaves a margin of 27 on the left, top and right of
		/// the 998 by 606 space, and 28 at the bottom (606 - 578).
		/// </summary>
		public override void Paint( Graphics g )
		{
			// Main backdrop: a rectangle from (107,27) to (971,578) in colour 51,102,153.
			// DrawPolygon closes a shape by itself, so the repeated fifth point only adds a
			// zero-length edge here. The DrawLines blocks further down need that repeat to close
			// their outline.
			_b.Color = Color.FromArgb( 255, 51, 102, 153 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever the world transform is.
			// The width-2 pens used elsewhere scale with any transform set on g.
			_p.Width = 0;
			_fm = FillMode.Winding;
			// A new array of the exact size is made for each shape, so no points left over from a
			// longer earlier array can be drawn as extra corners.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 107, 27 );
			_pointfs[1] = new PointF( 971, 27 );
			_pointfs[2] = new PointF( 971, 578 );
			_pointfs[3] = new PointF( 107, 578 );
			_pointfs[4] = new PointF( 107, 27 );
			// The fill goes first and the outline second, so the outline stays visible on top of
			// the fill's edge.
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Three sloped bands follow. Each shares the bottom edge at y 578 and the sides at x
			// 107 and 971, and its top edge drops from right to left. Each band starts lower than
			// the one before and is 5 units darker per channel: 51,102,153 for the backdrop, then
			// 46,97,148, 41,92,143 and 36,87,138. The result is stepped shading over the lower
			// part of the backdrop.
			_b.Color = Color.FromArgb( 255, 46, 97, 148 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This top edge rises 230 units across 864, from y 418 at x 107 to y 188 at x 971. The
			// next two bands keep the same slope and sit 24 and then 34 units lower (442/212, then
			// 476/246).
			_pointfs[0] = new PointF( 107, 418 );
			_pointfs[1] = new PointF( 971, 188 );
			_pointfs[2] = new PointF( 971, 578 );
			_pointfs[3] = new PointF( 107, 578 );
			_pointfs[4] = new PointF( 107, 418 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			_b.Color = Color.FromArgb( 255, 41, 92, 143 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 107, 442 );
			_pointfs[1] = new PointF( 971, 212 );
			_pointfs[2] = new PointF( 971, 578 );
			_pointfs[3] = new PointF( 107, 578 );
			_pointfs[4] = new PointF( 107, 442 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			_b.Color = Color.FromArgb( 255, 36, 87, 138 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 107, 476 );
			_pointfs[1] = new PointF( 971, 246 );
			_pointfs[2] = new PointF( 971, 578 );
			_pointfs[3] = new PointF( 107, 578 );
			_pointfs[4] = new PointF( 107, 476 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// An alpha of 0 makes this brush colour fully transparent, though this block makes no
			// fill anyway. DrawLines redraws the backdrop border with a 2-wide black pen after the
			// bands, so the border lies on top of them.
			_b.Color = Color.FromArgb( 000, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 107, 27 );
			_pointfs[1] = new PointF( 971, 27 );
			_pointfs[2] = new PointF( 971, 578 );
			_pointfs[3] = new PointF( 107, 578 );
			_pointfs[4] = new PointF( 107, 27 );
			g.DrawLines( _p, _pointfs );

			// A disc is built from three pieces on a 24-sided ring. The ring spans x 146 to 499
			// and y 127 to 480, 353 each way, centred near (322.5, 303.5). This first piece is the
			// upper-left arc, closed by a chord from (431,161) back to (180,412) and filled grey
			// 102.
			_b.Color = Color.FromArgb( 255, 102, 102, 102 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF( 180, 412 );
			_pointfs[1] = new PointF( 158, 371 );
			_pointfs[2] = new PointF( 146, 325 );
			_pointfs[3] = new PointF( 146, 280 );
			_pointfs[4] = new PointF( 158, 235 );
			_pointfs[5] = new PointF( 180, 195 );
			_pointfs[6] = new PointF( 214, 161 );
			_pointfs[7] = new PointF( 254, 139 );
			_pointfs[8] = new PointF( 299, 127 );
			_pointfs[9] = new PointF( 346, 127 );
			_pointfs[10] = new PointF( 390, 139 );
			_pointfs[11] = new PointF( 431, 161 );
			_pointfs[12] = new PointF( 180, 412 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// The lower-right arc of the same ring, closed by the chord from (214,444) to
			// (463,195) and filled light grey 204. Its points run on from (390,467) and wrap back
			// to it.
			_b.Color = Color.FromArgb( 255, 204, 204, 204 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF( 390, 467 );
			_pointfs[1] = new PointF( 346, 480 );
			_pointfs[2] = new PointF( 299, 480 );
			_pointfs[3] = new PointF( 254, 467 );
			_pointfs[4] = new PointF( 214, 444 );
			_pointfs[5] = new PointF( 463, 195 );
			_pointfs[6] = new PointF( 488, 235 );
			_pointfs[7] = new PointF( 499, 280 );
			_pointfs[8] = new PointF( 499, 325 );
			_pointfs[9] = new PointF( 488, 371 );
			_pointfs[10] = new PointF( 463, 412 );
			_pointfs[11] = new PointF( 431, 444 );
			_pointfs[12] = new PointF( 390, 467 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Fills the strip between the two chords in mid grey 153. Its corners (214,444),
			// (180,412), (431,161) and (463,195) are the chord end points, so the three pieces
			// together cover the whole disc without gaps.
			_b.Color = Color.FromArgb( 255, 153, 153, 153 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 214, 444 );
			_pointfs[1] = new PointF( 180, 412 );
			_pointfs[2] = new PointF( 431, 161 );
			_pointfs[3] = new PointF( 463, 195 );
			_pointfs[4] = new PointF( 214, 444 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Outlines the whole ring. The 25 points list all 24 corners, starting and ending at
			// (390,467), because DrawLines leaves a figure open unless the last point repeats the
			// first.
			_b.Color = Color.FromArgb( 000, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF( 390, 467 );
			_pointfs[1] = new PointF( 346, 480 );
			_pointfs[2] = new PointF( 299, 480 );
			_pointfs[3] = new PointF( 254, 467 );
			_pointfs[4] = new PointF( 214, 444 );
			_pointfs[5] = new PointF( 180, 412 );
			_pointfs[6] = new PointF( 158, 371 );
			_pointfs[7] = new PointF( 146, 325 );
			_pointfs[8] = new PointF( 146, 280 );
			_pointfs[9] = new PointF( 158, 235 );
			_pointfs[10] = new PointF( 180, 195 );
			_pointfs[11] = new PointF( 214, 161 );
			_pointfs[12] = new PointF( 254, 139 );
			_pointfs[13] = new PointF( 299, 127 );
			_pointfs[14] = new PointF( 346, 127 );
			_pointfs[15] = new PointF( 390, 139 );
			_pointfs[16] = new PointF( 431, 161 );
			_pointfs[17] = new PointF( 463, 195 );
			_pointfs[18] = new PointF( 488, 235 );
			_pointfs[19] = new PointF( 499, 280 );
			_pointfs[20] = new PointF( 499, 325 );
			_pointfs[21] = new PointF( 488, 371 );
			_pointfs[22] = new PointF( 463, 412 );
			_pointfs[23] = new PointF( 431, 444 );
			_pointfs[24] = new PointF( 390, 467 );
			g.DrawLines( _p, _pointfs );

			// A smaller inner 24-gon spanning x 165 to 480 and y 146 to 459. It is filled dark
			// blue 0,38,89 over the disc and outlined with a 2-wide black pen.
			_b.Color = Color.FromArgb( 255, 0, 38, 89 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF( 382, 450 );
			_pointfs[1] = new PointF( 343, 459 );
			_pointfs[2] = new PointF( 301, 459 );
			_pointfs[3] = new PointF( 261, 450 );
			_pointfs[4] = new PointF( 226, 429 );
			_pointfs[5] = new PointF( 197, 399 );
			_pointfs[6] = new PointF( 177, 363 );
			_pointfs[7] = new PointF( 165, 323 );
			_pointfs[8] = new PointF( 165, 282 );
			_pointfs[9] = new PointF( 177, 242 );
			_pointfs[10] = new PointF( 197, 207 );
			_pointfs[11] = new PointF( 226, 179 );
			_pointfs[12] = new PointF( 261, 158 );
			_pointfs[13] = new PointF( 301, 146 );
			_pointfs[14] = new PointF( 343, 146 );
			_pointfs[15] = new PointF( 382, 158 );
			_pointfs[16] = new PointF( 420, 179 );
			_pointfs[17] = new PointF( 448, 207 );
			_pointfs[18] = new PointF( 469, 242 );
			_pointfs[19] = new PointF( 480, 282 );
			_pointfs[20] = new PointF( 480, 323 );
			_pointfs[21] = new PointF( 469, 363 );
			_pointfs[22] = new PointF( 448, 399 );
			_pointfs[23] = new PointF( 418, 429 );
			_pointfs[24] = new PointF( 382, 450 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// A darker band across the inner ring between y 363 and 382. Its upper corners
			// (177,363) and (469,363) are corners of the inner ring, so the band meets the ring's
			// edge.
			_b.Color = Color.FromArgb( 255, 0, 25, 76 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 186, 382 );
			_pointfs[1] = new PointF( 177, 363 );
			_pointfs[2] = new PointF( 469, 363 );
			_pointfs[3] = new PointF( 457, 382 );
			_pointfs[4] = new PointF( 186, 382 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// A blue bar 10 units high (y 299 to 309). It runs from the inner ring's left edge at
			// x 165 to x 331, just right of the ring centre.
			_b.Color = Color.FromArgb( 255, 102, 102, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 165, 309 );
			_pointfs[1] = new PointF( 165, 299 );
			_pointfs[2] = new PointF( 331, 299 );
			_pointfs[3] = new PointF( 331, 309 );
			_pointfs[4] = new PointF( 165, 309 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// A four-armed black shape around the ring centre, with arm ends near (254,422),
			// (203,235), (392,184) and (440,371). Its 17 points start and end at (335,320), so
			// DrawPolygon closes it cleanly.
			_b.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF( 335, 320 );
			_pointfs[1] = new PointF( 320, 323 );
			_pointfs[2] = new PointF( 258, 424 );
			_pointfs[3] = new PointF( 250, 420 );
			_pointfs[4] = new PointF( 305, 316 );
			_pointfs[5] = new PointF( 301, 301 );
			_pointfs[6] = new PointF( 201, 239 );
			_pointfs[7] = new PointF( 205, 231 );
			_pointfs[8] = new PointF( 310, 286 );
			_pointfs[9] = new PointF( 325, 282 );
			_pointfs[10] = new PointF( 388, 182 );
			_pointfs[11] = new PointF( 395, 186 );
			_pointfs[12] = new PointF( 339, 290 );
			_pointfs[13] = new PointF( 343, 307 );
			_pointfs[14] = new PointF( 442, 369 );
			_pointfs[15] = new PointF( 439, 374 );
			_pointfs[16] = new PointF( 335, 320 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// A light grey 178 highlight traced over points 3 through 14 of the shape just drawn,
			// from (250,420) to (442,369). It is drawn as an open line, so the edges it skips stay
			// black.
			_b.Color = Color.FromArgb( 000, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 178, 178, 178 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF( 250, 420 );
			_pointfs[1] = new PointF( 305, 316 );
			_pointfs[2] = new PointF( 301, 301 );
			_pointfs[3] = new PointF( 201, 239 );
			_pointfs[4] = new PointF( 205, 231 );
			_pointfs[5] = new PointF( 310, 286 );
			_pointfs[6] = new PointF( 325, 282 );
			_pointfs[7] = new PointF( 388, 182 );
			_pointfs[8] = new PointF( 395, 186 );
			_pointfs[9] = new PointF( 339, 290 );
			_pointfs[10] = new PointF( 343, 307 );
			_pointfs[11] = new PointF( 442, 369 );
			g.DrawLines( _p, _pointfs );

			// Four small white quads follow, each about 10 units across. Each one sits on an arm
			// end of the black shape, in this order: left, lower right, lower left, upper right.
			// This one touches (201,239) and (205,231).
			_b.Color = Color.FromArgb( 255, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 197, 237 );
			_pointfs[1] = new PointF( 201, 227 );
			_pointfs[2] = new PointF( 205, 229 );
			_pointfs[3] = new PointF( 201, 239 );
			_pointfs[4] = new PointF( 197, 237 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			_b.Color = Color.FromArgb( 255, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 439, 376 );
			_pointfs[1] = new PointF( 444, 367 );
			_pointfs[2] = new PointF( 448, 371 );
			_pointfs[3] = new PointF( 442, 378 );
			_pointfs[4] = new PointF( 439, 376 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			_b.Color = Color.FromArgb( 255, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 256, 429 );
			_pointfs[1] = new PointF( 246, 424 );
			_pointfs[2] = new PointF( 250, 420 );
			_pointfs[3] = new PointF( 258, 426 );
			_pointfs[4] = new PointF( 256, 429 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			_b.Color = Color.FromArgb( 255, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 395, 186 );
			_pointfs[1] = new PointF( 388, 182 );
			_pointfs[2] = new PointF( 390, 177 );
			_pointfs[3] = new PointF( 397, 182 );
			_pointfs[4] = new PointF( 395, 186 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// A vertical line at x 539 from y 27 to 572, 2 wide in 0,51,102. With two points,
			// DrawLines draws a single segment. It stops 6 units short of the backdrop's bottom
			// edge at 578.
			_b.Color = Color.FromArgb( 000, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 51, 102 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF( 539, 27 );
			_pointfs[1] = new PointF( 539, 572 );
			g.DrawLines( _p, _pointfs );

			// A right-hand box from (676,67) to (931,539), filled 0,38,89, the same colour as the
			// inner ring.
			_b.Color = Color.FromArgb( 255, 0, 38, 89 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 676, 67 );
			_pointfs[1] = new PointF( 931, 67 );
			_pointfs[2] = new PointF( 931, 539 );
			_pointfs[3] = new PointF( 676, 539 );
			_pointfs[4] = new PointF( 676, 67 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Top bevel of the box: a quad from the box's top edge down to y 86. It narrows to x
			// 891 on the right, so it meets the side bevel drawn later at (891,86).
			_b.Color = Color.FromArgb( 255, 51, 76, 102 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 891, 86 );
			_pointfs[1] = new PointF( 676, 86 );
			_pointfs[2] = new PointF( 676, 67 );
			_pointfs[3] = new PointF( 931, 67 );
			_pointfs[4] = new PointF( 891, 86 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Seven small 0,0,51 squares run along the bottom edge, at y 558 to 569. Their left x
			// values are 175, 293, 412, 531, 650, 767 and 886, about 118 to 119 apart. Each is 15
			// wide, except 16 at 293 and 17 at 767.
			_b.Color = Color.FromArgb( 255, 0, 0, 51 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 175, 558 );
			_pointfs[1] = new PointF( 190, 558 );
			_pointfs[2] = new PointF( 190, 569 );
			_pointfs[3] = new PointF( 175, 569 );
			_pointfs[4] = new PointF( 175, 558 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			_b.Color = Color.FromArgb( 255, 0, 0, 51 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 293, 558 );
			_pointfs[1] = new PointF( 309, 558 );
			_pointfs[2] = new PointF( 309, 569 );
			_pointfs[3] = new PointF( 293, 569 );
			_pointfs[4] = new PointF( 293, 558 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			_b.Color = Color.FromArgb( 255, 0, 0, 51 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 412, 558 );
			_pointfs[1] = new PointF( 427, 558 );
			_pointfs[2] = new PointF( 427, 569 );
			_pointfs[3] = new PointF( 412, 569 );
			_pointfs[4] = new PointF( 412, 558 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			_b.Color = Color.FromArgb( 255, 0, 0, 51 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 531, 558 );
			_pointfs[1] = new PointF( 546, 558 );
			_pointfs[2] = new PointF( 546, 569 );
			_pointfs[3] = new PointF( 531, 569 );
			_pointfs[4] = new PointF( 531, 558 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			_b.Color = Color.FromArgb( 255, 0, 0, 51 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 650, 558 );
			_pointfs[1] = new PointF( 665, 558 );
			_pointfs[2] = new PointF( 665, 569 );
			_pointfs[3] = new PointF( 650, 569 );
			_pointfs[4] = new PointF( 650, 558 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			_b.Color = Color.FromArgb( 255, 0, 0, 51 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 767, 558 );
			_pointfs[1] = new PointF( 784, 558 );
			_pointfs[2] = new PointF( 784, 569 );
			_pointfs[3] = new PointF( 767, 569 );
			_pointfs[4] = new PointF( 767, 558 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			_b.Color = Color.FromArgb( 255, 0, 0, 51 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 886, 558 );
			_pointfs[1] = new PointF( 901, 558 );
			_pointfs[2] = new PointF( 901, 569 );
			_pointfs[3] = new PointF( 886, 569 );
			_pointfs[4] = new PointF( 886, 558 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// The same seven x positions along the top edge, at y 39 to 48. These squares are 9
			// high, against 11 for the bottom row.
			_b.Color = Color.FromArgb( 255, 0, 0, 51 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 175, 39 );
			_pointfs[1] = new PointF( 190, 39 );
			_pointfs[2] = new PointF( 190, 48 );
			_pointfs[3] = new PointF( 175, 48 );
			_pointfs[4] = new PointF( 175, 39 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			_b.Color = Color.FromArgb( 255, 0, 0, 51 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 293, 39 );
			_pointfs[1] = new PointF( 309, 39 );
			_pointfs[2] = new PointF( 309, 48 );
			_pointfs[3] = new PointF( 293, 48 );
			_pointfs[4] = new PointF( 293, 39 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			_b.Color = Color.FromArgb( 255, 0, 0, 51 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 412, 39 );
			_pointfs[1] = new PointF( 427, 39 );
			_pointfs[2] = new PointF( 427, 48 );
			_pointfs[3] = new PointF( 412, 48 );
			_pointfs[4] = new PointF( 412, 39 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			_b.Color = Color.FromArgb( 255, 0, 0, 51 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 531, 39 );
			_pointfs[1] = new PointF( 546, 39 );
			_pointfs[2] = new PointF( 546, 48 );
			_pointfs[3] = new PointF( 531, 48 );
			_pointfs[4] = new PointF( 531, 39 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			_b.Color = Color.FromArgb( 255, 0, 0, 51 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 650, 39 );
			_pointfs[1] = new PointF( 665, 39 );
			_pointfs[2] = new PointF( 665, 48 );
			_pointfs[3] = new PointF( 650, 48 );
			_pointfs[4] = new PointF( 650, 39 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			_b.Color = Color.FromArgb( 255, 0, 0, 51 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 767, 39 );
			_pointfs[1] = new PointF( 784, 39 );
			_pointfs[2] = new PointF( 784, 48 );
			_pointfs[3] = new PointF( 767, 48 );
			_pointfs[4] = new PointF( 767, 39 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			_b.Color = Color.FromArgb( 255, 0, 0, 51 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 886, 39 );
			_pointfs[1] = new PointF( 901, 39 );
			_pointfs[2] = new PointF( 901, 48 );
			_pointfs[3] = new PointF( 886, 48 );
			_pointfs[4] = new PointF( 886, 39 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// A light blue 153,204,255 line is drawn over the top edge of each small square. The
			// top row comes first at y 39, then the bottom row at y 558, 14 lines in all.
			_b.Color = Color.FromArgb( 000, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 153, 204, 255 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF( 175, 39 );
			_pointfs[1] = new PointF( 190, 39 );
			g.DrawLines( _p, _pointfs );

			_b.Color = Color.FromArgb( 000, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 153, 204, 255 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF( 293, 39 );
			_pointfs[1] = new PointF( 309, 39 );
			g.DrawLines( _p, _pointfs );

			_b.Color = Color.FromArgb( 000, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 153, 204, 255 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF( 412, 39 );
			_pointfs[1] = new PointF( 427, 39 );
			g.DrawLines( _p, _pointfs );

			_b.Color = Color.FromArgb( 000, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 153, 204, 255 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF( 531, 39 );
			_pointfs[1] = new PointF( 546, 39 );
			g.DrawLines( _p, _pointfs );

			_b.Color = Color.FromArgb( 000, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 153, 204, 255 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF( 650, 39 );
			_pointfs[1] = new PointF( 665, 39 );
			g.DrawLines( _p, _pointfs );

			_b.Color = Color.FromArgb( 000, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 153, 204, 255 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// For the squares at 767 and 886 the line starts 2 units in: 769 to 782 and 888 to
			// 901, so the first of them is also 2 short on the right.
			_pointfs[0] = new PointF( 769, 39 );
			_pointfs[1] = new PointF( 782, 39 );
			g.DrawLines( _p, _pointfs );

			_b.Color = Color.FromArgb( 000, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 153, 204, 255 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF( 888, 39 );
			_pointfs[1] = new PointF( 901, 39 );
			g.DrawLines( _p, _pointfs );

			_b.Color = Color.FromArgb( 000, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 153, 204, 255 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF( 175, 558 );
			_pointfs[1] = new PointF( 190, 558 );
			g.DrawLines( _p, _pointfs );

			_b.Color = Color.FromArgb( 000, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 153, 204, 255 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF( 293, 558 );
			_pointfs[1] = new PointF( 309, 558 );
			g.DrawLines( _p, _pointfs );

			_b.Color = Color.FromArgb( 000, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 153, 204, 255 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF( 412, 558 );
			_pointfs[1] = new PointF( 427, 558 );
			g.DrawLines( _p, _pointfs );

			_b.Color = Color.FromArgb( 000, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 153, 204, 255 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF( 531, 558 );
			_pointfs[1] = new PointF( 546, 558 );
			g.DrawLines( _p, _pointfs );

			_b.Color = Color.FromArgb( 000, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 153, 204, 255 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF( 650, 558 );
			_pointfs[1] = new PointF( 665, 558 );
			g.DrawLines( _p, _pointfs );

			_b.Color = Color.FromArgb( 000, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 153, 204, 255 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF( 769, 558 );
			_pointfs[1] = new PointF( 782, 558 );
			g.DrawLines( _p, _pointfs );

			_b.Color = Color.FromArgb( 000, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 153, 204, 255 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF( 888, 558 );
			_pointfs[1] = new PointF( 901, 558 );
			g.DrawLines( _p, _pointfs );

			// A narrow strip from x 107 to 116 and y 186 to 422, colour 25,76,127. It is painted
			// over the left edge of the backdrop and the border drawn earlier.
			_b.Color = Color.FromArgb( 255, 25, 76, 127 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 116, 186 );
			_pointfs[1] = new PointF( 107, 186 );
			_pointfs[2] = new PointF( 107, 422 );
			_pointfs[3] = new PointF( 116, 422 );
			_pointfs[4] = new PointF( 116, 186 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// A left box from x 27 to 107 over the same y range, 186 to 422. It uses the backdrop
			// colour 51,102,153 with a 2-wide border, and its right side lies on x 107, where the
			// strip begins.
			_b.Color = Color.FromArgb( 255, 51, 102, 153 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 27, 186 );
			_pointfs[1] = new PointF( 107, 186 );
			_pointfs[2] = new PointF( 107, 422 );
			_pointfs[3] = new PointF( 27, 422 );
			_pointfs[4] = new PointF( 27, 186 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Six vertical 2-wide lines from y 263 to 343, at x 42, 52, 62, 71, 82 and 92 inside
			// the left box. Their direction alternates between up and down, which does not change
			// what is drawn.
			_b.Color = Color.FromArgb( 000, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF( 42, 343 );
			_pointfs[1] = new PointF( 42, 263 );
			g.DrawLines( _p, _pointfs );

			_b.Color = Color.FromArgb( 000, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF( 52, 263 );
			_pointfs[1] = new PointF( 52, 343 );
			g.DrawLines( _p, _pointfs );

			_b.Color = Color.FromArgb( 000, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF( 62, 343 );
			_pointfs[1] = new PointF( 62, 263 );
			g.DrawLines( _p, _pointfs );

			_b.Color = Color.FromArgb( 000, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF( 71, 263 );
			_pointfs[1] = new PointF( 71, 343 );
			g.DrawLines( _p, _pointfs );

			_b.Color = Color.FromArgb( 000, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF( 82, 343 );
			_pointfs[1] = new PointF( 82, 263 );
			g.DrawLines( _p, _pointfs );

			_b.Color = Color.FromArgb( 000, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF( 92, 263 );
			_pointfs[1] = new PointF( 92, 343 );
			g.DrawLines( _p, _pointfs );

			// A bent blue bar in 102,102,255, the same colour as the ring's bar. It leaves the
			// left box edge at x 107 between y 397 and 410, rises within x 116 to 125, and ends at
			// x 144 between y 297 and 309. There it lines up with the blue bar's band (y 299 to
			// 309) and nearly meets the ring's left edge at x 146.
			_b.Color = Color.FromArgb( 255, 102, 102, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF( 107, 410 );
			_pointfs[1] = new PointF( 125, 401 );
			_pointfs[2] = new PointF( 125, 309 );
			_pointfs[3] = new PointF( 144, 309 );
			_pointfs[4] = new PointF( 144, 297 );
			_pointfs[5] = new PointF( 116, 297 );
			_pointfs[6] = new PointF( 116, 392 );
			_pointfs[7] = new PointF( 107, 397 );
			_pointfs[8] = new PointF( 107, 410 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Side bevel of the right box, colour 76,101,127. It runs from the top bevel's corners
			// (891,86) and (931,67) down to y 539.
			_b.Color = Color.FromArgb( 255, 76, 101, 127 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 891, 539 );
			_pointfs[1] = new PointF( 891, 86 );
			_pointfs[2] = new PointF( 931, 67 );
			_pointfs[3] = new PointF( 931, 539 );
			_pointfs[4] = new PointF( 891, 539 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Redraws the right box's border after both bevels, so their fills do not cover its
			// outline.
			_b.Color = Color.FromArgb( 000, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 676, 67 );
			_pointfs[1] = new PointF( 931, 67 );
			_pointfs[2] = new PointF( 931, 539 );
			_pointfs[3] = new PointF( 676, 539 );
			_pointfs[4] = new PointF( 676, 67 );
			g.DrawLines( _p, _pointfs );

			// A small closed octagon outline in the left box, spanning x 67 to 86 and y 205 to
			// 224, about 19 units across. The first point is repeated at the end to close it.
			_b.Color = Color.FromArgb( 000, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF( 73, 224 );
			_pointfs[1] = new PointF( 67, 218 );
			_pointfs[2] = new PointF( 67, 210 );
			_pointfs[3] = new PointF( 73, 205 );
			_pointfs[4] = new PointF( 80, 205 );
			_pointfs[5] = new PointF( 86, 210 );
			_pointfs[6] = new PointF( 86, 218 );
			_pointfs[7] = new PointF( 80, 224 );
			_pointfs[8] = new PointF( 73, 224 );
			g.DrawLines( _p, _pointfs );

			// Sets the world transform on g back to identity after drawing, so later drawing on
			// the same Graphics is not affected by any transform in effect during Paint.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing, and leaves g and its transform unchanged.
		/// </summary>
		public override void PaintAlter( Graphics g )
		{
		}
		/// <summary>
		/// Draws nothing either. Unlike Paint, it does not reset the transform on g.
		/// </summary>
		public override void PaintSpecial( Graphics g )
		{
		}
		/// <summary>
		/// Records 998 by 606, the size the Paint coordinates are laid out in, and sets the display
		/// size equal to it. base() runs first, so these values replace any the base constructor
		/// set.
		/// </summary>
		public svg_fanpoweredterminalunit() : base()
		{
			_originalsize.Width = 998;
			_originalsize.Height = 606;

			// The width and height are copied one at a time into the display size. Changing the
			// display size later does not touch the recorded original size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
