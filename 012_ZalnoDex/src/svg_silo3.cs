/*
 * Draws a fixed grey picture with GDI+, made of a tall outline that has a peaked top, a narrower
 * lower section, rectangular bars and posts, and a yellow ladder-like frame. Paint reloads the
 * inherited brush, pen, fill mode and point array before each shape, then fills and/or outlines
 * it. Because of this, no block relies on settings left by an earlier one, but each later shape
 * paints over earlier ones. The shading comes from stacking narrower, lighter copies of one
 * outline. The constructor sets the native size to 592 by 999, and PaintAlter and PaintSpecial
 * draw nothing.
 */
using System.Drawing;


namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG whose drawing data is hard-coded in Paint. The _b, _p, _fm, _pointfs,
	/// _originalsize and _displaysize members it writes are inherited.
	/// </summary>
	public class svg_silo3 : SVG
	{
		/// <summary>
		/// Draws everything in native coordinates: x runs from 28 to 563 and y from 28 to 970, so
		/// every point fits inside the 592 by 999 size set in the constructor. Call order is the
		/// z-order. Moving a block later brings it to the front, and moving it earlier can hide it
		/// under the shading bands.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Alpha comes first in FromArgb, so 255 means fully opaque. The fill is a mid grey and
			// the edge is black.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Five points give a four-sided shape, with the fifth repeating the first. FillPolygon
			// and DrawPolygon close the figure themselves, so the repeat only adds a zero-length
			// edge.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(501,872);
			_pointfs[1] = new PointF(501,904);
			_pointfs[2] = new PointF(87,904);
			_pointfs[3] = new PointF(87,872);
			_pointfs[4] = new PointF(501,872);
			// Filling before drawing keeps the black 2-unit edge on top of the grey interior.
			// Swapping the two calls would let the fill cover the inner half of the edge.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Slanted quad near the top left, spanning x 150 to 254 and y 28 to 58. Its corners
			// are not axis-aligned, so it is drawn as a polygon rather than a rectangle.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(152,58);
			_pointfs[1] = new PointF(254,48);
			_pointfs[2] = new PointF(252,28);
			_pointfs[3] = new PointF(150,37);
			_pointfs[4] = new PointF(152,58);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Mirror image of the previous quad about x ≈ 295. For example, 152 on the left pairs
			// with 439 on the right, since 152 + 439 = 591.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(439,58);
			_pointfs[1] = new PointF(337,48);
			_pointfs[2] = new PointF(338,28);
			_pointfs[3] = new PointF(441,37);
			_pointfs[4] = new PointF(439,58);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Base layer of the main outline, which is the darkest and widest. The next eleven
			// blocks repeat this shape slightly narrower and lighter each time, and painting them
			// over it builds a light-centred gradient. The pen width is 0 for these bands, while
			// the final outline later uses width 2.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Ten points are nine distinct corners plus the repeated start. They are the left
			// side, peak (295,32), right side, and the inward steps at y 599 and 702 down to the
			// bottom edge at y 970.
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(28,599);
			_pointfs[1] = new PointF(28,63);
			_pointfs[2] = new PointF(295,32);
			_pointfs[3] = new PointF(563,63);
			_pointfs[4] = new PointF(563,599);
			_pointfs[5] = new PointF(419,702);
			_pointfs[6] = new PointF(378,970);
			_pointfs[7] = new PointF(213,970);
			_pointfs[8] = new PointF(172,702);
			_pointfs[9] = new PointF(28,599);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// First inner band. The left x moves from 28 to 50 and the right x from 563 to 541, so
			// the band stays centred on (50+541)/2 = 295.5. Its colour rises from 127 to 138, so
			// each band is lighter than the one beneath it.
			_b.Color = Color.FromArgb(255,138,138,138);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(50,599);
			_pointfs[1] = new PointF(50,63);
			_pointfs[2] = new PointF(296,32);
			_pointfs[3] = new PointF(541,63);
			_pointfs[4] = new PointF(541,599);
			_pointfs[5] = new PointF(409,702);
			_pointfs[6] = new PointF(371,970);
			_pointfs[7] = new PointF(220,970);
			_pointfs[8] = new PointF(182,702);
			_pointfs[9] = new PointF(50,599);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Each band steps inward by 22 or 23 units on both sides while the peak stays at
			// (296,32). The y values 63, 599, 702 and 970 never change, so every band keeps the
			// same vertical profile.
			_b.Color = Color.FromArgb(255,145,145,145);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(73,599);
			_pointfs[1] = new PointF(73,63);
			_pointfs[2] = new PointF(296,32);
			_pointfs[3] = new PointF(519,63);
			_pointfs[4] = new PointF(519,599);
			_pointfs[5] = new PointF(399,702);
			_pointfs[6] = new PointF(364,970);
			_pointfs[7] = new PointF(227,970);
			_pointfs[8] = new PointF(193,702);
			_pointfs[9] = new PointF(73,599);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,156,156,156);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(95,599);
			_pointfs[1] = new PointF(95,63);
			_pointfs[2] = new PointF(296,32);
			_pointfs[3] = new PointF(496,63);
			_pointfs[4] = new PointF(496,599);
			_pointfs[5] = new PointF(388,702);
			_pointfs[6] = new PointF(357,970);
			_pointfs[7] = new PointF(234,970);
			_pointfs[8] = new PointF(203,702);
			_pointfs[9] = new PointF(95,599);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,166,166,166);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(118,599);
			_pointfs[1] = new PointF(118,63);
			_pointfs[2] = new PointF(296,32);
			_pointfs[3] = new PointF(474,63);
			_pointfs[4] = new PointF(474,599);
			_pointfs[5] = new PointF(378,702);
			_pointfs[6] = new PointF(350,970);
			_pointfs[7] = new PointF(241,970);
			_pointfs[8] = new PointF(214,702);
			_pointfs[9] = new PointF(118,599);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,173,173,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(140,599);
			_pointfs[1] = new PointF(140,63);
			_pointfs[2] = new PointF(296,32);
			_pointfs[3] = new PointF(451,63);
			_pointfs[4] = new PointF(451,599);
			_pointfs[5] = new PointF(368,702);
			_pointfs[6] = new PointF(343,970);
			_pointfs[7] = new PointF(248,970);
			_pointfs[8] = new PointF(224,702);
			_pointfs[9] = new PointF(140,599);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,184,184,184);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(163,599);
			_pointfs[1] = new PointF(163,63);
			_pointfs[2] = new PointF(296,32);
			_pointfs[3] = new PointF(429,63);
			_pointfs[4] = new PointF(429,599);
			_pointfs[5] = new PointF(357,702);
			_pointfs[6] = new PointF(337,970);
			_pointfs[7] = new PointF(255,970);
			_pointfs[8] = new PointF(234,702);
			_pointfs[9] = new PointF(163,599);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Bands keep narrowing with a growing grey value. This one is 186 to 406 at grey 191.
			// Changing one band's x values without its neighbours' would break the even stepping
			// of the gradient.
			_b.Color = Color.FromArgb(255,191,191,191);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(186,599);
			_pointfs[1] = new PointF(186,63);
			_pointfs[2] = new PointF(296,32);
			_pointfs[3] = new PointF(406,63);
			_pointfs[4] = new PointF(406,599);
			_pointfs[5] = new PointF(347,702);
			_pointfs[6] = new PointF(330,970);
			_pointfs[7] = new PointF(262,970);
			_pointfs[8] = new PointF(245,702);
			_pointfs[9] = new PointF(186,599);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,201,201,201);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(208,599);
			_pointfs[1] = new PointF(208,63);
			_pointfs[2] = new PointF(296,32);
			_pointfs[3] = new PointF(384,63);
			_pointfs[4] = new PointF(384,599);
			_pointfs[5] = new PointF(337,702);
			_pointfs[6] = new PointF(323,970);
			_pointfs[7] = new PointF(269,970);
			_pointfs[8] = new PointF(255,702);
			_pointfs[9] = new PointF(208,599);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,212,212,212);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(230,599);
			_pointfs[1] = new PointF(230,63);
			_pointfs[2] = new PointF(296,32);
			_pointfs[3] = new PointF(361,63);
			_pointfs[4] = new PointF(361,599);
			_pointfs[5] = new PointF(326,702);
			_pointfs[6] = new PointF(316,970);
			_pointfs[7] = new PointF(276,970);
			_pointfs[8] = new PointF(266,702);
			_pointfs[9] = new PointF(230,599);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,219,219,219);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(253,599);
			_pointfs[1] = new PointF(253,63);
			_pointfs[2] = new PointF(296,32);
			_pointfs[3] = new PointF(339,63);
			_pointfs[4] = new PointF(339,599);
			_pointfs[5] = new PointF(316,702);
			_pointfs[6] = new PointF(309,970);
			_pointfs[7] = new PointF(283,970);
			_pointfs[8] = new PointF(276,702);
			_pointfs[9] = new PointF(253,599);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Last and narrowest band, 275 to 316 wide, at grey 229, the lightest value in the
			// gradient. It ends up as the bright strip along the centre.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(275,599);
			_pointfs[1] = new PointF(275,63);
			_pointfs[2] = new PointF(296,32);
			_pointfs[3] = new PointF(316,63);
			_pointfs[4] = new PointF(316,599);
			_pointfs[5] = new PointF(305,702);
			_pointfs[6] = new PointF(302,970);
			_pointfs[7] = new PointF(289,970);
			_pointfs[8] = new PointF(286,702);
			_pointfs[9] = new PointF(275,599);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second gradient, drawn over the section from y 599 to 702 that the bands above
			// already painted. It reuses the same twelve left and right x values as the bands, but
			// starts darker at grey 76. This makes the tapering section read as shadowed compared
			// with the body above it.
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28,599);
			_pointfs[1] = new PointF(563,599);
			_pointfs[2] = new PointF(419,702);
			_pointfs[3] = new PointF(172,702);
			_pointfs[4] = new PointF(28,599);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The trapezoid narrows from (50..541) at y 599 to (182..409) at y 702, matching the
			// corners of the second band so the two layers line up edge for edge.
			_b.Color = Color.FromArgb(255,87,87,87);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(50,599);
			_pointfs[1] = new PointF(541,599);
			_pointfs[2] = new PointF(409,702);
			_pointfs[3] = new PointF(182,702);
			_pointfs[4] = new PointF(50,599);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,94,94,94);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(73,599);
			_pointfs[1] = new PointF(519,599);
			_pointfs[2] = new PointF(399,702);
			_pointfs[3] = new PointF(193,702);
			_pointfs[4] = new PointF(73,599);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,105,105,105);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(95,599);
			_pointfs[1] = new PointF(496,599);
			_pointfs[2] = new PointF(388,702);
			_pointfs[3] = new PointF(203,702);
			_pointfs[4] = new PointF(95,599);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,115,115,115);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(118,599);
			_pointfs[1] = new PointF(474,599);
			_pointfs[2] = new PointF(378,702);
			_pointfs[3] = new PointF(214,702);
			_pointfs[4] = new PointF(118,599);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,122,122,122);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(140,599);
			_pointfs[1] = new PointF(451,599);
			_pointfs[2] = new PointF(368,702);
			_pointfs[3] = new PointF(224,702);
			_pointfs[4] = new PointF(140,599);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,133,133,133);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(163,599);
			_pointfs[1] = new PointF(429,599);
			_pointfs[2] = new PointF(357,702);
			_pointfs[3] = new PointF(234,702);
			_pointfs[4] = new PointF(163,599);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,140,140,140);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(186,599);
			_pointfs[1] = new PointF(406,599);
			_pointfs[2] = new PointF(347,702);
			_pointfs[3] = new PointF(245,702);
			_pointfs[4] = new PointF(186,599);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,150,150,150);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(208,599);
			_pointfs[1] = new PointF(384,599);
			_pointfs[2] = new PointF(337,702);
			_pointfs[3] = new PointF(255,702);
			_pointfs[4] = new PointF(208,599);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,161,161,161);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(230,599);
			_pointfs[1] = new PointF(361,599);
			_pointfs[2] = new PointF(326,702);
			_pointfs[3] = new PointF(266,702);
			_pointfs[4] = new PointF(230,599);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,168,168,168);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(253,599);
			_pointfs[1] = new PointF(339,599);
			_pointfs[2] = new PointF(316,702);
			_pointfs[3] = new PointF(276,702);
			_pointfs[4] = new PointF(253,599);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Final and lightest trapezoid of the lower gradient, at grey 178. It still stays
			// darker than the matching upper band, which is at 229.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(275,599);
			_pointfs[1] = new PointF(316,599);
			_pointfs[2] = new PointF(305,702);
			_pointfs[3] = new PointF(286,702);
			_pointfs[4] = new PointF(275,599);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Redraws the full outer outline as a 2-unit black line over all the bands. The brush
			// is given alpha 0, but only DrawLines follows and it ignores the brush.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(28,599);
			_pointfs[1] = new PointF(28,63);
			_pointfs[2] = new PointF(295,32);
			_pointfs[3] = new PointF(563,63);
			_pointfs[4] = new PointF(563,599);
			_pointfs[5] = new PointF(419,702);
			_pointfs[6] = new PointF(378,970);
			_pointfs[7] = new PointF(213,970);
			_pointfs[8] = new PointF(172,702);
			_pointfs[9] = new PointF(28,599);
			// DrawLines does not close the figure on its own. The repeated tenth point (28,599) is
			// what joins the outline back to its start.
			g.DrawLines(_p, _pointfs);
			// Horizontal line at y 950 between the two bottom corners (213 and 378). It sits 20
			// units above the bottom edge at 970.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(213,950);
			_pointfs[1] = new PointF(378,950);
			g.DrawLines(_p, _pointfs);
			// Full-width line at y 599 that marks where the straight sides end and the inward
			// slope begins.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28,599);
			_pointfs[1] = new PointF(563,599);
			g.DrawLines(_p, _pointfs);
			// Full-width line at y 84, about 21 units below where the sides meet the peak at y 63.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28,84);
			_pointfs[1] = new PointF(563,84);
			g.DrawLines(_p, _pointfs);
			// Horizontal bar from x 146 to 445 across y 687 to 718. It is drawn after the
			// gradients, so it covers them where they overlap near y 702.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(445,687);
			_pointfs[1] = new PointF(445,718);
			_pointfs[2] = new PointF(146,718);
			_pointfs[3] = new PointF(146,687);
			_pointfs[4] = new PointF(445,687);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Right upper post, 31 units wide, from y 599 to 806. Its left edge at x 445 matches
			// the right end of the bar above.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(476,599);
			_pointfs[1] = new PointF(476,806);
			_pointfs[2] = new PointF(445,806);
			_pointfs[3] = new PointF(445,599);
			_pointfs[4] = new PointF(476,599);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Narrower right lower post from y 806 to 873. It is inset 6 units on each side, from
			// 445..476 to 451..470.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(470,806);
			_pointfs[1] = new PointF(470,873);
			_pointfs[2] = new PointF(451,873);
			_pointfs[3] = new PointF(451,806);
			_pointfs[4] = new PointF(470,806);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Left upper post, mirroring the right one. Its right edge at x 146 matches the bar's
			// left end.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(146,599);
			_pointfs[1] = new PointF(146,806);
			_pointfs[2] = new PointF(115,806);
			_pointfs[3] = new PointF(115,599);
			_pointfs[4] = new PointF(146,599);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Left lower post from 121 to 141, which is 20 wide, ending at y 873. Both lower posts
			// stop 1 unit into the slab at the bottom, which spans y 872 to 904.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(141,806);
			_pointfs[1] = new PointF(141,873);
			_pointfs[2] = new PointF(121,873);
			_pointfs[3] = new PointF(121,806);
			_pointfs[4] = new PointF(141,806);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Light 10-unit strip from y 599 to 873, drawn after both left posts so it shows on
			// top of them. It is centred at x 131, in line with the post centres.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(136,599);
			_pointfs[1] = new PointF(136,873);
			_pointfs[2] = new PointF(126,873);
			_pointfs[3] = new PointF(126,599);
			_pointfs[4] = new PointF(136,599);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Right-side strip matching the one on the left, centred at x 461 inside the right
			// posts.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(466,599);
			_pointfs[1] = new PointF(466,873);
			_pointfs[2] = new PointF(456,873);
			_pointfs[3] = new PointF(456,599);
			_pointfs[4] = new PointF(466,599);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Yellow, opaque (255,204,0), with no alpha blending. This is the left rail, 13 units
			// wide, from y 63 to 682. It runs below the y 599 line and over the dark lower
			// gradient.
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(31,63);
			_pointfs[1] = new PointF(44,63);
			_pointfs[2] = new PointF(44,682);
			_pointfs[3] = new PointF(31,682);
			_pointfs[4] = new PointF(31,63);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Right rail from x 97 to 110. The 53-unit gap between the rails (44 to 97) is exactly
			// the width of every crossbar that follows.
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(97,63);
			_pointfs[1] = new PointF(110,63);
			_pointfs[2] = new PointF(110,682);
			_pointfs[3] = new PointF(97,682);
			_pointfs[4] = new PointF(97,63);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Crossbars are 13-unit-tall strips spanning x 44 to 97, from rail edge to rail edge.
			// These first five are spaced about 105 apart (156, 261, 366, 471, 577).
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(44,156);
			_pointfs[1] = new PointF(97,156);
			_pointfs[2] = new PointF(97,169);
			_pointfs[3] = new PointF(44,169);
			_pointfs[4] = new PointF(44,156);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(44,261);
			_pointfs[1] = new PointF(97,261);
			_pointfs[2] = new PointF(97,274);
			_pointfs[3] = new PointF(44,274);
			_pointfs[4] = new PointF(44,261);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(44,366);
			_pointfs[1] = new PointF(97,366);
			_pointfs[2] = new PointF(97,379);
			_pointfs[3] = new PointF(44,379);
			_pointfs[4] = new PointF(44,366);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(44,471);
			_pointfs[1] = new PointF(97,471);
			_pointfs[2] = new PointF(97,484);
			_pointfs[3] = new PointF(44,484);
			_pointfs[4] = new PointF(44,471);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(44,577);
			_pointfs[1] = new PointF(97,577);
			_pointfs[2] = new PointF(97,590);
			_pointfs[3] = new PointF(44,590);
			_pointfs[4] = new PointF(44,577);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This second run interleaves with the first. It covers y 103, 208, 313, 419, 524 and
			// 629, so together the rungs fall roughly every 52 units from 103 down to 642.
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(44,103);
			_pointfs[1] = new PointF(97,103);
			_pointfs[2] = new PointF(97,116);
			_pointfs[3] = new PointF(44,116);
			_pointfs[4] = new PointF(44,103);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(44,208);
			_pointfs[1] = new PointF(97,208);
			_pointfs[2] = new PointF(97,221);
			_pointfs[3] = new PointF(44,221);
			_pointfs[4] = new PointF(44,208);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(44,313);
			_pointfs[1] = new PointF(97,313);
			_pointfs[2] = new PointF(97,327);
			_pointfs[3] = new PointF(44,327);
			_pointfs[4] = new PointF(44,313);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(44,419);
			_pointfs[1] = new PointF(97,419);
			_pointfs[2] = new PointF(97,432);
			_pointfs[3] = new PointF(44,432);
			_pointfs[4] = new PointF(44,419);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(44,524);
			_pointfs[1] = new PointF(97,524);
			_pointfs[2] = new PointF(97,537);
			_pointfs[3] = new PointF(44,537);
			_pointfs[4] = new PointF(44,524);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Lowest crossbar, at y 629 to 642. It lies inside the rails, which end at 682, and
			// below the y 599 line.
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(44,629);
			_pointfs[1] = new PointF(97,629);
			_pointfs[2] = new PointF(97,642);
			_pointfs[3] = new PointF(44,642);
			_pointfs[4] = new PointF(44,629);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Sets the world transform back to identity after drawing. Any transform set on g
			// before Paint is dropped too, so callers that draw more with the same Graphics
			// afterwards must set their transform again.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty, so this alternate paint path draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}


		/// <summary>
		/// Records the native size that Paint's coordinates are laid out in.
		/// </summary>
		public svg_silo3()
		{
			// The 592 by 999 size leaves a margin around the drawn extent. For example, the right
			// edge 563 leaves 29 units spare, and the bottom 970 leaves 29 units.
			_originalsize.Width = 592.0f;
			_originalsize.Height = 999.0f;
			// The display size starts equal to the native size, giving a 1:1 scale until something
			// else in SVG changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
