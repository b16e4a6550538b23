/*
 * Draws a fixed, grey-shaded picture on a 610 by 999 unit canvas with GDI+: a wide top block, a
 * tall body with a curved bottom, a narrower base, a disc on the body carrying six small two-tone
 * rings, and thin bars that show only at their ends. Paint draws in the manner of a painter's
 * algorithm. Each block reloads the shared brush, pen, fill mode and point-array fields, then
 * fills and outlines one shape, so later shapes cover earlier ones and the order of blocks decides
 * what stays visible. The constructor only records the canvas size, and PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	/// <summary>
	/// Chamber with flange
	/// </summary>
	public class svg_chamberwithflange: SVG
	{
		/// <summary>
		/// Main drawing method
		/// </summary>
		/// <param name="g"></param>
		public override void Paint(Graphics g)
		{
			// First shape is a dark strip 277 wide (x 165 to 442) and 13 tall (y 901 to 914). The
			// base bands drawn later span y 854 to 907 and y 910 to 963 over nearly the same x
			// range. They cover most of this strip, so it shows mainly through the 3-unit gap
			// between them, at y 907 to 910.
			this._b.Color=Color.FromArgb(255,51,51,51);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			// Winding and alternate filling give the same result for a simple rectangle like this
			// one. The choice would only matter for a self-crossing or nested outline.
			this._fm=FillMode.Winding;
			// The fifth point repeats the first. FillPolygon and DrawPolygon close a figure by
			// themselves, so the extra point adds a zero-length edge and leaves the shape
			// unchanged.
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(165.0f,901.0f);this._pointfs[1] = new PointF(442.0f,901.0f);this._pointfs[2] = new PointF(442.0f,914.0f);this._pointfs[3] = new PointF(165.0f,914.0f);this._pointfs[4] = new PointF(165.0f,901.0f);
			// Fill comes before the outline. If the two calls were swapped, the fill would paint
			// over the inner half of the 2-unit border.
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			// Dark backing for the whole top block, x 27 to 582 and y 37 to 148. The two banded
			// rectangles drawn later cover y 37 to 88 and y 91 to 144. This fill stays visible
			// only in the seams at y 88 to 91 and y 144 to 148, where bars do not cross them.
			this._b.Color=Color.FromArgb(255,51,51,51);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			// Corner order runs clockwise from the top-left: (27,37), (582,37), (582,148),
			// (27,148), then back to the start to close the figure.
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(27.0f,37.0f);this._pointfs[1] = new PointF(582.0f,37.0f);this._pointfs[2] = new PointF(582.0f,148.0f);this._pointfs[3] = new PointF(27.0f,148.0f);this._pointfs[4] = new PointF(27.0f,37.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			// Begins seven full-height bars, each 18 or 19 wide and running from y 27 to 971. Most
			// of each bar is painted over later. What remains visible is the part above the top
			// block (y 27 to 37), the seams between bands, and the part below the base (y 963 to
			// 971).
			this._b.Color=Color.FromArgb(255,204,204,204);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			// Worked size: this bar spans 224 to 242, so 18 wide, and 27 to 971, so 944 tall. Its
			// neighbours start 35 or 36 units apart.
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(224.0f,27.0f);this._pointfs[1] = new PointF(242.0f,27.0f);this._pointfs[2] = new PointF(242.0f,971.0f);this._pointfs[3] = new PointF(224.0f,971.0f);this._pointfs[4] = new PointF(224.0f,27.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			// The bar shades rise toward the middle: 204, 204, 229, 255, 229, 204, 204 from x 188
			// rightward. This makes a light centre around x 305.
			this._b.Color=Color.FromArgb(255,229,229,229);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(259.0f,27.0f);this._pointfs[1] = new PointF(278.0f,27.0f);this._pointfs[2] = new PointF(278.0f,971.0f);this._pointfs[3] = new PointF(259.0f,971.0f);this._pointfs[4] = new PointF(259.0f,27.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			// The brightest bar, at x 295 to 314, sits on the vertical centre line used by the
			// bands, the body curve and the disc. All of these reach their lightest tone or lowest
			// point near x 305.
			this._b.Color=Color.FromArgb(255,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(295.0f,27.0f);this._pointfs[1] = new PointF(314.0f,27.0f);this._pointfs[2] = new PointF(314.0f,971.0f);this._pointfs[3] = new PointF(295.0f,971.0f);this._pointfs[4] = new PointF(295.0f,27.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			// Mirrors the 229 bar at 259 to 278 on the other side of the white centre bar.
			this._b.Color=Color.FromArgb(255,229,229,229);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(331.0f,27.0f);this._pointfs[1] = new PointF(350.0f,27.0f);this._pointfs[2] = new PointF(350.0f,971.0f);this._pointfs[3] = new PointF(331.0f,971.0f);this._pointfs[4] = new PointF(331.0f,27.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			// Rightmost-but-one bar, matching the 204 bar at 224 to 242 across the centre.
			this._b.Color=Color.FromArgb(255,204,204,204);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(367.0f,27.0f);this._pointfs[1] = new PointF(386.0f,27.0f);this._pointfs[2] = new PointF(386.0f,971.0f);this._pointfs[3] = new PointF(367.0f,971.0f);this._pointfs[4] = new PointF(367.0f,27.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			// This leftmost bar is drawn after bars further right. None of the seven bars overlap
			// (the closest gap runs from 207 to 224), so their drawing order does not change the
			// picture.
			this._b.Color=Color.FromArgb(255,204,204,204);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(188.0f,27.0f);this._pointfs[1] = new PointF(207.0f,27.0f);this._pointfs[2] = new PointF(207.0f,971.0f);this._pointfs[3] = new PointF(188.0f,971.0f);this._pointfs[4] = new PointF(188.0f,27.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			// Outermost right bar. Together with the one at 188 it brackets the set symmetrically,
			// at 188 to 207 and 403 to 422 around x 305.
			this._b.Color=Color.FromArgb(255,204,204,204);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(403.0f,27.0f);this._pointfs[1] = new PointF(422.0f,27.0f);this._pointfs[2] = new PointF(422.0f,971.0f);this._pointfs[3] = new PointF(403.0f,971.0f);this._pointfs[4] = new PointF(403.0f,27.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			// Begins eight short bars from y 27 to 148, four at each side of the top block. Later
			// bands cover y 37 to 144, so each bar shows as a 10-unit stub above the block and as
			// short pieces in the seams.
			this._b.Color=Color.FromArgb(255,102,102,102);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			// Worked size: x 45 to 63 gives a width of 18, and y 27 to 148 gives a height of 121,
			// matching the full height of the top block plus its 10-unit overhang.
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(45.0f,27.0f);this._pointfs[1] = new PointF(63.0f,27.0f);this._pointfs[2] = new PointF(63.0f,148.0f);this._pointfs[3] = new PointF(45.0f,148.0f);this._pointfs[4] = new PointF(45.0f,27.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			// Left-side shades lighten inward: 102 at x 45, 127 at x 80, 153 at x 116, then 178 at
			// x 152.
			this._b.Color=Color.FromArgb(255,127,127,127);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(80.0f,27.0f);this._pointfs[1] = new PointF(99.0f,27.0f);this._pointfs[2] = new PointF(99.0f,148.0f);this._pointfs[3] = new PointF(80.0f,148.0f);this._pointfs[4] = new PointF(80.0f,27.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			// Third left stub, one step lighter than the one at x 80.
			this._b.Color=Color.FromArgb(255,153,153,153);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(116.0f,27.0f);this._pointfs[1] = new PointF(135.0f,27.0f);this._pointfs[2] = new PointF(135.0f,148.0f);this._pointfs[3] = new PointF(116.0f,148.0f);this._pointfs[4] = new PointF(116.0f,27.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			// Innermost left stub. From here the stubs jump to x 439, leaving the central span
			// free for the long bars drawn above.
			this._b.Color=Color.FromArgb(255,178,178,178);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(152.0f,27.0f);this._pointfs[1] = new PointF(171.0f,27.0f);this._pointfs[2] = new PointF(171.0f,148.0f);this._pointfs[3] = new PointF(152.0f,148.0f);this._pointfs[4] = new PointF(152.0f,27.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			// Right-side stubs mirror the left: 178 at x 439, 153 at x 474, 127 at x 510, and 102
			// at x 546. The darkest stubs are therefore at both outer edges.
			this._b.Color=Color.FromArgb(255,178,178,178);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(439.0f,27.0f);this._pointfs[1] = new PointF(458.0f,27.0f);this._pointfs[2] = new PointF(458.0f,148.0f);this._pointfs[3] = new PointF(439.0f,148.0f);this._pointfs[4] = new PointF(439.0f,27.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			// Second right stub, matching the 153 stub at x 116.
			this._b.Color=Color.FromArgb(255,153,153,153);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(474.0f,27.0f);this._pointfs[1] = new PointF(493.0f,27.0f);this._pointfs[2] = new PointF(493.0f,148.0f);this._pointfs[3] = new PointF(474.0f,148.0f);this._pointfs[4] = new PointF(474.0f,27.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			// Third right stub, matching the 127 stub at x 80.
			this._b.Color=Color.FromArgb(255,127,127,127);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(510.0f,27.0f);this._pointfs[1] = new PointF(529.0f,27.0f);this._pointfs[2] = new PointF(529.0f,148.0f);this._pointfs[3] = new PointF(510.0f,148.0f);this._pointfs[4] = new PointF(510.0f,27.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			// Outermost right stub, matching the 102 stub at x 45. It ends at 565, inside the 582
			// right edge of the top block.
			this._b.Color=Color.FromArgb(255,102,102,102);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(546.0f,27.0f);this._pointfs[1] = new PointF(565.0f,27.0f);this._pointfs[2] = new PointF(565.0f,148.0f);this._pointfs[3] = new PointF(546.0f,148.0f);this._pointfs[4] = new PointF(546.0f,27.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			// Begins the lower band of the top block, y 91 to 144. It is built from six
			// rectangles, each narrower than the last and each one shade lighter: 127, 153, 178,
			// 204, 229, then 255. Overlaying them yields a stepped gradient that is lightest near
			// x 305. These inner rectangles use a pen width of 0 instead of 2.
			this._b.Color=Color.FromArgb(255,127,127,127);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			// Points start at the bottom-left and go up and then right. For a filled rectangle,
			// the direction and starting corner do not change the result.
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(29.0f,144.0f);this._pointfs[1] = new PointF(29.0f,91.0f);this._pointfs[2] = new PointF(582.0f,91.0f);this._pointfs[3] = new PointF(582.0f,144.0f);this._pointfs[4] = new PointF(29.0f,144.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			this._b.Color=Color.FromArgb(255,153,153,153);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			// Worked inset: 67 to 548 sits 38 in from the previous left edge at 29 and 34 in from
			// the right edge at 582. It keeps its centre near x 307.
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(67.0f,144.0f);this._pointfs[1] = new PointF(67.0f,91.0f);this._pointfs[2] = new PointF(548.0f,91.0f);this._pointfs[3] = new PointF(548.0f,144.0f);this._pointfs[4] = new PointF(67.0f,144.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			this._b.Color=Color.FromArgb(255,178,178,178);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			// Third step of the gradient, x 125 to 490.
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(125.0f,144.0f);this._pointfs[1] = new PointF(125.0f,91.0f);this._pointfs[2] = new PointF(490.0f,91.0f);this._pointfs[3] = new PointF(490.0f,144.0f);this._pointfs[4] = new PointF(125.0f,144.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			this._b.Color=Color.FromArgb(255,204,204,204);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			// Fourth step, x 178 to 431, about 253 wide.
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(178.0f,144.0f);this._pointfs[1] = new PointF(178.0f,91.0f);this._pointfs[2] = new PointF(431.0f,91.0f);this._pointfs[3] = new PointF(431.0f,144.0f);this._pointfs[4] = new PointF(178.0f,144.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			this._b.Color=Color.FromArgb(255,229,229,229);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			// Fifth step. Its edges at 224 and 386 line up with the outer edges of the second and
			// sixth long bars.
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(224.0f,144.0f);this._pointfs[1] = new PointF(224.0f,91.0f);this._pointfs[2] = new PointF(386.0f,91.0f);this._pointfs[3] = new PointF(386.0f,144.0f);this._pointfs[4] = new PointF(224.0f,144.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			this._b.Color=Color.FromArgb(255,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			// Innermost and white step, x 274 to 341. It must come last in the band so that no
			// darker rectangle covers it.
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(274.0f,144.0f);this._pointfs[1] = new PointF(274.0f,91.0f);this._pointfs[2] = new PointF(341.0f,91.0f);this._pointfs[3] = new PointF(341.0f,144.0f);this._pointfs[4] = new PointF(274.0f,144.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			// Border of the whole lower band, drawn with a 2-unit pen after all six fills so that
			// it lies on top of them.
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			// DrawLines does not join the last point back to the first. Repeating (27,91) as the
			// fifth point is what closes the rectangle. Without it, the left edge from (27,144) up
			// to (27,91) would be missing.
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(27.0f,91.0f);this._pointfs[1] = new PointF(582.0f,91.0f);this._pointfs[2] = new PointF(582.0f,144.0f);this._pointfs[3] = new PointF(27.0f,144.0f);this._pointfs[4] = new PointF(27.0f,91.0f);
			g.DrawLines(this._p,this._pointfs);


			// Upper band of the top block, y 37 to 88. It uses the same six x ranges and shades as
			// the lower band. The two bands do not overlap (88 is less than 91), so drawing this
			// one second has no effect on the lower one.
			this._b.Color=Color.FromArgb(255,127,127,127);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(29.0f,88.0f);this._pointfs[1] = new PointF(29.0f,37.0f);this._pointfs[2] = new PointF(582.0f,37.0f);this._pointfs[3] = new PointF(582.0f,88.0f);this._pointfs[4] = new PointF(29.0f,88.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			this._b.Color=Color.FromArgb(255,153,153,153);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			// Same 67 to 548 step as in the lower band, with only the y range changed to 37 to 88.
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(67.0f,88.0f);this._pointfs[1] = new PointF(67.0f,37.0f);this._pointfs[2] = new PointF(548.0f,37.0f);this._pointfs[3] = new PointF(548.0f,88.0f);this._pointfs[4] = new PointF(67.0f,88.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			this._b.Color=Color.FromArgb(255,178,178,178);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(125.0f,88.0f);this._pointfs[1] = new PointF(125.0f,37.0f);this._pointfs[2] = new PointF(490.0f,37.0f);this._pointfs[3] = new PointF(490.0f,88.0f);this._pointfs[4] = new PointF(125.0f,88.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			this._b.Color=Color.FromArgb(255,204,204,204);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			// Fourth step, 178 to 431, matching the lower band.
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(178.0f,88.0f);this._pointfs[1] = new PointF(178.0f,37.0f);this._pointfs[2] = new PointF(431.0f,37.0f);this._pointfs[3] = new PointF(431.0f,88.0f);this._pointfs[4] = new PointF(178.0f,88.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			this._b.Color=Color.FromArgb(255,229,229,229);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(224.0f,88.0f);this._pointfs[1] = new PointF(224.0f,37.0f);this._pointfs[2] = new PointF(386.0f,37.0f);this._pointfs[3] = new PointF(386.0f,88.0f);this._pointfs[4] = new PointF(224.0f,88.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			// White centre step of the upper band.
			this._b.Color=Color.FromArgb(255,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(274.0f,88.0f);this._pointfs[1] = new PointF(274.0f,37.0f);this._pointfs[2] = new PointF(341.0f,37.0f);this._pointfs[3] = new PointF(341.0f,88.0f);this._pointfs[4] = new PointF(274.0f,88.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			// Closed border of the upper band. As with the lower band, the repeated first point
			// supplies the left edge that DrawLines would otherwise leave open.
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(27.0f,37.0f);this._pointfs[1] = new PointF(582.0f,37.0f);this._pointfs[2] = new PointF(582.0f,88.0f);this._pointfs[3] = new PointF(27.0f,88.0f);this._pointfs[4] = new PointF(27.0f,37.0f);
			g.DrawLines(this._p,this._pointfs);


			// Lower band of the base, x 167 to 442 and y 910 to 963. It uses the same six shades
			// as the top bands with tighter insets: 186 to 427, 214 to 397, 241 to 369, 265 to
			// 345, and 290 to 322.
			this._b.Color=Color.FromArgb(255,127,127,127);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(167.0f,963.0f);this._pointfs[1] = new PointF(167.0f,910.0f);this._pointfs[2] = new PointF(442.0f,910.0f);this._pointfs[3] = new PointF(442.0f,963.0f);this._pointfs[4] = new PointF(167.0f,963.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			this._b.Color=Color.FromArgb(255,153,153,153);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			// Worked inset: 186 to 427 starts 19 in from 167 and ends 15 in from 442. Both sides
			// are much narrower steps than the top bands use, because the base is about half as
			// wide.
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(186.0f,963.0f);this._pointfs[1] = new PointF(186.0f,910.0f);this._pointfs[2] = new PointF(427.0f,910.0f);this._pointfs[3] = new PointF(427.0f,963.0f);this._pointfs[4] = new PointF(186.0f,963.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			this._b.Color=Color.FromArgb(255,178,178,178);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(214.0f,963.0f);this._pointfs[1] = new PointF(214.0f,910.0f);this._pointfs[2] = new PointF(397.0f,910.0f);this._pointfs[3] = new PointF(397.0f,963.0f);this._pointfs[4] = new PointF(214.0f,963.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			this._b.Color=Color.FromArgb(255,204,204,204);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			// Fourth base step, 128 wide, centred near x 305.
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(241.0f,963.0f);this._pointfs[1] = new PointF(241.0f,910.0f);this._pointfs[2] = new PointF(369.0f,910.0f);this._pointfs[3] = new PointF(369.0f,963.0f);this._pointfs[4] = new PointF(241.0f,963.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			this._b.Color=Color.FromArgb(255,229,229,229);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(265.0f,963.0f);this._pointfs[1] = new PointF(265.0f,910.0f);this._pointfs[2] = new PointF(345.0f,910.0f);this._pointfs[3] = new PointF(345.0f,963.0f);this._pointfs[4] = new PointF(265.0f,963.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			this._b.Color=Color.FromArgb(255,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			// White centre of the base band. At 32 wide, it is narrower than the 67-wide centre of
			// the top bands.
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(290.0f,963.0f);this._pointfs[1] = new PointF(290.0f,910.0f);this._pointfs[2] = new PointF(322.0f,910.0f);this._pointfs[3] = new PointF(322.0f,963.0f);this._pointfs[4] = new PointF(290.0f,963.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			// Border starts at x 165 rather than the fills' 167, so the outline's left edge lines
			// up with the dark strip drawn first.
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(165.0f,910.0f);this._pointfs[1] = new PointF(442.0f,910.0f);this._pointfs[2] = new PointF(442.0f,963.0f);this._pointfs[3] = new PointF(165.0f,963.0f);this._pointfs[4] = new PointF(165.0f,910.0f);
			g.DrawLines(this._p,this._pointfs);


			// Upper base band, y 854 to 907. It is drawn before the body, whose curved bottom
			// drops to y 876. The body therefore covers this band's top portion above the curve:
			// at x 167, for example, the curve lies near y 867. Drawing the body earlier would put
			// this band over the curve instead.
			this._b.Color=Color.FromArgb(255,127,127,127);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(167.0f,907.0f);this._pointfs[1] = new PointF(167.0f,854.0f);this._pointfs[2] = new PointF(442.0f,854.0f);this._pointfs[3] = new PointF(442.0f,907.0f);this._pointfs[4] = new PointF(167.0f,907.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			this._b.Color=Color.FromArgb(255,153,153,153);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			// Second step of the upper base band, the same x range as the lower base band.
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(186.0f,907.0f);this._pointfs[1] = new PointF(186.0f,854.0f);this._pointfs[2] = new PointF(427.0f,854.0f);this._pointfs[3] = new PointF(427.0f,907.0f);this._pointfs[4] = new PointF(186.0f,907.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			this._b.Color=Color.FromArgb(255,178,178,178);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(214.0f,907.0f);this._pointfs[1] = new PointF(214.0f,854.0f);this._pointfs[2] = new PointF(397.0f,854.0f);this._pointfs[3] = new PointF(397.0f,907.0f);this._pointfs[4] = new PointF(214.0f,907.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			this._b.Color=Color.FromArgb(255,204,204,204);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			// Fourth step of the upper base band, x 241 to 369.
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(241.0f,907.0f);this._pointfs[1] = new PointF(241.0f,854.0f);this._pointfs[2] = new PointF(369.0f,854.0f);this._pointfs[3] = new PointF(369.0f,907.0f);this._pointfs[4] = new PointF(241.0f,907.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			this._b.Color=Color.FromArgb(255,229,229,229);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(265.0f,907.0f);this._pointfs[1] = new PointF(265.0f,854.0f);this._pointfs[2] = new PointF(345.0f,854.0f);this._pointfs[3] = new PointF(345.0f,907.0f);this._pointfs[4] = new PointF(265.0f,907.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			this._b.Color=Color.FromArgb(255,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			// White centre, x 290 to 322. Its top above the curve is also hidden later by the
			// body.
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(290.0f,907.0f);this._pointfs[1] = new PointF(290.0f,854.0f);this._pointfs[2] = new PointF(322.0f,854.0f);this._pointfs[3] = new PointF(322.0f,907.0f);this._pointfs[4] = new PointF(290.0f,907.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			// Outline of the upper base band. Its top edge at y 854 lies wholly above the body
			// curve from x 165 to 442, so the body covers that edge, along with the upper ends of
			// its sides.
			this._pointfs = new PointF[5];this._pointfs[0] = new PointF(165.0f,854.0f);this._pointfs[1] = new PointF(442.0f,854.0f);this._pointfs[2] = new PointF(442.0f,907.0f);this._pointfs[3] = new PointF(165.0f,907.0f);this._pointfs[4] = new PointF(165.0f,854.0f);
			g.DrawLines(this._p,this._pointfs);


			// Outer body: 22 points with a 2-unit border. The outline goes from (582,816) up the
			// right side to (582,148), across to (27,148), and down to (27,816). Seventeen points
			// then trace a sagging curve through its lowest point, (305,876), and end back at
			// (582,816). The top edge at y 148 meets the bottom of the top block's backing.
			this._b.Color=Color.FromArgb(255,127,127,127);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[22];this._pointfs[0] = new PointF(582.0f,816.0f);this._pointfs[1] = new PointF(582.0f,148.0f);this._pointfs[2] = new PointF(27.0f,148.0f);this._pointfs[3] = new PointF(27.0f,816.0f);this._pointfs[4] = new PointF(29.0f,822.0f);this._pointfs[5] = new PointF(49.0f,839.0f);this._pointfs[6] = new PointF(75.0f,849.0f);this._pointfs[7] = new PointF(109.0f,858.0f);this._pointfs[8] = new PointF(150.0f,865.0f);this._pointfs[9] = new PointF(197.0f,871.0f);this._pointfs[10] = new PointF(249.0f,875.0f);this._pointfs[11] = new PointF(276.0f,876.0f);this._pointfs[12] = new PointF(305.0f,876.0f);this._pointfs[13] = new PointF(333.0f,876.0f);this._pointfs[14] = new PointF(360.0f,875.0f);this._pointfs[15] = new PointF(412.0f,871.0f);this._pointfs[16] = new PointF(460.0f,865.0f);this._pointfs[17] = new PointF(501.0f,858.0f);this._pointfs[18] = new PointF(534.0f,849.0f);this._pointfs[19] = new PointF(560.0f,839.0f);this._pointfs[20] = new PointF(581.0f,822.0f);this._pointfs[21] = new PointF(582.0f,816.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			// Begins five inner body layers, shaded 153, 178, 204, 229 and 255. Each is narrower:
			// 61 to 546, 120 to 490, 177 to 431, 224 to 386, and 269 to 339. Every layer's curve
			// still reaches (305,876), so the shading narrows to the bottom point of the curve.
			this._b.Color=Color.FromArgb(255,153,153,153);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			// Worked count: 19 points, with index 0 and index 18 both at (546,816) so that the
			// outline closes. The straight part takes four points and the curve fills the rest.
			this._pointfs = new PointF[19];this._pointfs[0] = new PointF(546.0f,816.0f);this._pointfs[1] = new PointF(546.0f,148.0f);this._pointfs[2] = new PointF(61.0f,148.0f);this._pointfs[3] = new PointF(61.0f,816.0f);this._pointfs[4] = new PointF(63.0f,822.0f);this._pointfs[5] = new PointF(91.0f,844.0f);this._pointfs[6] = new PointF(117.0f,854.0f);this._pointfs[7] = new PointF(150.0f,862.0f);this._pointfs[8] = new PointF(189.0f,869.0f);this._pointfs[9] = new PointF(232.0f,873.0f);this._pointfs[10] = new PointF(280.0f,876.0f);this._pointfs[11] = new PointF(305.0f,876.0f);this._pointfs[12] = new PointF(354.0f,875.0f);this._pointfs[13] = new PointF(399.0f,871.0f);this._pointfs[14] = new PointF(440.0f,865.0f);this._pointfs[15] = new PointF(476.0f,858.0f);this._pointfs[16] = new PointF(505.0f,849.0f);this._pointfs[17] = new PointF(535.0f,834.0f);this._pointfs[18] = new PointF(546.0f,816.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			this._b.Color=Color.FromArgb(255,178,178,178);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			// Third layer, 18 points. Its curve leaves the left side at (120,816) and heads
			// straight to (134,839), with no separate short step like the one the outer layers
			// have.
			this._pointfs = new PointF[18];this._pointfs[0] = new PointF(490.0f,816.0f);this._pointfs[1] = new PointF(490.0f,148.0f);this._pointfs[2] = new PointF(120.0f,148.0f);this._pointfs[3] = new PointF(120.0f,816.0f);this._pointfs[4] = new PointF(134.0f,839.0f);this._pointfs[5] = new PointF(162.0f,854.0f);this._pointfs[6] = new PointF(187.0f,862.0f);this._pointfs[7] = new PointF(216.0f,869.0f);this._pointfs[8] = new PointF(250.0f,873.0f);this._pointfs[9] = new PointF(286.0f,876.0f);this._pointfs[10] = new PointF(305.0f,876.0f);this._pointfs[11] = new PointF(342.0f,875.0f);this._pointfs[12] = new PointF(376.0f,871.0f);this._pointfs[13] = new PointF(408.0f,865.0f);this._pointfs[14] = new PointF(435.0f,858.0f);this._pointfs[15] = new PointF(467.0f,844.0f);this._pointfs[16] = new PointF(489.0f,822.0f);this._pointfs[17] = new PointF(490.0f,816.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			this._b.Color=Color.FromArgb(255,204,204,204);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			// Fourth layer, 14 points. A narrower curve needs fewer points to stay smooth.
			this._pointfs = new PointF[14];this._pointfs[0] = new PointF(431.0f,816.0f);this._pointfs[1] = new PointF(431.0f,148.0f);this._pointfs[2] = new PointF(177.0f,148.0f);this._pointfs[3] = new PointF(177.0f,816.0f);this._pointfs[4] = new PointF(187.0f,839.0f);this._pointfs[5] = new PointF(214.0f,858.0f);this._pointfs[6] = new PointF(244.0f,869.0f);this._pointfs[7] = new PointF(279.0f,875.0f);this._pointfs[8] = new PointF(305.0f,876.0f);this._pointfs[9] = new PointF(342.0f,873.0f);this._pointfs[10] = new PointF(375.0f,865.0f);this._pointfs[11] = new PointF(402.0f,854.0f);this._pointfs[12] = new PointF(425.0f,834.0f);this._pointfs[13] = new PointF(431.0f,816.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			this._b.Color=Color.FromArgb(255,229,229,229);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			// Fifth layer, 12 points, from 224 to 386. This matches the x range of the fifth step
			// in the top bands.
			this._pointfs = new PointF[12];this._pointfs[0] = new PointF(386.0f,816.0f);this._pointfs[1] = new PointF(386.0f,148.0f);this._pointfs[2] = new PointF(224.0f,148.0f);this._pointfs[3] = new PointF(224.0f,816.0f);this._pointfs[4] = new PointF(233.0f,844.0f);this._pointfs[5] = new PointF(253.0f,862.0f);this._pointfs[6] = new PointF(281.0f,873.0f);this._pointfs[7] = new PointF(305.0f,876.0f);this._pointfs[8] = new PointF(336.0f,871.0f);this._pointfs[9] = new PointF(361.0f,858.0f);this._pointfs[10] = new PointF(379.0f,839.0f);this._pointfs[11] = new PointF(386.0f,816.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			this._b.Color=Color.FromArgb(255,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			// White innermost layer, 20 points. Its curve is steep over only 70 units of width, so
			// it uses more, closely spaced points: x rises by 1 to 7 per step between (269,816)
			// and (339,816).
			this._pointfs = new PointF[20];this._pointfs[0] = new PointF(339.0f,816.0f);this._pointfs[1] = new PointF(339.0f,148.0f);this._pointfs[2] = new PointF(269.0f,148.0f);this._pointfs[3] = new PointF(269.0f,816.0f);this._pointfs[4] = new PointF(270.0f,828.0f);this._pointfs[5] = new PointF(272.0f,839.0f);this._pointfs[6] = new PointF(275.0f,849.0f);this._pointfs[7] = new PointF(280.0f,858.0f);this._pointfs[8] = new PointF(285.0f,865.0f);this._pointfs[9] = new PointF(291.0f,871.0f);this._pointfs[10] = new PointF(298.0f,875.0f);this._pointfs[11] = new PointF(305.0f,876.0f);this._pointfs[12] = new PointF(311.0f,875.0f);this._pointfs[13] = new PointF(318.0f,871.0f);this._pointfs[14] = new PointF(323.0f,865.0f);this._pointfs[15] = new PointF(329.0f,858.0f);this._pointfs[16] = new PointF(333.0f,849.0f);this._pointfs[17] = new PointF(336.0f,839.0f);this._pointfs[18] = new PointF(338.0f,828.0f);this._pointfs[19] = new PointF(339.0f,816.0f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);


			// Disc on the body. Its bounding square sits at (184,339) with a side of 242, so its
			// centre is (305,460) and its radius is 121. It lies fully inside the body, covering x
			// 184 to 426 and y 339 to 581. It is drawn after the body layers so that it covers
			// their middle.
			this._b.Color=Color.FromArgb(255,204,204,204);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			// FillEllipse and DrawEllipse take the top-left corner and size of the bounding box,
			// not the centre. Moving the disc means shifting both 184 and 339 by the same amounts.
			g.FillEllipse(this._b,184.0f,339.0f,242.0f,242.0f);
			g.DrawEllipse(this._p,184.0f,339.0f,242.0f,242.0f);


			// Begins six rings, each made from two open 25-point lines. The white line traces the
			// upper-left half and the grey (127) line traces the lower-right half. Each grey line
			// starts where its white line ends and ends where that white line starts, so the pair
			// forms one loop. The rings are never filled, so the disc colour shows inside them.
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,255,255,255);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			// First ring, centred near (278,544). The white half runs from (256,558) over the top
			// at about (280,517) to (303,531).
			this._pointfs = new PointF[25];this._pointfs[0] = new PointF(256.0f,558.0f);this._pointfs[1] = new PointF(254.0f,556.0f);this._pointfs[2] = new PointF(253.0f,553.0f);this._pointfs[3] = new PointF(252.0f,550.0f);this._pointfs[4] = new PointF(252.0f,548.0f);this._pointfs[5] = new PointF(251.0f,545.0f);this._pointfs[6] = new PointF(251.0f,542.0f);this._pointfs[7] = new PointF(251.0f,540.0f);this._pointfs[8] = new PointF(252.0f,537.0f);this._pointfs[9] = new PointF(254.0f,532.0f);this._pointfs[10] = new PointF(256.0f,528.0f);this._pointfs[11] = new PointF(260.0f,524.0f);this._pointfs[12] = new PointF(265.0f,521.0f);this._pointfs[13] = new PointF(269.0f,519.0f);this._pointfs[14] = new PointF(274.0f,517.0f);this._pointfs[15] = new PointF(280.0f,517.0f);this._pointfs[16] = new PointF(286.0f,518.0f);this._pointfs[17] = new PointF(289.0f,519.0f);this._pointfs[18] = new PointF(291.0f,520.0f);this._pointfs[19] = new PointF(293.0f,522.0f);this._pointfs[20] = new PointF(296.0f,523.0f);this._pointfs[21] = new PointF(298.0f,525.0f);this._pointfs[22] = new PointF(299.0f,527.0f);this._pointfs[23] = new PointF(301.0f,529.0f);this._pointfs[24] = new PointF(303.0f,531.0f);
			g.DrawLines(this._p,this._pointfs);


			// Grey half of the first ring, continuing from (303,531) around the bottom at y 571
			// back to (256,558). Changing either shared end point would open a gap in the ring.
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,127,127,127);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[25];this._pointfs[0] = new PointF(303.0f,531.0f);this._pointfs[1] = new PointF(304.0f,533.0f);this._pointfs[2] = new PointF(305.0f,536.0f);this._pointfs[3] = new PointF(306.0f,538.0f);this._pointfs[4] = new PointF(306.0f,540.0f);this._pointfs[5] = new PointF(306.0f,543.0f);this._pointfs[6] = new PointF(306.0f,546.0f);this._pointfs[7] = new PointF(305.0f,549.0f);this._pointfs[8] = new PointF(305.0f,552.0f);this._pointfs[9] = new PointF(303.0f,556.0f);this._pointfs[10] = new PointF(300.0f,561.0f);this._pointfs[11] = new PointF(296.0f,565.0f);this._pointfs[12] = new PointF(292.0f,568.0f);this._pointfs[13] = new PointF(287.0f,570.0f);this._pointfs[14] = new PointF(283.0f,571.0f);this._pointfs[15] = new PointF(278.0f,571.0f);this._pointfs[16] = new PointF(273.0f,571.0f);this._pointfs[17] = new PointF(270.0f,570.0f);this._pointfs[18] = new PointF(267.0f,569.0f);this._pointfs[19] = new PointF(265.0f,568.0f);this._pointfs[20] = new PointF(263.0f,566.0f);this._pointfs[21] = new PointF(261.0f,565.0f);this._pointfs[22] = new PointF(259.0f,562.0f);this._pointfs[23] = new PointF(257.0f,560.0f);this._pointfs[24] = new PointF(256.0f,558.0f);
			g.DrawLines(this._p,this._pointfs);


			// Second ring, centred near (329,375). Worked distance from the disc centre (305,460):
			// dx 24 and dy -85 give about 88. All six ring centres lie about 88 from the centre,
			// spaced roughly 60 degrees apart.
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,255,255,255);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[25];this._pointfs[0] = new PointF(307.0f,386.0f);this._pointfs[1] = new PointF(305.0f,384.0f);this._pointfs[2] = new PointF(305.0f,381.0f);this._pointfs[3] = new PointF(304.0f,379.0f);this._pointfs[4] = new PointF(304.0f,377.0f);this._pointfs[5] = new PointF(303.0f,375.0f);this._pointfs[6] = new PointF(304.0f,372.0f);this._pointfs[7] = new PointF(304.0f,370.0f);this._pointfs[8] = new PointF(305.0f,367.0f);this._pointfs[9] = new PointF(306.0f,362.0f);this._pointfs[10] = new PointF(309.0f,358.0f);this._pointfs[11] = new PointF(312.0f,355.0f);this._pointfs[12] = new PointF(316.0f,352.0f);this._pointfs[13] = new PointF(320.0f,350.0f);this._pointfs[14] = new PointF(325.0f,349.0f);this._pointfs[15] = new PointF(330.0f,349.0f);this._pointfs[16] = new PointF(335.0f,350.0f);this._pointfs[17] = new PointF(338.0f,351.0f);this._pointfs[18] = new PointF(340.0f,352.0f);this._pointfs[19] = new PointF(342.0f,353.0f);this._pointfs[20] = new PointF(345.0f,354.0f);this._pointfs[21] = new PointF(347.0f,356.0f);this._pointfs[22] = new PointF(349.0f,357.0f);this._pointfs[23] = new PointF(350.0f,359.0f);this._pointfs[24] = new PointF(352.0f,361.0f);
			g.DrawLines(this._p,this._pointfs);


			// Grey half of the second ring. It runs from (352,361) through the ring's lowest
			// point, (327,400), back to (307,386).
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,127,127,127);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[25];this._pointfs[0] = new PointF(352.0f,361.0f);this._pointfs[1] = new PointF(353.0f,363.0f);this._pointfs[2] = new PointF(353.0f,366.0f);this._pointfs[3] = new PointF(354.0f,368.0f);this._pointfs[4] = new PointF(354.0f,371.0f);this._pointfs[5] = new PointF(354.0f,373.0f);this._pointfs[6] = new PointF(354.0f,375.0f);this._pointfs[7] = new PointF(354.0f,378.0f);this._pointfs[8] = new PointF(354.0f,380.0f);this._pointfs[9] = new PointF(352.0f,385.0f);this._pointfs[10] = new PointF(349.0f,389.0f);this._pointfs[11] = new PointF(346.0f,393.0f);this._pointfs[12] = new PointF(342.0f,395.0f);this._pointfs[13] = new PointF(338.0f,397.0f);this._pointfs[14] = new PointF(333.0f,399.0f);this._pointfs[15] = new PointF(327.0f,400.0f);this._pointfs[16] = new PointF(322.0f,399.0f);this._pointfs[17] = new PointF(320.0f,398.0f);this._pointfs[18] = new PointF(317.0f,397.0f);this._pointfs[19] = new PointF(315.0f,395.0f);this._pointfs[20] = new PointF(314.0f,394.0f);this._pointfs[21] = new PointF(311.0f,392.0f);this._pointfs[22] = new PointF(310.0f,390.0f);this._pointfs[23] = new PointF(308.0f,388.0f);this._pointfs[24] = new PointF(307.0f,386.0f);
			g.DrawLines(this._p,this._pointfs);


			// Third ring, centred near (389,437), on the right side of the disc.
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,255,255,255);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[25];this._pointfs[0] = new PointF(365.0f,450.0f);this._pointfs[1] = new PointF(364.0f,448.0f);this._pointfs[2] = new PointF(364.0f,445.0f);this._pointfs[3] = new PointF(363.0f,442.0f);this._pointfs[4] = new PointF(363.0f,439.0f);this._pointfs[5] = new PointF(363.0f,436.0f);this._pointfs[6] = new PointF(362.0f,434.0f);this._pointfs[7] = new PointF(363.0f,431.0f);this._pointfs[8] = new PointF(363.0f,429.0f);this._pointfs[9] = new PointF(365.0f,424.0f);this._pointfs[10] = new PointF(368.0f,419.0f);this._pointfs[11] = new PointF(372.0f,415.0f);this._pointfs[12] = new PointF(376.0f,412.0f);this._pointfs[13] = new PointF(381.0f,410.0f);this._pointfs[14] = new PointF(386.0f,409.0f);this._pointfs[15] = new PointF(391.0f,409.0f);this._pointfs[16] = new PointF(397.0f,410.0f);this._pointfs[17] = new PointF(399.0f,411.0f);this._pointfs[18] = new PointF(402.0f,412.0f);this._pointfs[19] = new PointF(404.0f,413.0f);this._pointfs[20] = new PointF(406.0f,415.0f);this._pointfs[21] = new PointF(409.0f,416.0f);this._pointfs[22] = new PointF(411.0f,418.0f);this._pointfs[23] = new PointF(412.0f,420.0f);this._pointfs[24] = new PointF(414.0f,422.0f);
			g.DrawLines(this._p,this._pointfs);


			// Grey half of the third ring. It closes on (365,450), the white half's first point.
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,127,127,127);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[25];this._pointfs[0] = new PointF(414.0f,422.0f);this._pointfs[1] = new PointF(415.0f,424.0f);this._pointfs[2] = new PointF(415.0f,427.0f);this._pointfs[3] = new PointF(416.0f,430.0f);this._pointfs[4] = new PointF(416.0f,433.0f);this._pointfs[5] = new PointF(417.0f,436.0f);this._pointfs[6] = new PointF(417.0f,438.0f);this._pointfs[7] = new PointF(416.0f,440.0f);this._pointfs[8] = new PointF(416.0f,442.0f);this._pointfs[9] = new PointF(414.0f,448.0f);this._pointfs[10] = new PointF(411.0f,453.0f);this._pointfs[11] = new PointF(408.0f,457.0f);this._pointfs[12] = new PointF(403.0f,460.0f);this._pointfs[13] = new PointF(398.0f,462.0f);this._pointfs[14] = new PointF(393.0f,464.0f);this._pointfs[15] = new PointF(387.0f,464.0f);this._pointfs[16] = new PointF(382.0f,463.0f);this._pointfs[17] = new PointF(380.0f,462.0f);this._pointfs[18] = new PointF(378.0f,461.0f);this._pointfs[19] = new PointF(375.0f,460.0f);this._pointfs[20] = new PointF(373.0f,458.0f);this._pointfs[21] = new PointF(371.0f,456.0f);this._pointfs[22] = new PointF(369.0f,454.0f);this._pointfs[23] = new PointF(367.0f,452.0f);this._pointfs[24] = new PointF(365.0f,450.0f);
			g.DrawLines(this._p,this._pointfs);


			// Fourth ring, centred near (220,484), on the left side of the disc opposite the third
			// ring.
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,255,255,255);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[25];this._pointfs[0] = new PointF(195.0f,499.0f);this._pointfs[1] = new PointF(195.0f,496.0f);this._pointfs[2] = new PointF(194.0f,493.0f);this._pointfs[3] = new PointF(193.0f,491.0f);this._pointfs[4] = new PointF(193.0f,488.0f);this._pointfs[5] = new PointF(193.0f,485.0f);this._pointfs[6] = new PointF(192.0f,483.0f);this._pointfs[7] = new PointF(193.0f,480.0f);this._pointfs[8] = new PointF(193.0f,478.0f);this._pointfs[9] = new PointF(195.0f,473.0f);this._pointfs[10] = new PointF(198.0f,468.0f);this._pointfs[11] = new PointF(202.0f,464.0f);this._pointfs[12] = new PointF(206.0f,461.0f);this._pointfs[13] = new PointF(211.0f,458.0f);this._pointfs[14] = new PointF(216.0f,457.0f);this._pointfs[15] = new PointF(222.0f,457.0f);this._pointfs[16] = new PointF(227.0f,458.0f);this._pointfs[17] = new PointF(229.0f,458.0f);this._pointfs[18] = new PointF(232.0f,460.0f);this._pointfs[19] = new PointF(234.0f,461.0f);this._pointfs[20] = new PointF(236.0f,463.0f);this._pointfs[21] = new PointF(238.0f,464.0f);this._pointfs[22] = new PointF(240.0f,467.0f);this._pointfs[23] = new PointF(241.0f,469.0f);this._pointfs[24] = new PointF(242.0f,471.0f);
			g.DrawLines(this._p,this._pointfs);


			// Grey half of the fourth ring, from (242,471) back to (195,499).
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,127,127,127);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[25];this._pointfs[0] = new PointF(242.0f,471.0f);this._pointfs[1] = new PointF(244.0f,473.0f);this._pointfs[2] = new PointF(245.0f,475.0f);this._pointfs[3] = new PointF(246.0f,478.0f);this._pointfs[4] = new PointF(247.0f,480.0f);this._pointfs[5] = new PointF(247.0f,483.0f);this._pointfs[6] = new PointF(247.0f,486.0f);this._pointfs[7] = new PointF(247.0f,488.0f);this._pointfs[8] = new PointF(246.0f,491.0f);this._pointfs[9] = new PointF(244.0f,497.0f);this._pointfs[10] = new PointF(241.0f,501.0f);this._pointfs[11] = new PointF(238.0f,505.0f);this._pointfs[12] = new PointF(233.0f,508.0f);this._pointfs[13] = new PointF(229.0f,510.0f);this._pointfs[14] = new PointF(223.0f,511.0f);this._pointfs[15] = new PointF(218.0f,511.0f);this._pointfs[16] = new PointF(212.0f,510.0f);this._pointfs[17] = new PointF(210.0f,510.0f);this._pointfs[18] = new PointF(208.0f,509.0f);this._pointfs[19] = new PointF(205.0f,507.0f);this._pointfs[20] = new PointF(203.0f,506.0f);this._pointfs[21] = new PointF(201.0f,504.0f);this._pointfs[22] = new PointF(199.0f,503.0f);this._pointfs[23] = new PointF(197.0f,501.0f);this._pointfs[24] = new PointF(195.0f,499.0f);
			g.DrawLines(this._p,this._pointfs);


			// Fifth ring, centred near (243,397), toward the upper-left of the disc.
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,255,255,255);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[25];this._pointfs[0] = new PointF(220.0f,410.0f);this._pointfs[1] = new PointF(219.0f,408.0f);this._pointfs[2] = new PointF(217.0f,406.0f);this._pointfs[3] = new PointF(216.0f,403.0f);this._pointfs[4] = new PointF(216.0f,400.0f);this._pointfs[5] = new PointF(216.0f,398.0f);this._pointfs[6] = new PointF(215.0f,395.0f);this._pointfs[7] = new PointF(216.0f,392.0f);this._pointfs[8] = new PointF(216.0f,390.0f);this._pointfs[9] = new PointF(219.0f,384.0f);this._pointfs[10] = new PointF(222.0f,380.0f);this._pointfs[11] = new PointF(225.0f,376.0f);this._pointfs[12] = new PointF(229.0f,373.0f);this._pointfs[13] = new PointF(234.0f,371.0f);this._pointfs[14] = new PointF(239.0f,370.0f);this._pointfs[15] = new PointF(244.0f,370.0f);this._pointfs[16] = new PointF(250.0f,371.0f);this._pointfs[17] = new PointF(253.0f,372.0f);this._pointfs[18] = new PointF(256.0f,372.0f);this._pointfs[19] = new PointF(258.0f,374.0f);this._pointfs[20] = new PointF(260.0f,375.0f);this._pointfs[21] = new PointF(262.0f,377.0f);this._pointfs[22] = new PointF(264.0f,379.0f);this._pointfs[23] = new PointF(265.0f,381.0f);this._pointfs[24] = new PointF(267.0f,384.0f);
			g.DrawLines(this._p,this._pointfs);


			// Grey half of the fifth ring, returning to (220,410).
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,127,127,127);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[25];this._pointfs[0] = new PointF(267.0f,384.0f);this._pointfs[1] = new PointF(268.0f,386.0f);this._pointfs[2] = new PointF(269.0f,388.0f);this._pointfs[3] = new PointF(270.0f,391.0f);this._pointfs[4] = new PointF(270.0f,394.0f);this._pointfs[5] = new PointF(270.0f,396.0f);this._pointfs[6] = new PointF(270.0f,398.0f);this._pointfs[7] = new PointF(269.0f,401.0f);this._pointfs[8] = new PointF(269.0f,403.0f);this._pointfs[9] = new PointF(267.0f,408.0f);this._pointfs[10] = new PointF(264.0f,413.0f);this._pointfs[11] = new PointF(260.0f,417.0f);this._pointfs[12] = new PointF(256.0f,420.0f);this._pointfs[13] = new PointF(252.0f,423.0f);this._pointfs[14] = new PointF(247.0f,424.0f);this._pointfs[15] = new PointF(242.0f,424.0f);this._pointfs[16] = new PointF(237.0f,424.0f);this._pointfs[17] = new PointF(234.0f,423.0f);this._pointfs[18] = new PointF(232.0f,421.0f);this._pointfs[19] = new PointF(229.0f,420.0f);this._pointfs[20] = new PointF(227.0f,418.0f);this._pointfs[21] = new PointF(225.0f,416.0f);this._pointfs[22] = new PointF(223.0f,415.0f);this._pointfs[23] = new PointF(222.0f,412.0f);this._pointfs[24] = new PointF(220.0f,410.0f);
			g.DrawLines(this._p,this._pointfs);


			// Sixth ring, centred near (366,524), toward the lower-right of the disc, opposite the
			// fifth ring.
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,255,255,255);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[25];this._pointfs[0] = new PointF(342.0f,537.0f);this._pointfs[1] = new PointF(341.0f,534.0f);this._pointfs[2] = new PointF(340.0f,532.0f);this._pointfs[3] = new PointF(339.0f,530.0f);this._pointfs[4] = new PointF(339.0f,527.0f);this._pointfs[5] = new PointF(339.0f,525.0f);this._pointfs[6] = new PointF(339.0f,522.0f);this._pointfs[7] = new PointF(340.0f,519.0f);this._pointfs[8] = new PointF(341.0f,516.0f);this._pointfs[9] = new PointF(343.0f,511.0f);this._pointfs[10] = new PointF(345.0f,507.0f);this._pointfs[11] = new PointF(349.0f,503.0f);this._pointfs[12] = new PointF(353.0f,500.0f);this._pointfs[13] = new PointF(358.0f,498.0f);this._pointfs[14] = new PointF(363.0f,497.0f);this._pointfs[15] = new PointF(368.0f,496.0f);this._pointfs[16] = new PointF(372.0f,497.0f);this._pointfs[17] = new PointF(375.0f,498.0f);this._pointfs[18] = new PointF(378.0f,499.0f);this._pointfs[19] = new PointF(380.0f,501.0f);this._pointfs[20] = new PointF(382.0f,502.0f);this._pointfs[21] = new PointF(384.0f,504.0f);this._pointfs[22] = new PointF(386.0f,506.0f);this._pointfs[23] = new PointF(388.0f,508.0f);this._pointfs[24] = new PointF(390.0f,510.0f);
			g.DrawLines(this._p,this._pointfs);


			// Grey half of the sixth ring. This is the last shape drawn, so it lies over
			// everything beneath it.
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,127,127,127);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs = new PointF[25];this._pointfs[0] = new PointF(390.0f,510.0f);this._pointfs[1] = new PointF(391.0f,513.0f);this._pointfs[2] = new PointF(392.0f,515.0f);this._pointfs[3] = new PointF(393.0f,517.0f);this._pointfs[4] = new PointF(394.0f,520.0f);this._pointfs[5] = new PointF(394.0f,523.0f);this._pointfs[6] = new PointF(394.0f,525.0f);this._pointfs[7] = new PointF(394.0f,528.0f);this._pointfs[8] = new PointF(394.0f,531.0f);this._pointfs[9] = new PointF(391.0f,536.0f);this._pointfs[10] = new PointF(387.0f,541.0f);this._pointfs[11] = new PointF(384.0f,545.0f);this._pointfs[12] = new PointF(379.0f,547.0f);this._pointfs[13] = new PointF(374.0f,549.0f);this._pointfs[14] = new PointF(369.0f,551.0f);this._pointfs[15] = new PointF(364.0f,551.0f);this._pointfs[16] = new PointF(360.0f,550.0f);this._pointfs[17] = new PointF(357.0f,549.0f);this._pointfs[18] = new PointF(354.0f,548.0f);this._pointfs[19] = new PointF(352.0f,547.0f);this._pointfs[20] = new PointF(350.0f,546.0f);this._pointfs[21] = new PointF(348.0f,544.0f);this._pointfs[22] = new PointF(346.0f,542.0f);this._pointfs[23] = new PointF(344.0f,539.0f);this._pointfs[24] = new PointF(342.0f,537.0f);
			g.DrawLines(this._p,this._pointfs);


			// Clears whatever world transform g carried when Paint ended. Paint sets no transform
			// itself, so any scaling or offset has to be set on g by the caller before Paint runs.
			// After this call, later drawing on g starts from the identity transform.
			g.ResetTransform();

		}

		/// <summary>
		/// Method to change colors of the last part of the drawing
		/// </summary>
		/// <param name="g"></param>
		public override void PaintAlter(Graphics g){}

		/// <summary>
		/// Method to change a "special" color of the last part of the drawing
		/// </summary>
		/// <param name="g"></param>
		public override void PaintSpecial(Graphics g){}

		/// <summary>
		/// Constructor
		/// </summary>
		public svg_chamberwithflange()
		{
			// The canvas is recorded as 610 by 999 units. Every coordinate used by Paint fits
			// within it: the rightmost edge is 582, plus 1 for half of a 2-unit pen, which stays
			// under 610, and the lowest point is 971, which stays under 999.
			this._originalsize.Width=610.0f;
			this._originalsize.Height=999.0f;
			// The display size starts equal to the original size, so a new instance begins at a
			// scale of 1 to 1 until something changes the display size.
			this._displaysize.Width=this._originalsize.Width;
			this._displaysize.Height=this._originalsize.Height;
		}
	}
}
