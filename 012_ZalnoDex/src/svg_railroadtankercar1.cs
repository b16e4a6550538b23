/*
 * Paints a fixed side-view drawing onto a GDI+ Graphics surface from hard-coded coordinates in a
 * 397 by 143 unit space set by the constructor. Paint reuses the inherited brush, pen, fill-mode
 * and point-array fields for every shape, and resets colour and pen width before each one. It then
 * fills and outlines that shape, and because each shape is painted over the earlier ones, the
 * order of the blocks decides what stays visible. The other two paint overrides draw nothing, and
 * Paint ends by resetting the graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
	/// <summary>
	/// Subclass of SVG whose geometry lives entirely in code; the inherited fields _b, _p, _fm and
	/// _pointfs are scratch state overwritten by every shape block, so each block must set all of
	/// them rather than rely on values left by the block before.
	/// </summary>
	public class svg_railroadtankercar1 : SVG {
		/// <summary>
		/// Draws 24 polygons and then 4 circles back to front. Each polygon lists its first point
		/// again at the end; DrawPolygon closes the outline itself, so the repeat only adds a
		/// zero-length edge.
		/// </summary>
		public override void Paint(Graphics g) {
			// A 39 by 15 rectangle at x 179–218, y 11–26, drawn first so the bracket and vertical
			// bars painted later cover parts of it.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(179F, 26F);
			_pointfs[1] = new PointF(218F, 26F);
			_pointfs[2] = new PointF(218F, 11F);
			_pointfs[3] = new PointF(179F, 11F);
			_pointfs[4] = new PointF(179F, 26F);
			// FillPolygon paints the interior with the current brush colour, then DrawPolygon
			// strokes the same points with the pen, so the outline sits on top of the fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Nine points trace a bar from x 27 to 370 between y 108 and 124 whose middle, x 75 to
			// 324, only reaches down to y 116, leaving two full-height end blocks; it is filled
			// black.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(27F, 108F);
			_pointfs[1] = new PointF(370F, 108F);
			_pointfs[2] = new PointF(370F, 124F);
			_pointfs[3] = new PointF(324F, 124F);
			_pointfs[4] = new PointF(324F, 116F);
			_pointfs[5] = new PointF(75F, 116F);
			_pointfs[6] = new PointF(75F, 124F);
			_pointfs[7] = new PointF(27F, 124F);
			_pointfs[8] = new PointF(27F, 108F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Seventeen points outline a symmetric rounded body from x 35 to 363 and y 26 to 105,
			// widest along the vertical sides at y 58–74; it is drawn before the two shading bands
			// so they lie on top of it.
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(346F, 105F);
			_pointfs[1] = new PointF(51F, 105F);
			_pointfs[2] = new PointF(42F, 98F);
			_pointfs[3] = new PointF(38F, 88F);
			_pointfs[4] = new PointF(35F, 74F);
			_pointfs[5] = new PointF(35F, 58F);
			_pointfs[6] = new PointF(38F, 44F);
			_pointfs[7] = new PointF(42F, 33F);
			_pointfs[8] = new PointF(51F, 26F);
			_pointfs[9] = new PointF(346F, 26F);
			_pointfs[10] = new PointF(355F, 33F);
			_pointfs[11] = new PointF(360F, 44F);
			_pointfs[12] = new PointF(363F, 58F);
			_pointfs[13] = new PointF(363F, 74F);
			_pointfs[14] = new PointF(360F, 88F);
			_pointfs[15] = new PointF(355F, 98F);
			_pointfs[16] = new PointF(346F, 105F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Thin 4-wide upright strip at x 378–382, y 69–105, just past the body's right end;
			// the next block is its mirror at x 15–19 beyond the left end.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(378F, 105F);
			_pointfs[1] = new PointF(382F, 105F);
			_pointfs[2] = new PointF(382F, 69F);
			_pointfs[3] = new PointF(378F, 69F);
			_pointfs[4] = new PointF(378F, 105F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(15F, 105F);
			_pointfs[1] = new PointF(19F, 105F);
			_pointfs[2] = new PointF(19F, 69F);
			_pointfs[3] = new PointF(15F, 69F);
			_pointfs[4] = new PointF(15F, 105F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Lower shading band, y 69 to 100, whose ends curve inward from x 58 and 339 to 50 and
			// 347. A pen width of 0 makes GDI+ draw a one-pixel outline whatever the transform.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(347F, 100F);
			_pointfs[1] = new PointF(346F, 99F);
			_pointfs[2] = new PointF(345F, 97F);
			_pointfs[3] = new PointF(343F, 94F);
			_pointfs[4] = new PointF(342F, 90F);
			_pointfs[5] = new PointF(341F, 86F);
			_pointfs[6] = new PointF(340F, 81F);
			_pointfs[7] = new PointF(340F, 75F);
			_pointfs[8] = new PointF(339F, 69F);
			_pointfs[9] = new PointF(58F, 69F);
			_pointfs[10] = new PointF(57F, 75F);
			_pointfs[11] = new PointF(57F, 81F);
			_pointfs[12] = new PointF(56F, 86F);
			_pointfs[13] = new PointF(55F, 90F);
			_pointfs[14] = new PointF(54F, 94F);
			_pointfs[15] = new PointF(52F, 97F);
			_pointfs[16] = new PointF(51F, 99F);
			_pointfs[17] = new PointF(50F, 100F);
			_pointfs[18] = new PointF(347F, 100F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Upper band mirroring the lower one about y 65.5: each y pairs with 131 minus itself,
			// so 100 maps to 31 and 69 to 62, with the same x values.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(50F, 31F);
			_pointfs[1] = new PointF(51F, 32F);
			_pointfs[2] = new PointF(52F, 34F);
			_pointfs[3] = new PointF(54F, 37F);
			_pointfs[4] = new PointF(55F, 41F);
			_pointfs[5] = new PointF(56F, 45F);
			_pointfs[6] = new PointF(57F, 50F);
			_pointfs[7] = new PointF(57F, 56F);
			_pointfs[8] = new PointF(58F, 62F);
			_pointfs[9] = new PointF(339F, 62F);
			_pointfs[10] = new PointF(340F, 56F);
			_pointfs[11] = new PointF(340F, 50F);
			_pointfs[12] = new PointF(341F, 45F);
			_pointfs[13] = new PointF(342F, 41F);
			_pointfs[14] = new PointF(343F, 37F);
			_pointfs[15] = new PointF(345F, 34F);
			_pointfs[16] = new PointF(346F, 32F);
			_pointfs[17] = new PointF(347F, 31F);
			_pointfs[18] = new PointF(50F, 31F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark 4-unit strip at y 101–105, x 50–347, filling the gap between the lower band's
			// bottom edge at y 100 and the body's bottom edge at y 105.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(50F, 101F);
			_pointfs[1] = new PointF(347F, 101F);
			_pointfs[2] = new PointF(347F, 105F);
			_pointfs[3] = new PointF(50F, 105F);
			_pointfs[4] = new PointF(50F, 101F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A 3-unit strip spanning x 11 to 386 at y 105–108, wider than the body and both end
			// strips, so it joins the body's bottom to the black bar that starts at y 108.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(11F, 105F);
			_pointfs[1] = new PointF(386F, 105F);
			_pointfs[2] = new PointF(386F, 108F);
			_pointfs[3] = new PointF(11F, 108F);
			_pointfs[4] = new PointF(11F, 105F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Twenty-one points trace a comb: a top rail at y 81–85 from x 23 to 374 with five
			// legs dropping to y 105 at x 23–27, 105–109, 195–202, 288–292 and 370–374; the middle
			// leg is 7 wide, the others 4. It is drawn over the lower shading band.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(23F, 81F);
			_pointfs[1] = new PointF(23F, 105F);
			_pointfs[2] = new PointF(27F, 105F);
			_pointfs[3] = new PointF(27F, 85F);
			_pointfs[4] = new PointF(105F, 85F);
			_pointfs[5] = new PointF(105F, 105F);
			_pointfs[6] = new PointF(109F, 105F);
			_pointfs[7] = new PointF(109F, 85F);
			_pointfs[8] = new PointF(195F, 85F);
			_pointfs[9] = new PointF(195F, 105F);
			_pointfs[10] = new PointF(202F, 105F);
			_pointfs[11] = new PointF(202F, 85F);
			_pointfs[12] = new PointF(288F, 85F);
			_pointfs[13] = new PointF(288F, 105F);
			_pointfs[14] = new PointF(292F, 105F);
			_pointfs[15] = new PointF(292F, 85F);
			_pointfs[16] = new PointF(370F, 85F);
			_pointfs[17] = new PointF(370F, 105F);
			_pointfs[18] = new PointF(374F, 105F);
			_pointfs[19] = new PointF(374F, 81F);
			_pointfs[20] = new PointF(23F, 81F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This and the following same-coloured blocks draw 15-wide rungs between x 191 and 206
			// at y 13, 112, 97, 81, 66, 50, 38, 28 and 21, each 4 tall except the 3-tall one at y
			// 66; they are listed out of vertical order, which changes nothing because none
			// overlap.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(191F, 13F);
			_pointfs[1] = new PointF(206F, 13F);
			_pointfs[2] = new PointF(206F, 17F);
			_pointfs[3] = new PointF(191F, 17F);
			_pointfs[4] = new PointF(191F, 13F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(191F, 112F);
			_pointfs[1] = new PointF(206F, 112F);
			_pointfs[2] = new PointF(206F, 116F);
			_pointfs[3] = new PointF(191F, 116F);
			_pointfs[4] = new PointF(191F, 112F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(191F, 97F);
			_pointfs[1] = new PointF(206F, 97F);
			_pointfs[2] = new PointF(206F, 101F);
			_pointfs[3] = new PointF(191F, 101F);
			_pointfs[4] = new PointF(191F, 97F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(191F, 81F);
			_pointfs[1] = new PointF(206F, 81F);
			_pointfs[2] = new PointF(206F, 85F);
			_pointfs[3] = new PointF(191F, 85F);
			_pointfs[4] = new PointF(191F, 81F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(191F, 66F);
			_pointfs[1] = new PointF(206F, 66F);
			_pointfs[2] = new PointF(206F, 69F);
			_pointfs[3] = new PointF(191F, 69F);
			_pointfs[4] = new PointF(191F, 66F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(191F, 50F);
			_pointfs[1] = new PointF(206F, 50F);
			_pointfs[2] = new PointF(206F, 54F);
			_pointfs[3] = new PointF(191F, 54F);
			_pointfs[4] = new PointF(191F, 50F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(191F, 38F);
			_pointfs[1] = new PointF(206F, 38F);
			_pointfs[2] = new PointF(206F, 42F);
			_pointfs[3] = new PointF(191F, 42F);
			_pointfs[4] = new PointF(191F, 38F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(191F, 28F);
			_pointfs[1] = new PointF(206F, 28F);
			_pointfs[2] = new PointF(206F, 32F);
			_pointfs[3] = new PointF(191F, 32F);
			_pointfs[4] = new PointF(191F, 28F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Right rail, x 206–210 from y 11 to 124, drawn after most rungs so its outline lies
			// over their right ends; the next block is the left rail at x 187–191.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(210F, 11F);
			_pointfs[1] = new PointF(206F, 11F);
			_pointfs[2] = new PointF(206F, 124F);
			_pointfs[3] = new PointF(210F, 124F);
			_pointfs[4] = new PointF(210F, 11F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(187F, 11F);
			_pointfs[1] = new PointF(191F, 11F);
			_pointfs[2] = new PointF(191F, 124F);
			_pointfs[3] = new PointF(187F, 124F);
			_pointfs[4] = new PointF(187F, 11F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The rung at y 21–25 comes after both rails, so here the rung's outline covers the
			// rails' inner edges instead of the other way round.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(191F, 21F);
			_pointfs[1] = new PointF(206F, 21F);
			_pointfs[2] = new PointF(206F, 25F);
			_pointfs[3] = new PointF(191F, 25F);
			_pointfs[4] = new PointF(191F, 21F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A light bracket shaped like an upside-down U: a bar from x 167 to 230 at y 15–19
			// with 4-wide legs down to y 26; drawn after the rails, it covers them between y 15
			// and 19.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(226F, 19F);
			_pointfs[1] = new PointF(171F, 19F);
			_pointfs[2] = new PointF(171F, 26F);
			_pointfs[3] = new PointF(167F, 26F);
			_pointfs[4] = new PointF(167F, 15F);
			_pointfs[5] = new PointF(230F, 15F);
			_pointfs[6] = new PointF(230F, 26F);
			_pointfs[7] = new PointF(226F, 26F);
			_pointfs[8] = new PointF(226F, 19F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark blocks inset into the black end blocks of the bottom bar: this one spans x
			// 324–369 against the black block's 324–370, the next x 29–74 against 27–75, so a thin
			// black edge stays visible.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(324F, 110F);
			_pointfs[1] = new PointF(369F, 110F);
			_pointfs[2] = new PointF(369F, 124F);
			_pointfs[3] = new PointF(324F, 124F);
			_pointfs[4] = new PointF(324F, 110F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(29F, 110F);
			_pointfs[1] = new PointF(74F, 110F);
			_pointfs[2] = new PointF(74F, 124F);
			_pointfs[3] = new PointF(29F, 124F);
			_pointfs[4] = new PointF(29F, 110F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Four 20 by 20 circles whose boxes start at y 111, giving centres at y 121 and
			// bottoms at y 131. Centres at x 368 and 324 sit on the right dark block's edges, 369
			// and 324, within a unit, and 73 and 29 on the left block's 74 and 29.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 358, 111, 20, 20);
			g.DrawEllipse(_p, 358, 111, 20, 20);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 314, 111, 20, 20);
			g.DrawEllipse(_p, 314, 111, 20, 20);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 63, 111, 20, 20);
			g.DrawEllipse(_p, 63, 111, 20, 20);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 19, 111, 20, 20);
			g.DrawEllipse(_p, 19, 111, 20, 20);
			// Resets the world transform of g to identity once drawing ends, so whatever transform
			// g carried is not left in place for later drawing on the same surface.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override: calling it draws nothing and leaves g as it was.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}
		/// <summary>
		/// Empty override as well; no shapes are painted here.
		/// </summary>
		public override void PaintSpecial(Graphics g) {
		}
		/// <summary>
		/// Sets the drawing's native size to 397 by 143; every coordinate in Paint fits inside it,
		/// from x 11 to 386 and y 11 to 131. The display size starts equal to the native size.
		/// </summary>
		public svg_railroadtankercar1() {
			_originalsize.Width=397F;
			_originalsize.Height=143F;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
