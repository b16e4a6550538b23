/*
 * Draws a fixed grey-shaded picture onto a GDI+ Graphics: two adjoining vertical bands, each
 * shaded by six nested rectangles that lighten toward the middle, with three tapered blocks on
 * each side. Paint repeatedly loads the inherited brush, pen, fill mode and point array with
 * literal values, then fills and outlines that shape. Later shapes therefore paint over earlier
 * ones, and the order of the blocks is the stacking order. All coordinates are absolute in a 363
 * by 530 space, which the constructor records as both original and display size, and nothing here
 * scales them. Paint ends by resetting the Graphics transform and leaves the shared fields holding
 * the last block's colors, width and points.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Only Paint draws anything; the two other overrides are empty, and the constructor just sets
	/// the sizes.
	/// </summary>
	public class svg_doubleflangewithboltshorizontal : SVG
	{

		
		/// <summary> 
		/// 绘制图片（已独立方法）
		/// </summary>
		/// <remarks>
		/// 已独立方法。
		/// </remarks>
		public override void Paint(Graphics g)
		{
			#region Polygo
			// The first six blocks draw the dark 127-grey trapezoids, three on the right between x
			// 307 and 348 and three on the left between x 56 and 15. The left ones mirror the
			// right ones by x' = 363 - x, so 307 maps to 56 and 348 maps to 15. Each block sets
			// the color, width, fill mode and points again, so no block relies on values left by
			// the one before it.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			// Winding and Alternate fill the same area for simple outlines that do not cross
			// themselves, which is true of every shape here, so the choice matters only if a point
			// list is edited to cross itself.
			_fm = FillMode.Winding;

			// Each shape gets five points, and the last repeats the first. FillPolygon and
			// DrawPolygon close the figure on their own, so for them the fifth point only adds a
			// zero-length edge.
			_pointfs = new PointF[5];
			
			// The edge at x=307 runs from y 36 to 119 (83 tall), but the far edge at x=348 runs
			// only from 46 to 109 (63 tall), so the block narrows away from the band.
			_pointfs[0] = new PointF(307, 119);
			
			_pointfs[1] = new PointF(348, 109);
			
			_pointfs[2] = new PointF(348, 46);
			
			_pointfs[3] = new PointF(307, 36);
			
			_pointfs[4] = new PointF(307, 119);
			
			// The fill comes before the outline so that the 2-pixel black border lies on top of
			// the grey instead of being half covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			
			#endregion

			#region Polygo
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			// The second and third right-hand blocks repeat the first shape lower down: the top
			// moves from 36 to 224 to 411 and the bottom from 119 to 307 to 494, steps of 188 and
			// 187.
			_pointfs[0] = new PointF(307, 307);
			
			_pointfs[1] = new PointF(348, 297);
			
			_pointfs[2] = new PointF(348, 234);
			
			_pointfs[3] = new PointF(307, 224);
			
			_pointfs[4] = new PointF(307, 307);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			
			#endregion

			#region Polygo
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(307, 494);
			
			_pointfs[1] = new PointF(348, 484);
			
			_pointfs[2] = new PointF(348, 422);
			
			_pointfs[3] = new PointF(307, 411);
			
			_pointfs[4] = new PointF(307, 494);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			
			#endregion

			#region Polygo
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(56, 119);
			
			_pointfs[1] = new PointF(15, 109);
			
			_pointfs[2] = new PointF(15, 46);
			
			_pointfs[3] = new PointF(56, 36);
			
			_pointfs[4] = new PointF(56, 119);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			
			#endregion

			#region Polygo
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(56, 307);
			
			_pointfs[1] = new PointF(15, 297);
			
			_pointfs[2] = new PointF(15, 234);
			
			_pointfs[3] = new PointF(56, 224);
			
			_pointfs[4] = new PointF(56, 307);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			
			#endregion

			#region Polygo
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(56, 494);
			
			_pointfs[1] = new PointF(15, 484);
			
			_pointfs[2] = new PointF(15, 422);
			
			_pointfs[3] = new PointF(56, 411);
			
			_pointfs[4] = new PointF(56, 494);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			
			#endregion

			#region Polygo
			// These six 178-grey overlays keep the top corners of the dark trapezoids but raise
			// the bottom, from 119 to 104 at x=307 and from 109 to 98 at x=348. They must be drawn
			// after the dark blocks, so that only a darker strip about 11 to 15 pixels tall stays
			// visible along each bottom edge.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(307, 104);
			
			_pointfs[1] = new PointF(348, 98);
			
			_pointfs[2] = new PointF(348, 46);
			
			_pointfs[3] = new PointF(307, 36);
			
			_pointfs[4] = new PointF(307, 104);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			
			#endregion

			#region Polygo
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(307, 291);
			
			_pointfs[1] = new PointF(348, 286);
			
			_pointfs[2] = new PointF(348, 234);
			
			_pointfs[3] = new PointF(307, 224);
			
			_pointfs[4] = new PointF(307, 291);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			
			#endregion

			#region Polygo
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(307, 479);
			
			_pointfs[1] = new PointF(348, 474);
			
			_pointfs[2] = new PointF(348, 422);
			
			_pointfs[3] = new PointF(307, 411);
			
			_pointfs[4] = new PointF(307, 479);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			
			#endregion

			#region Polygo
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(56, 104);
			
			_pointfs[1] = new PointF(15, 98);
			
			_pointfs[2] = new PointF(15, 46);
			
			_pointfs[3] = new PointF(56, 36);
			
			_pointfs[4] = new PointF(56, 104);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			
			#endregion

			#region Polygo
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(56, 291);
			
			_pointfs[1] = new PointF(15, 286);
			
			_pointfs[2] = new PointF(15, 234);
			
			_pointfs[3] = new PointF(56, 224);
			
			_pointfs[4] = new PointF(56, 291);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			
			#endregion

			#region Polygo
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(56, 479);
			
			_pointfs[1] = new PointF(15, 474);
			
			_pointfs[2] = new PointF(15, 422);
			
			_pointfs[3] = new PointF(56, 411);
			
			_pointfs[4] = new PointF(56, 479);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			
			#endregion

			#region Polygo
			// The left band is built from six rectangles spanning x 56 to 182, each shorter and
			// lighter than the last: 127 over y 15..515, 153 over 46..485, 178 over 100..432, 204
			// over 151..380, 229 over 191..338 and 255 over 235..296. All are centred near y 265,
			// since (15+515)/2 = 265. Drawing the largest first lets each smaller one cover the
			// middle of the previous one, giving stepped shading that is lightest in the centre.
			// In the reverse order, only the largest would stay visible.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// GDI+ draws a pen of width 0 one pixel wide, so each shading step gets a thin black
			// edge instead of the 2-pixel outline used elsewhere.
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(56, 15);
			
			_pointfs[1] = new PointF(182, 15);
			
			_pointfs[2] = new PointF(182, 515);
			
			_pointfs[3] = new PointF(56, 515);
			
			_pointfs[4] = new PointF(56, 15);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			
			#endregion

			#region Polygo
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(56, 46);
			
			_pointfs[1] = new PointF(182, 46);
			
			_pointfs[2] = new PointF(182, 485);
			
			_pointfs[3] = new PointF(56, 485);
			
			_pointfs[4] = new PointF(56, 46);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			
			#endregion

			#region Polygo
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(56, 100);
			
			_pointfs[1] = new PointF(182, 100);
			
			_pointfs[2] = new PointF(182, 432);
			
			_pointfs[3] = new PointF(56, 432);
			
			_pointfs[4] = new PointF(56, 100);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			
			#endregion

			#region Polygo
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(56, 151);
			
			_pointfs[1] = new PointF(182, 151);
			
			_pointfs[2] = new PointF(182, 380);
			
			_pointfs[3] = new PointF(56, 380);
			
			_pointfs[4] = new PointF(56, 151);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			
			#endregion

			#region Polygo
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(56, 191);
			
			_pointfs[1] = new PointF(182, 191);
			
			_pointfs[2] = new PointF(182, 338);
			
			_pointfs[3] = new PointF(56, 338);
			
			_pointfs[4] = new PointF(56, 191);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			
			#endregion

			#region Polygo
			// The innermost, white step is only 61 pixels tall (235 to 296), and it is the
			// lightest part of the band.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(56, 235);
			
			_pointfs[1] = new PointF(182, 235);
			
			_pointfs[2] = new PointF(182, 296);
			
			_pointfs[3] = new PointF(56, 296);
			
			_pointfs[4] = new PointF(56, 235);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion

			#region Polygo
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(56, 15);
			
			_pointfs[1] = new PointF(182, 15);
			
			_pointfs[2] = new PointF(182, 515);
			
			_pointfs[3] = new PointF(56, 515);
			
			_pointfs[4] = new PointF(56, 15);
			
			// DrawLines draws an open polyline and, unlike DrawPolygon, does not join the last
			// point back to the first. Here the repeated fifth point (56,15) is what closes the
			// rectangle, and dropping it would leave the top edge undrawn. This pass only redraws
			// the band's full border at width 2 over the thin step edges, and since nothing is
			// filled, the shading stays visible.
			g.DrawLines(_p, _pointfs);


			#endregion

			#region Polygo
			// These six 229-grey slivers sit along the top edge of each side block. The first runs
			// from (15,46) and (56,36) down to (56,52) and (15,57), a strip 11 to 16 pixels deep,
			// lighter than the 178 face beneath it.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(15, 57);
			
			_pointfs[1] = new PointF(15, 46);
			
			_pointfs[2] = new PointF(56, 36);
			
			_pointfs[3] = new PointF(56, 52);
			
			_pointfs[4] = new PointF(15, 57);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			
			#endregion

			#region Polygo
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(15, 244);
			
			_pointfs[1] = new PointF(15, 234);
			
			_pointfs[2] = new PointF(56, 224);
			
			_pointfs[3] = new PointF(56, 239);
			
			_pointfs[4] = new PointF(15, 244);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			
			#endregion

			#region Polygo
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(15, 432);
			
			_pointfs[1] = new PointF(15, 422);
			
			_pointfs[2] = new PointF(56, 411);
			
			_pointfs[3] = new PointF(56, 427);
			
			_pointfs[4] = new PointF(15, 432);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			
			#endregion

			#region Polygo
			// The right-hand slivers use the same mirror rule as the blocks, for example x 15
			// becomes 348 and x 56 becomes 307, with unchanged y values.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(348, 57);
			
			_pointfs[1] = new PointF(348, 46);
			
			_pointfs[2] = new PointF(307, 36);
			
			_pointfs[3] = new PointF(307, 52);
			
			_pointfs[4] = new PointF(348, 57);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			
			#endregion

			#region Polygo
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(348, 244);
			
			_pointfs[1] = new PointF(348, 234);
			
			_pointfs[2] = new PointF(307, 224);
			
			_pointfs[3] = new PointF(307, 239);
			
			_pointfs[4] = new PointF(348, 244);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			
			#endregion

			#region Polygo
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(348, 432);
			
			_pointfs[1] = new PointF(348, 422);
			
			_pointfs[2] = new PointF(307, 411);
			
			_pointfs[3] = new PointF(307, 427);
			
			_pointfs[4] = new PointF(348, 432);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			
			#endregion

			#region Polygo
			// The right band repeats the left band's rectangles and greys between x 182 and 307,
			// and the two bands meet at x=182. Listing x=307 first only traces each outline in the
			// opposite direction, which does not change the filled area.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(307, 15);
			
			_pointfs[1] = new PointF(182, 15);
			
			_pointfs[2] = new PointF(182, 515);
			
			_pointfs[3] = new PointF(307, 515);
			
			_pointfs[4] = new PointF(307, 15);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			
			#endregion

			#region Polygo
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(307, 46);
			
			_pointfs[1] = new PointF(182, 46);
			
			_pointfs[2] = new PointF(182, 485);
			
			_pointfs[3] = new PointF(307, 485);
			
			_pointfs[4] = new PointF(307, 46);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			
			#endregion

			#region Polygo
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(307, 100);
			
			_pointfs[1] = new PointF(182, 100);
			
			_pointfs[2] = new PointF(182, 432);
			
			_pointfs[3] = new PointF(307, 432);
			
			_pointfs[4] = new PointF(307, 100);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			
			#endregion

			#region Polygo
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(307, 151);
			
			_pointfs[1] = new PointF(182, 151);
			
			_pointfs[2] = new PointF(182, 380);
			
			_pointfs[3] = new PointF(307, 380);
			
			_pointfs[4] = new PointF(307, 151);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			
			#endregion

			#region Polygo
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(307, 191);
			
			_pointfs[1] = new PointF(182, 191);
			
			_pointfs[2] = new PointF(182, 338);
			
			_pointfs[3] = new PointF(307, 338);
			
			_pointfs[4] = new PointF(307, 191);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			
			#endregion

			#region Polygo
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(307, 235);
			
			_pointfs[1] = new PointF(182, 235);
			
			_pointfs[2] = new PointF(182, 296);
			
			_pointfs[3] = new PointF(307, 296);
			
			_pointfs[4] = new PointF(307, 235);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion

			#region Polygo
			// This is the same closed-by-repetition outline as the left band. Because it is drawn
			// last, its 2-pixel border sits over the right shading steps and over the edge at
			// x=307 that the band shares with the right-hand blocks.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(307, 15);
			
			_pointfs[1] = new PointF(182, 15);
			
			_pointfs[2] = new PointF(182, 515);
			
			_pointfs[3] = new PointF(307, 515);
			
			_pointfs[4] = new PointF(307, 15);
			
			g.DrawLines(_p, _pointfs);


			#endregion


			// Paint sets no transform of its own, so this discards whatever transform the Graphics
			// carried when Paint was called. The caller's setting does not survive the call.
			g.ResetTransform();	//重置当前Graph的变换矩阵（这句话一定要，不然会影响下次GDI+的绘制）
	}
		/// <summary> 
		/// 在原图片上绘制图片
		/// </summary>
		/// <remarks>
		/// 可选重载写法。
		/// </remarks>
		public override void PaintAlter(Graphics g)
		{
		}
		
		/// <summary> 
		/// 在原图片上绘制图片（通常为线条）
		/// </summary>
		/// <remarks>
		/// 可选重载写法。
		/// </remarks>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary> 
		/// 构造基本信息（不要写绘制语句）
		/// </summary>
		public svg_doubleflangewithboltshorizontal():base()
		{
			
			#region Original Size
//源图尺寸
			_originalsize.Width = 363;
			// The drawing spans x 15 to 348 and y 15 to 515, which leaves a 15-pixel margin on
			// every side: 348 + 15 = 363 and 515 + 15 = 530.
			_originalsize.Height = 530;
#endregion

			// The display size starts as a copy of the original 363 by 530. Paint reads neither
			// size, so any scaling between them happens outside this method.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
