namespace ZalnoDex {
	/// <summary>
	/// Draws one fixed picture with GDI+ by overriding the painting hooks of SVG. Every shape is a
	/// hard-coded polygon or line in a 999 by 537 coordinate space that the constructor records,
	/// and only Paint draws anything.
	/// </summary>
	public class svg_carbidetoolanimationframe1:SVG {
		/// <summary>
		/// Paints back to front, so each later shape covers the earlier ones where they overlap.
		/// First come nine nested bands, then an outline over the outermost band, then two mirrored
		/// darker pieces, and last a group of grey and black pieces on the right. The shared fields
		/// _b, _p, _fm and _pointfs are reused for every shape, so each step sets all four before
		/// it draws. After Paint returns, they keep the values of the last step: a grey pen of
		/// width 2.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g){
			// The outermost and darkest band. Each of the nine bands is filled a little lighter
			// than the one before: the red and green go 204, 209, 217, 222, 229, 235, 242, 247 and
			// 255, and the blue stays 153 below them. Each band is also narrower, so together they
			// shade from the edges toward a light middle near y 268.
			this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 51);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever transform is set on g, so
			// each band gets a thin black edge.
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The path runs left from (793,493) to (81,508) and bulges out to x 28 between y 237
			// and 301. It then rises to (81,28) and goes right to (793,45). The last point repeats
			// the first, which closes the shape even where it is stroked with DrawLines.
			this._pointfs =new System.Drawing.PointF[15];
			this._pointfs[0] = new System.Drawing.PointF(793, 493);
			this._pointfs[1] = new System.Drawing.PointF(81, 508);
			this._pointfs[2] = new System.Drawing.PointF(65, 493);
			this._pointfs[3] = new System.Drawing.PointF(50, 461);
			this._pointfs[4] = new System.Drawing.PointF(39, 416);
			this._pointfs[5] = new System.Drawing.PointF(32, 361);
			this._pointfs[6] = new System.Drawing.PointF(28, 301);
			this._pointfs[7] = new System.Drawing.PointF(28, 237);
			this._pointfs[8] = new System.Drawing.PointF(32, 177);
			this._pointfs[9] = new System.Drawing.PointF(39, 120);
			this._pointfs[10] = new System.Drawing.PointF(50, 77);
			this._pointfs[11] = new System.Drawing.PointF(65, 45);
			this._pointfs[12] = new System.Drawing.PointF(81, 28);
			this._pointfs[13] = new System.Drawing.PointF(793, 45);
			this._pointfs[14] = new System.Drawing.PointF(793, 493);
			// FillMode.Winding and Alternate fill the same area for an outline that doesn't cross
			// itself, as this one doesn't.
			g.FillPolygon(this._b, _pointfs, _fm);
			// DrawPolygon joins the last point to the first by itself, so the repeated point adds
			// only a zero-length edge here.
			g.DrawPolygon(this._p, _pointfs);
			// The second band is inset about 25 px at top and bottom: the right edge spans y 69 to
			// 467 instead of 45 to 493. Its left bulge stays at x 28.
			this._b.Color = System.Drawing.Color.FromArgb(255, 209, 209, 56);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs =new System.Drawing.PointF[15];
			this._pointfs[0] = new System.Drawing.PointF(793, 467);
			this._pointfs[1] = new System.Drawing.PointF(75, 482);
			this._pointfs[2] = new System.Drawing.PointF(60, 467);
			this._pointfs[3] = new System.Drawing.PointF(49, 439);
			this._pointfs[4] = new System.Drawing.PointF(39, 399);
			this._pointfs[5] = new System.Drawing.PointF(32, 350);
			this._pointfs[6] = new System.Drawing.PointF(28, 297);
			this._pointfs[7] = new System.Drawing.PointF(28, 241);
			this._pointfs[8] = new System.Drawing.PointF(32, 186);
			this._pointfs[9] = new System.Drawing.PointF(39, 137);
			this._pointfs[10] = new System.Drawing.PointF(49, 98);
			this._pointfs[11] = new System.Drawing.PointF(60, 69);
			this._pointfs[12] = new System.Drawing.PointF(75, 56);
			this._pointfs[13] = new System.Drawing.PointF(793, 69);
			this._pointfs[14] = new System.Drawing.PointF(793, 467);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);
			// The third band spans y 96 to 441 on the right edge, a height of 345 against 448 for
			// the first band.
			this._b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 64);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs =new System.Drawing.PointF[15];
			this._pointfs[0] = new System.Drawing.PointF(793, 441);
			this._pointfs[1] = new System.Drawing.PointF(67, 454);
			this._pointfs[2] = new System.Drawing.PointF(56, 441);
			this._pointfs[3] = new System.Drawing.PointF(47, 416);
			this._pointfs[4] = new System.Drawing.PointF(37, 382);
			this._pointfs[5] = new System.Drawing.PointF(32, 341);
			this._pointfs[6] = new System.Drawing.PointF(28, 294);
			this._pointfs[7] = new System.Drawing.PointF(28, 245);
			this._pointfs[8] = new System.Drawing.PointF(32, 197);
			this._pointfs[9] = new System.Drawing.PointF(37, 154);
			this._pointfs[10] = new System.Drawing.PointF(45, 120);
			this._pointfs[11] = new System.Drawing.PointF(56, 96);
			this._pointfs[12] = new System.Drawing.PointF(67, 82);
			this._pointfs[13] = new System.Drawing.PointF(793, 96);
			this._pointfs[14] = new System.Drawing.PointF(793, 441);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);
			// The fourth band spans y 122 to 416 on the right edge.
			this._b.Color = System.Drawing.Color.FromArgb(255, 222, 222, 69);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs =new System.Drawing.PointF[15];
			this._pointfs[0] = new System.Drawing.PointF(793, 416);
			this._pointfs[1] = new System.Drawing.PointF(62, 425);
			this._pointfs[2] = new System.Drawing.PointF(50, 416);
			this._pointfs[3] = new System.Drawing.PointF(43, 395);
			this._pointfs[4] = new System.Drawing.PointF(35, 365);
			this._pointfs[5] = new System.Drawing.PointF(32, 329);
			this._pointfs[6] = new System.Drawing.PointF(28, 290);
			this._pointfs[7] = new System.Drawing.PointF(28, 248);
			this._pointfs[8] = new System.Drawing.PointF(32, 207);
			this._pointfs[9] = new System.Drawing.PointF(35, 171);
			this._pointfs[10] = new System.Drawing.PointF(43, 143);
			this._pointfs[11] = new System.Drawing.PointF(50, 122);
			this._pointfs[12] = new System.Drawing.PointF(62, 111);
			this._pointfs[13] = new System.Drawing.PointF(793, 122);
			this._pointfs[14] = new System.Drawing.PointF(793, 416);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);
			// The fifth band spans y 147 to 390 on the right edge.
			this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 76);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs =new System.Drawing.PointF[15];
			this._pointfs[0] = new System.Drawing.PointF(793, 390);
			this._pointfs[1] = new System.Drawing.PointF(54, 399);
			this._pointfs[2] = new System.Drawing.PointF(47, 390);
			this._pointfs[3] = new System.Drawing.PointF(39, 373);
			this._pointfs[4] = new System.Drawing.PointF(33, 348);
			this._pointfs[5] = new System.Drawing.PointF(30, 318);
			this._pointfs[6] = new System.Drawing.PointF(28, 286);
			this._pointfs[7] = new System.Drawing.PointF(28, 252);
			this._pointfs[8] = new System.Drawing.PointF(30, 218);
			this._pointfs[9] = new System.Drawing.PointF(33, 188);
			this._pointfs[10] = new System.Drawing.PointF(39, 163);
			this._pointfs[11] = new System.Drawing.PointF(47, 147);
			this._pointfs[12] = new System.Drawing.PointF(54, 139);
			this._pointfs[13] = new System.Drawing.PointF(793, 147);
			this._pointfs[14] = new System.Drawing.PointF(793, 390);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);
			// The sixth band spans y 173 to 363 on the right edge.
			this._b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 82);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs =new System.Drawing.PointF[15];
			this._pointfs[0] = new System.Drawing.PointF(793, 363);
			this._pointfs[1] = new System.Drawing.PointF(49, 371);
			this._pointfs[2] = new System.Drawing.PointF(41, 363);
			this._pointfs[3] = new System.Drawing.PointF(37, 350);
			this._pointfs[4] = new System.Drawing.PointF(33, 331);
			this._pointfs[5] = new System.Drawing.PointF(30, 309);
			this._pointfs[6] = new System.Drawing.PointF(28, 282);
			this._pointfs[7] = new System.Drawing.PointF(28, 256);
			this._pointfs[8] = new System.Drawing.PointF(30, 229);
			this._pointfs[9] = new System.Drawing.PointF(33, 205);
			this._pointfs[10] = new System.Drawing.PointF(37, 186);
			this._pointfs[11] = new System.Drawing.PointF(41, 173);
			this._pointfs[12] = new System.Drawing.PointF(49, 165);
			this._pointfs[13] = new System.Drawing.PointF(793, 173);
			this._pointfs[14] = new System.Drawing.PointF(793, 363);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 89);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This narrower band uses 13 points instead of 15. Its curve over y 194 to 343 needs
			// fewer vertices, and the array length must match the number of points set, or
			// FillPolygon would meet unset entries at (0,0).
			this._pointfs =new System.Drawing.PointF[13];
			this._pointfs[0] = new System.Drawing.PointF(793, 339);
			this._pointfs[1] = new System.Drawing.PointF(41, 343);
			this._pointfs[2] = new System.Drawing.PointF(37, 339);
			this._pointfs[3] = new System.Drawing.PointF(33, 329);
			this._pointfs[4] = new System.Drawing.PointF(32, 314);
			this._pointfs[5] = new System.Drawing.PointF(28, 278);
			this._pointfs[6] = new System.Drawing.PointF(28, 258);
			this._pointfs[7] = new System.Drawing.PointF(32, 222);
			this._pointfs[8] = new System.Drawing.PointF(33, 209);
			this._pointfs[9] = new System.Drawing.PointF(37, 199);
			this._pointfs[10] = new System.Drawing.PointF(41, 194);
			this._pointfs[11] = new System.Drawing.PointF(793, 199);
			this._pointfs[12] = new System.Drawing.PointF(793, 339);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 247, 247, 94);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Nine points for a band only 96 px tall at the right edge, from y 224 to 312.
			this._pointfs =new System.Drawing.PointF[9];
			this._pointfs[0] = new System.Drawing.PointF(793, 312);
			this._pointfs[1] = new System.Drawing.PointF(35, 316);
			this._pointfs[2] = new System.Drawing.PointF(32, 307);
			this._pointfs[3] = new System.Drawing.PointF(28, 275);
			this._pointfs[4] = new System.Drawing.PointF(28, 261);
			this._pointfs[5] = new System.Drawing.PointF(32, 229);
			this._pointfs[6] = new System.Drawing.PointF(35, 220);
			this._pointfs[7] = new System.Drawing.PointF(793, 224);
			this._pointfs[8] = new System.Drawing.PointF(793, 312);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 102);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The innermost and lightest band is close to a rectangle: 40 px tall at x 28 and 38
			// px tall at x 793.
			this._pointfs =new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(793, 288);
			this._pointfs[1] = new System.Drawing.PointF(28, 288);
			this._pointfs[2] = new System.Drawing.PointF(28, 248);
			this._pointfs[3] = new System.Drawing.PointF(793, 250);
			this._pointfs[4] = new System.Drawing.PointF(793, 288);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);
			// The brush is fully transparent and isn't used in this step. Only the pen draws, now
			// 2 px wide, and it retraces the outer band's exact points over all nine fills.
			// Because the step comes last, no band covers that outline.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs =new System.Drawing.PointF[15];
			this._pointfs[0] = new System.Drawing.PointF(793, 493);
			this._pointfs[1] = new System.Drawing.PointF(81, 508);
			this._pointfs[2] = new System.Drawing.PointF(65, 493);
			this._pointfs[3] = new System.Drawing.PointF(50, 461);
			this._pointfs[4] = new System.Drawing.PointF(39, 416);
			this._pointfs[5] = new System.Drawing.PointF(32, 361);
			this._pointfs[6] = new System.Drawing.PointF(28, 301);
			this._pointfs[7] = new System.Drawing.PointF(28, 237);
			this._pointfs[8] = new System.Drawing.PointF(32, 177);
			this._pointfs[9] = new System.Drawing.PointF(39, 120);
			this._pointfs[10] = new System.Drawing.PointF(50, 77);
			this._pointfs[11] = new System.Drawing.PointF(65, 45);
			this._pointfs[12] = new System.Drawing.PointF(81, 28);
			this._pointfs[13] = new System.Drawing.PointF(793, 45);
			this._pointfs[14] = new System.Drawing.PointF(793, 493);
			// DrawLines does not close a figure. The outline is closed only because point 14
			// equals point 0, so that repeat must stay if the points change.
			g.DrawLines(this._p, _pointfs);
			// Two pieces in a colour darker than the outer band, (191,191,38). This lower one runs
			// from a rounded left end near x 448 to the right edge at x 791, between y 327 and y
			// 486.
			this._b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 38);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs =new System.Drawing.PointF[10];
			this._pointfs[0] = new System.Drawing.PointF(525, 490);
			this._pointfs[1] = new System.Drawing.PointF(471, 480);
			this._pointfs[2] = new System.Drawing.PointF(458, 473);
			this._pointfs[3] = new System.Drawing.PointF(448, 459);
			this._pointfs[4] = new System.Drawing.PointF(448, 444);
			this._pointfs[5] = new System.Drawing.PointF(458, 431);
			this._pointfs[6] = new System.Drawing.PointF(471, 424);
			this._pointfs[7] = new System.Drawing.PointF(791, 327);
			this._pointfs[8] = new System.Drawing.PointF(791, 486);
			this._pointfs[9] = new System.Drawing.PointF(525, 490);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);
			// This piece mirrors the one above about y 269. Paired points sum to 538 to 541, for
			// example 490+49, 480+58 and 327+214.
			this._b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 38);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs =new System.Drawing.PointF[10];
			this._pointfs[0] = new System.Drawing.PointF(525, 49);
			this._pointfs[1] = new System.Drawing.PointF(471, 58);
			this._pointfs[2] = new System.Drawing.PointF(458, 65);
			this._pointfs[3] = new System.Drawing.PointF(448, 79);
			this._pointfs[4] = new System.Drawing.PointF(448, 96);
			this._pointfs[5] = new System.Drawing.PointF(458, 109);
			this._pointfs[6] = new System.Drawing.PointF(471, 116);
			this._pointfs[7] = new System.Drawing.PointF(791, 214);
			this._pointfs[8] = new System.Drawing.PointF(791, 52);
			this._pointfs[9] = new System.Drawing.PointF(525, 49);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);
			// A dark grey piece spanning x 750 to 970 and y 28 to 508. It is drawn after the
			// bands, so it covers their right ends between x 750 and 793.
			this._b.Color = System.Drawing.Color.FromArgb(255, 38, 38, 38);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The 18-point outline starts and ends at (750,369); the repeat lets DrawLines close
			// it further down.
			this._pointfs =new System.Drawing.PointF[18];
			this._pointfs[0] = new System.Drawing.PointF(750, 369);
			this._pointfs[1] = new System.Drawing.PointF(770, 369);
			this._pointfs[2] = new System.Drawing.PointF(789, 390);
			this._pointfs[3] = new System.Drawing.PointF(789, 508);
			this._pointfs[4] = new System.Drawing.PointF(889, 490);
			this._pointfs[5] = new System.Drawing.PointF(931, 390);
			this._pointfs[6] = new System.Drawing.PointF(949, 369);
			this._pointfs[7] = new System.Drawing.PointF(970, 269);
			this._pointfs[8] = new System.Drawing.PointF(931, 248);
			this._pointfs[9] = new System.Drawing.PointF(889, 188);
			this._pointfs[10] = new System.Drawing.PointF(889, 169);
			this._pointfs[11] = new System.Drawing.PointF(931, 128);
			this._pointfs[12] = new System.Drawing.PointF(870, 28);
			this._pointfs[13] = new System.Drawing.PointF(789, 28);
			this._pointfs[14] = new System.Drawing.PointF(789, 169);
			this._pointfs[15] = new System.Drawing.PointF(770, 209);
			this._pointfs[16] = new System.Drawing.PointF(750, 209);
			this._pointfs[17] = new System.Drawing.PointF(750, 369);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);
			// A black piece over the lower part of the grey one. It shares the first seven
			// vertices, (750,369) through (949,369), then cuts back across through (955,288) and
			// (840,324), so only the part below that line turns black.
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs =new System.Drawing.PointF[12];
			this._pointfs[0] = new System.Drawing.PointF(750, 369);
			this._pointfs[1] = new System.Drawing.PointF(770, 369);
			this._pointfs[2] = new System.Drawing.PointF(789, 390);
			this._pointfs[3] = new System.Drawing.PointF(789, 508);
			this._pointfs[4] = new System.Drawing.PointF(889, 490);
			this._pointfs[5] = new System.Drawing.PointF(931, 390);
			this._pointfs[6] = new System.Drawing.PointF(949, 369);
			this._pointfs[7] = new System.Drawing.PointF(970, 275);
			this._pointfs[8] = new System.Drawing.PointF(955, 288);
			this._pointfs[9] = new System.Drawing.PointF(840, 324);
			this._pointfs[10] = new System.Drawing.PointF(750, 344);
			this._pointfs[11] = new System.Drawing.PointF(750, 369);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);
			// A black piece over the upper part, from (770,209) up to the row y 113 between x 789
			// and 874.
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs =new System.Drawing.PointF[9];
			this._pointfs[0] = new System.Drawing.PointF(770, 209);
			this._pointfs[1] = new System.Drawing.PointF(810, 209);
			this._pointfs[2] = new System.Drawing.PointF(819, 199);
			this._pointfs[3] = new System.Drawing.PointF(870, 173);
			this._pointfs[4] = new System.Drawing.PointF(859, 158);
			this._pointfs[5] = new System.Drawing.PointF(874, 113);
			this._pointfs[6] = new System.Drawing.PointF(789, 113);
			this._pointfs[7] = new System.Drawing.PointF(789, 169);
			this._pointfs[8] = new System.Drawing.PointF(770, 209);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);
			// A mid-grey piece drawn between the two black ones. It starts at (810,209), a vertex
			// of the upper black piece, and reaches (840,324) on the lower one's cut, so it covers
			// part of each.
			this._b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs =new System.Drawing.PointF[10];
			this._pointfs[0] = new System.Drawing.PointF(810, 209);
			this._pointfs[1] = new System.Drawing.PointF(840, 324);
			this._pointfs[2] = new System.Drawing.PointF(874, 344);
			this._pointfs[3] = new System.Drawing.PointF(889, 375);
			this._pointfs[4] = new System.Drawing.PointF(955, 275);
			this._pointfs[5] = new System.Drawing.PointF(949, 260);
			this._pointfs[6] = new System.Drawing.PointF(931, 248);
			this._pointfs[7] = new System.Drawing.PointF(885, 194);
			this._pointfs[8] = new System.Drawing.PointF(865, 179);
			this._pointfs[9] = new System.Drawing.PointF(810, 209);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);
			// A second mid-grey piece at the upper right. Its vertices (889,188), (889,169) and
			// (931,128) lie on the dark grey outline, so it fills a gap up to that edge.
			this._b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs =new System.Drawing.PointF[8];
			this._pointfs[0] = new System.Drawing.PointF(889, 188);
			this._pointfs[1] = new System.Drawing.PointF(870, 173);
			this._pointfs[2] = new System.Drawing.PointF(859, 158);
			this._pointfs[3] = new System.Drawing.PointF(874, 113);
			this._pointfs[4] = new System.Drawing.PointF(919, 113);
			this._pointfs[5] = new System.Drawing.PointF(931, 128);
			this._pointfs[6] = new System.Drawing.PointF(889, 169);
			this._pointfs[7] = new System.Drawing.PointF(889, 188);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);
			// A single 2 px grey line from (889,375) down to (870,463), drawn over the lower black
			// piece.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs =new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(889, 375);
			this._pointfs[1] = new System.Drawing.PointF(870, 463);
			g.DrawLines(this._p, _pointfs);
			// Retraces the full 18-point outline in 2 px black after the pieces inside it are
			// filled, so none of them covers its edge.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs =new System.Drawing.PointF[18];
			this._pointfs[0] = new System.Drawing.PointF(750, 369);
			this._pointfs[1] = new System.Drawing.PointF(770, 369);
			this._pointfs[2] = new System.Drawing.PointF(789, 390);
			this._pointfs[3] = new System.Drawing.PointF(789, 508);
			this._pointfs[4] = new System.Drawing.PointF(889, 490);
			this._pointfs[5] = new System.Drawing.PointF(931, 390);
			this._pointfs[6] = new System.Drawing.PointF(949, 369);
			this._pointfs[7] = new System.Drawing.PointF(970, 269);
			this._pointfs[8] = new System.Drawing.PointF(931, 248);
			this._pointfs[9] = new System.Drawing.PointF(889, 188);
			this._pointfs[10] = new System.Drawing.PointF(889, 169);
			this._pointfs[11] = new System.Drawing.PointF(931, 128);
			this._pointfs[12] = new System.Drawing.PointF(870, 28);
			this._pointfs[13] = new System.Drawing.PointF(789, 28);
			this._pointfs[14] = new System.Drawing.PointF(789, 169);
			this._pointfs[15] = new System.Drawing.PointF(770, 209);
			this._pointfs[16] = new System.Drawing.PointF(750, 209);
			this._pointfs[17] = new System.Drawing.PointF(750, 369);
			// As with the band outline, this closes only because point 17 repeats point 0.
			g.DrawLines(this._p, _pointfs);
			// A lighter grey 2 px line along y 113 from x 789 to 919. It runs over the top edges
			// of the upper black piece (789 to 874) and the upper grey piece (874 to 919).
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs =new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(789, 113);
			this._pointfs[1] = new System.Drawing.PointF(919, 113);
			g.DrawLines(this._p, _pointfs);
			// Puts the world transform of g back to identity, so any scaling or offset set on g
			// before Paint doesn't carry over to later drawing on the same Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing, so a call leaves g unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g){
		}
		/// <summary>
		/// Draws nothing, so a call leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g){
		}
		/// <summary>
		/// Records the 999 by 537 space that every coordinate in Paint lies within. The largest
		/// point used is (970,508).
		/// </summary>
		public svg_carbidetoolanimationframe1(){
			this._originalsize.Width = 999;
			this._originalsize.Height = 537;
			// The display size starts equal to the original size, a ratio of 1 to 1 in both
			// directions.
			this._displaysize.Width = _originalsize.Width;
			this._displaysize.Height = _originalsize.Height;
		}
	}
}
