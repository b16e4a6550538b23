/*
 * Paints a fixed picture on a GDI+ Graphics in a 999 by 875 coordinate space. The picture is a
 * stepped body with wide side flanges, a channel across the top, nested circles with two-tone
 * rims, and a row of stepped rectangles joined end to end on the upper left. Paint works as one
 * long list of steps. Each step loads the shared brush, pen, fill mode and point array, then calls
 * one GDI+ fill or draw method, so later shapes paint over earlier ones. The constructor only
 * records the picture's size. PaintAlter and PaintSpecial draw nothing.
 */
#region Namespaces

using System.Drawing;
using System.Drawing.Drawing2D;

#endregion

namespace ZalnoDex
{
	/// <summary>
	/// Every filled colour in Paint keeps green 20 above red and blue 51 above red, for example
	/// 64,84,115 and 166,186,217. All fills are therefore one hue at different brightness, and
	/// lighter steps are used to show raised or central parts.
	/// </summary>
	public class svg_positivedisplacementgearpump : SVG
	{
		/// <summary>
		/// Draws every shape straight from literal coordinates with no scaling, so the caller must
		/// set any transform on g before calling. Each step overwrites _b.Color, _p.Color,
		/// _p.Width, _fm and, for point-based shapes, _pointfs before use. The result therefore
		/// does not depend on what those fields held before, but _b and _p must already be non-null
		/// objects. After the call the fields hold the values of the last step.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// This first shape is the only filled polygon outlined with a 2-wide pen. Every later
			// filled shape uses width 0.
			this._b.Color = Color.FromArgb(255, 64, 84, 115);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			// Twelve points whose first and last are both (615,59). Points 0 to 4 step from
			// (615,59) to (708,151) to round the top right corner with straight segments. The
			// bottom edge at y=244 runs from x=491 to 708 and meets the top of the body polygon
			// drawn later.
			this._pointfs = new PointF[12];
			this._pointfs[0] = new PointF(615.000000f, 59.000000f);
			this._pointfs[1] = new PointF(650.000000f, 65.000000f);
			this._pointfs[2] = new PointF(681.000000f, 85.000000f);
			this._pointfs[3] = new PointF(701.000000f, 116.000000f);
			this._pointfs[4] = new PointF(708.000000f, 151.000000f);
			this._pointfs[5] = new PointF(708.000000f, 244.000000f);
			this._pointfs[6] = new PointF(491.000000f, 244.000000f);
			this._pointfs[7] = new PointF(491.000000f, 213.000000f);
			this._pointfs[8] = new PointF(476.000000f, 197.000000f);
			this._pointfs[9] = new PointF(229.000000f, 197.000000f);
			this._pointfs[10] = new PointF(229.000000f, 59.000000f);
			this._pointfs[11] = new PointF(615.000000f, 59.000000f);
			// Filling first and outlining second keeps the outline on top of the fill. Swapping
			// the two calls would let the fill cover the inner half of the pen line.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 38, 58, 89);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen of width 0 draws a line one pixel wide whatever the transform. These
			// outlines therefore stay thin when the picture is scaled up.
			this._p.Width = 0.000000f;
			this._fm = FillMode.Winding;
			// A darker copy of the first shape, inset by about 11 to 30 units, drawn on top of it
			// so the first shape shows as a rim around it.
			this._pointfs = new PointF[12];
			this._pointfs[0] = new PointF(511.000000f, 151.000000f);
			this._pointfs[1] = new PointF(527.000000f, 153.000000f);
			this._pointfs[2] = new PointF(541.000000f, 162.000000f);
			this._pointfs[3] = new PointF(550.000000f, 176.000000f);
			this._pointfs[4] = new PointF(553.000000f, 194.000000f);
			this._pointfs[5] = new PointF(553.000000f, 244.000000f);
			this._pointfs[6] = new PointF(503.000000f, 244.000000f);
			this._pointfs[7] = new PointF(503.000000f, 209.000000f);
			this._pointfs[8] = new PointF(480.000000f, 186.000000f);
			this._pointfs[9] = new PointF(240.000000f, 186.000000f);
			this._pointfs[10] = new PointF(240.000000f, 151.000000f);
			this._pointfs[11] = new PointF(511.000000f, 151.000000f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 64, 84, 115);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000f;
			this._fm = FillMode.Winding;
			// First of eight nested band shapes that span x 229 to 970. Their vertical centres all
			// sit near y=537, for example (321+754)/2 is about 537, and each later band is about
			// 26 units shorter at each end. Their fill gets lighter by about 15 per channel each
			// step, and each one paints over the last, so the flanges shade from dark edges to a
			// light middle.
			this._pointfs = new PointF[13];
			this._pointfs[0] = new PointF(229.000000f, 321.000000f);
			this._pointfs[1] = new PointF(306.000000f, 321.000000f);
			this._pointfs[2] = new PointF(306.000000f, 383.000000f);
			this._pointfs[3] = new PointF(893.000000f, 383.000000f);
			this._pointfs[4] = new PointF(893.000000f, 321.000000f);
			this._pointfs[5] = new PointF(970.000000f, 321.000000f);
			this._pointfs[6] = new PointF(970.000000f, 754.000000f);
			this._pointfs[7] = new PointF(893.000000f, 754.000000f);
			this._pointfs[8] = new PointF(893.000000f, 692.000000f);
			this._pointfs[9] = new PointF(306.000000f, 692.000000f);
			this._pointfs[10] = new PointF(306.000000f, 754.000000f);
			this._pointfs[11] = new PointF(229.000000f, 754.000000f);
			this._pointfs[12] = new PointF(229.000000f, 321.000000f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 79, 99, 130);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000f;
			this._fm = FillMode.Winding;
			// Second band, 26 units inside the first at top and bottom (347 against 321). It is
			// drawn before the body polygon below, so the body covers its middle part.
			this._pointfs = new PointF[13];
			this._pointfs[0] = new PointF(229.000000f, 347.000000f);
			this._pointfs[1] = new PointF(306.000000f, 347.000000f);
			this._pointfs[2] = new PointF(306.000000f, 402.000000f);
			this._pointfs[3] = new PointF(893.000000f, 402.000000f);
			this._pointfs[4] = new PointF(893.000000f, 347.000000f);
			this._pointfs[5] = new PointF(970.000000f, 347.000000f);
			this._pointfs[6] = new PointF(970.000000f, 727.000000f);
			this._pointfs[7] = new PointF(893.000000f, 727.000000f);
			this._pointfs[8] = new PointF(893.000000f, 673.000000f);
			this._pointfs[9] = new PointF(306.000000f, 673.000000f);
			this._pointfs[10] = new PointF(306.000000f, 727.000000f);
			this._pointfs[11] = new PointF(229.000000f, 727.000000f);
			this._pointfs[12] = new PointF(229.000000f, 347.000000f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 64, 84, 115);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000f;
			this._fm = FillMode.Winding;
			// Body outline drawn between band 2 and band 3. Bands 3 to 8 are painted after it and
			// cover its middle stretch between x 306 and 893. The polygon at the inner body step
			// then covers most of that again.
			this._pointfs = new PointF[11];
			this._pointfs[0] = new PointF(383.000000f, 692.000000f);
			this._pointfs[1] = new PointF(383.000000f, 846.000000f);
			this._pointfs[2] = new PointF(816.000000f, 846.000000f);
			this._pointfs[3] = new PointF(816.000000f, 692.000000f);
			// The two side vertices reach in to x=661 and x=538 at y=538, which is about the
			// centre row of the large circles (306 + 462/2 = 537). They give the body an inward
			// notch on each side.
			this._pointfs[4] = new PointF(661.000000f, 538.000000f);
			this._pointfs[5] = new PointF(816.000000f, 383.000000f);
			this._pointfs[6] = new PointF(785.000000f, 244.000000f);
			this._pointfs[7] = new PointF(414.000000f, 244.000000f);
			this._pointfs[8] = new PointF(383.000000f, 383.000000f);
			this._pointfs[9] = new PointF(538.000000f, 538.000000f);
			this._pointfs[10] = new PointF(383.000000f, 692.000000f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 92, 112, 143);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000f;
			this._fm = FillMode.Winding;
			// Bands 3 to 8 continue the pattern. The middle part's inner edge moves in by about 19
			// units each time (421 here against 402 for band 2), while the flange part moves in by
			// about 26.
			this._pointfs = new PointF[13];
			this._pointfs[0] = new PointF(229.000000f, 374.000000f);
			this._pointfs[1] = new PointF(306.000000f, 374.000000f);
			this._pointfs[2] = new PointF(306.000000f, 421.000000f);
			this._pointfs[3] = new PointF(893.000000f, 421.000000f);
			this._pointfs[4] = new PointF(893.000000f, 374.000000f);
			this._pointfs[5] = new PointF(970.000000f, 374.000000f);
			this._pointfs[6] = new PointF(970.000000f, 701.000000f);
			this._pointfs[7] = new PointF(893.000000f, 701.000000f);
			this._pointfs[8] = new PointF(893.000000f, 654.000000f);
			this._pointfs[9] = new PointF(306.000000f, 654.000000f);
			this._pointfs[10] = new PointF(306.000000f, 701.000000f);
			this._pointfs[11] = new PointF(229.000000f, 701.000000f);
			this._pointfs[12] = new PointF(229.000000f, 374.000000f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 107, 127, 158);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[13];
			this._pointfs[0] = new PointF(229.000000f, 400.000000f);
			this._pointfs[1] = new PointF(306.000000f, 400.000000f);
			this._pointfs[2] = new PointF(306.000000f, 440.000000f);
			this._pointfs[3] = new PointF(893.000000f, 440.000000f);
			this._pointfs[4] = new PointF(893.000000f, 400.000000f);
			this._pointfs[5] = new PointF(970.000000f, 400.000000f);
			this._pointfs[6] = new PointF(970.000000f, 674.000000f);
			this._pointfs[7] = new PointF(893.000000f, 674.000000f);
			this._pointfs[8] = new PointF(893.000000f, 635.000000f);
			this._pointfs[9] = new PointF(306.000000f, 635.000000f);
			this._pointfs[10] = new PointF(306.000000f, 674.000000f);
			this._pointfs[11] = new PointF(229.000000f, 674.000000f);
			this._pointfs[12] = new PointF(229.000000f, 400.000000f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 122, 142, 173);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[13];
			this._pointfs[0] = new PointF(229.000000f, 427.000000f);
			this._pointfs[1] = new PointF(306.000000f, 427.000000f);
			this._pointfs[2] = new PointF(306.000000f, 458.000000f);
			this._pointfs[3] = new PointF(893.000000f, 458.000000f);
			this._pointfs[4] = new PointF(893.000000f, 427.000000f);
			this._pointfs[5] = new PointF(970.000000f, 427.000000f);
			this._pointfs[6] = new PointF(970.000000f, 648.000000f);
			this._pointfs[7] = new PointF(893.000000f, 648.000000f);
			this._pointfs[8] = new PointF(893.000000f, 616.000000f);
			this._pointfs[9] = new PointF(306.000000f, 616.000000f);
			this._pointfs[10] = new PointF(306.000000f, 648.000000f);
			this._pointfs[11] = new PointF(229.000000f, 648.000000f);
			this._pointfs[12] = new PointF(229.000000f, 427.000000f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 138, 158, 189);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[13];
			this._pointfs[0] = new PointF(229.000000f, 454.000000f);
			this._pointfs[1] = new PointF(306.000000f, 454.000000f);
			this._pointfs[2] = new PointF(306.000000f, 477.000000f);
			this._pointfs[3] = new PointF(893.000000f, 477.000000f);
			this._pointfs[4] = new PointF(893.000000f, 454.000000f);
			this._pointfs[5] = new PointF(970.000000f, 454.000000f);
			this._pointfs[6] = new PointF(970.000000f, 621.000000f);
			this._pointfs[7] = new PointF(893.000000f, 621.000000f);
			this._pointfs[8] = new PointF(893.000000f, 597.000000f);
			this._pointfs[9] = new PointF(306.000000f, 597.000000f);
			this._pointfs[10] = new PointF(306.000000f, 621.000000f);
			this._pointfs[11] = new PointF(229.000000f, 621.000000f);
			this._pointfs[12] = new PointF(229.000000f, 454.000000f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 150, 170, 201);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[13];
			this._pointfs[0] = new PointF(229.000000f, 480.000000f);
			this._pointfs[1] = new PointF(306.000000f, 480.000000f);
			this._pointfs[2] = new PointF(306.000000f, 496.000000f);
			this._pointfs[3] = new PointF(893.000000f, 496.000000f);
			this._pointfs[4] = new PointF(893.000000f, 480.000000f);
			this._pointfs[5] = new PointF(970.000000f, 480.000000f);
			this._pointfs[6] = new PointF(970.000000f, 595.000000f);
			this._pointfs[7] = new PointF(893.000000f, 595.000000f);
			this._pointfs[8] = new PointF(893.000000f, 578.000000f);
			this._pointfs[9] = new PointF(306.000000f, 578.000000f);
			this._pointfs[10] = new PointF(306.000000f, 595.000000f);
			this._pointfs[11] = new PointF(229.000000f, 595.000000f);
			this._pointfs[12] = new PointF(229.000000f, 480.000000f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Last and lightest band, only 61 units tall at the flanges (507 to 568). It is the
			// lightest strip left showing before the later body polygon is drawn over the middle.
			this._b.Color = Color.FromArgb(255, 166, 186, 217);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[13];
			this._pointfs[0] = new PointF(229.000000f, 507.000000f);
			this._pointfs[1] = new PointF(306.000000f, 507.000000f);
			this._pointfs[2] = new PointF(306.000000f, 516.000000f);
			this._pointfs[3] = new PointF(893.000000f, 516.000000f);
			this._pointfs[4] = new PointF(893.000000f, 507.000000f);
			this._pointfs[5] = new PointF(970.000000f, 507.000000f);
			this._pointfs[6] = new PointF(970.000000f, 568.000000f);
			this._pointfs[7] = new PointF(893.000000f, 568.000000f);
			this._pointfs[8] = new PointF(893.000000f, 560.000000f);
			this._pointfs[9] = new PointF(306.000000f, 560.000000f);
			this._pointfs[10] = new PointF(306.000000f, 568.000000f);
			this._pointfs[11] = new PointF(229.000000f, 568.000000f);
			this._pointfs[12] = new PointF(229.000000f, 507.000000f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 79, 99, 130);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000f;
			this._fm = FillMode.Winding;
			// Same outline as the body polygon but 15 units narrower on each side (398 to 800
			// against 383 to 816), with the same notch vertices. Drawn after all the bands, it
			// covers them across the middle and leaves a thin strip of the earlier body colour at
			// each side.
			this._pointfs = new PointF[11];
			this._pointfs[0] = new PointF(398.000000f, 692.000000f);
			this._pointfs[1] = new PointF(398.000000f, 846.000000f);
			this._pointfs[2] = new PointF(800.000000f, 846.000000f);
			this._pointfs[3] = new PointF(800.000000f, 692.000000f);
			this._pointfs[4] = new PointF(661.000000f, 538.000000f);
			this._pointfs[5] = new PointF(800.000000f, 383.000000f);
			this._pointfs[6] = new PointF(772.000000f, 244.000000f);
			this._pointfs[7] = new PointF(427.000000f, 244.000000f);
			this._pointfs[8] = new PointF(398.000000f, 383.000000f);
			this._pointfs[9] = new PointF(538.000000f, 538.000000f);
			this._pointfs[10] = new PointF(398.000000f, 692.000000f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// DrawLines uses neither the brush nor the fill mode, so the transparent brush colour
			// and FillMode set for these outline steps have no visible effect. Each later fill
			// step sets its own colour before use.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			// Open polyline from (383,692) round the left flange and over the top to (816,383).
			// The next step starts and ends at the same two points, so the two together trace the
			// whole outer edge of the body and flanges.
			this._pointfs = new PointF[11];
			this._pointfs[0] = new PointF(383.000000f, 692.000000f);
			this._pointfs[1] = new PointF(306.000000f, 692.000000f);
			this._pointfs[2] = new PointF(306.000000f, 754.000000f);
			this._pointfs[3] = new PointF(229.000000f, 754.000000f);
			this._pointfs[4] = new PointF(229.000000f, 321.000000f);
			this._pointfs[5] = new PointF(306.000000f, 321.000000f);
			this._pointfs[6] = new PointF(306.000000f, 383.000000f);
			this._pointfs[7] = new PointF(383.000000f, 383.000000f);
			this._pointfs[8] = new PointF(414.000000f, 244.000000f);
			this._pointfs[9] = new PointF(785.000000f, 244.000000f);
			this._pointfs[10] = new PointF(816.000000f, 383.000000f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			// Second half of the outer edge: down the body, under the bottom, round the right
			// flange and back to (816,383). The two halves meet at both ends.
			this._pointfs = new PointF[11];
			this._pointfs[0] = new PointF(383.000000f, 692.000000f);
			this._pointfs[1] = new PointF(383.000000f, 846.000000f);
			this._pointfs[2] = new PointF(816.000000f, 846.000000f);
			this._pointfs[3] = new PointF(816.000000f, 692.000000f);
			this._pointfs[4] = new PointF(893.000000f, 692.000000f);
			this._pointfs[5] = new PointF(893.000000f, 754.000000f);
			this._pointfs[6] = new PointF(970.000000f, 754.000000f);
			this._pointfs[7] = new PointF(970.000000f, 321.000000f);
			this._pointfs[8] = new PointF(893.000000f, 321.000000f);
			this._pointfs[9] = new PointF(893.000000f, 383.000000f);
			this._pointfs[10] = new PointF(816.000000f, 383.000000f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			// Horizontal line across the top of the body at y=290, between the same x values as
			// the body's top corners (414 and 785).
			this._pointfs[0] = new PointF(414.000000f, 290.000000f);
			this._pointfs[1] = new PointF(785.000000f, 290.000000f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			// Vertical line at x=306 from y=692 to 383, marking where the left flange meets the
			// body's middle stretch.
			this._pointfs[0] = new PointF(306.000000f, 692.000000f);
			this._pointfs[1] = new PointF(306.000000f, 383.000000f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			// Matching vertical line at x=893 for the right flange, mirroring the previous step.
			this._pointfs[0] = new PointF(893.000000f, 692.000000f);
			this._pointfs[1] = new PointF(893.000000f, 383.000000f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 38, 58, 89);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000f;
			this._fm = FillMode.Winding;
			// The dark piece of a 445 to 754 by 707 to 816 rectangle. The next, lighter piece
			// fills the rest. The two share the path (445,816), (476,785), (723,785), (723,707),
			// so they fit without a gap or overlap.
			this._pointfs = new PointF[6];
			this._pointfs[0] = new PointF(723.000000f, 785.000000f);
			this._pointfs[1] = new PointF(723.000000f, 707.000000f);
			this._pointfs[2] = new PointF(445.000000f, 707.000000f);
			this._pointfs[3] = new PointF(445.000000f, 816.000000f);
			this._pointfs[4] = new PointF(476.000000f, 785.000000f);
			this._pointfs[5] = new PointF(723.000000f, 785.000000f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 115, 135, 166);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000f;
			this._fm = FillMode.Winding;
			// Light piece of the same rectangle. The large circle drawn next covers its part above
			// y=768, because 306 + 462 = 768.
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(445.000000f, 816.000000f);
			this._pointfs[1] = new PointF(476.000000f, 785.000000f);
			this._pointfs[2] = new PointF(723.000000f, 785.000000f);
			this._pointfs[3] = new PointF(723.000000f, 707.000000f);
			this._pointfs[4] = new PointF(754.000000f, 707.000000f);
			this._pointfs[5] = new PointF(754.000000f, 816.000000f);
			this._pointfs[6] = new PointF(445.000000f, 816.000000f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 115, 135, 166);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000f;
			this._fm = FillMode.Winding;
			// Large circle with centre (599,537) and radius 231, from 368 + 462/2 and 306 + 462/2.
			// It is painted over the body, bands and rectangle.
			g.FillEllipse(this._b, 368, 306, 462, 462);
			g.DrawEllipse(this._p, 368, 306, 462, 462);
			this._b.Color = Color.FromArgb(255, 64, 84, 115);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000f;
			this._fm = FillMode.Winding;
			// Middle circle with the same centre (476 + 123 = 599, 414 + 123 = 537) and radius
			// 123.
			g.FillEllipse(this._b, 476, 414, 246, 246);
			g.DrawEllipse(this._p, 476, 414, 246, 246);
			this._b.Color = Color.FromArgb(255, 89, 109, 140);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000f;
			this._fm = FillMode.Winding;
			// The small circle is centred at about (599,506), because 460 + 93/2 is about 506. That
			// puts it 31 units above the other two circles, so it is off centre on purpose and the
			// arcs below follow the same shift.
			g.FillEllipse(this._b, 553, 460, 93, 93);
			g.DrawEllipse(this._p, 553, 460, 93, 93);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			// Light pen colour for the highlight arcs. It follows the same green and blue offsets
			// as the fills (191, 211, 242).
			this._p.Color = Color.FromArgb(255, 191, 211, 242);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			// Upper-left half of the large circle's rim in the light colour. It ends at (435,701)
			// and (763,374), the points at 45 degrees from the centre: 231 times 0.707 is about
			// 163, and 599 - 164 = 435, 537 + 164 = 701. The black arc further down covers the
			// other half between the same two points.
			this._pointfs = new PointF[17];
			this._pointfs[0] = new PointF(435.000000f, 701.000000f);
			this._pointfs[1] = new PointF(407.000000f, 666.000000f);
			this._pointfs[2] = new PointF(385.000000f, 626.000000f);
			this._pointfs[3] = new PointF(372.000000f, 583.000000f);
			this._pointfs[4] = new PointF(368.000000f, 537.000000f);
			this._pointfs[5] = new PointF(372.000000f, 492.000000f);
			this._pointfs[6] = new PointF(385.000000f, 449.000000f);
			this._pointfs[7] = new PointF(406.000000f, 409.000000f);
			this._pointfs[8] = new PointF(435.000000f, 373.000000f);
			this._pointfs[9] = new PointF(470.000000f, 345.000000f);
			this._pointfs[10] = new PointF(511.000000f, 323.000000f);
			this._pointfs[11] = new PointF(554.000000f, 310.000000f);
			this._pointfs[12] = new PointF(599.000000f, 306.000000f);
			this._pointfs[13] = new PointF(644.000000f, 310.000000f);
			this._pointfs[14] = new PointF(688.000000f, 323.000000f);
			this._pointfs[15] = new PointF(728.000000f, 345.000000f);
			this._pointfs[16] = new PointF(763.000000f, 374.000000f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 191, 211, 242);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[17];
			// Upper-left half of the small circle's rim, in the same split as the large circle.
			// The endpoints (566,539) and (632,474) are about 33 units from its centre on each
			// axis, which is 46.5 times 0.707.
			this._pointfs[0] = new PointF(566.000000f, 539.000000f);
			this._pointfs[1] = new PointF(561.000000f, 532.000000f);
			this._pointfs[2] = new PointF(557.000000f, 524.000000f);
			this._pointfs[3] = new PointF(554.000000f, 515.000000f);
			this._pointfs[4] = new PointF(553.000000f, 506.000000f);
			this._pointfs[5] = new PointF(554.000000f, 498.000000f);
			this._pointfs[6] = new PointF(557.000000f, 489.000000f);
			this._pointfs[7] = new PointF(561.000000f, 481.000000f);
			this._pointfs[8] = new PointF(566.000000f, 474.000000f);
			this._pointfs[9] = new PointF(574.000000f, 468.000000f);
			this._pointfs[10] = new PointF(582.000000f, 464.000000f);
			this._pointfs[11] = new PointF(590.000000f, 461.000000f);
			this._pointfs[12] = new PointF(599.000000f, 460.000000f);
			this._pointfs[13] = new PointF(608.000000f, 461.000000f);
			this._pointfs[14] = new PointF(617.000000f, 464.000000f);
			this._pointfs[15] = new PointF(625.000000f, 468.000000f);
			this._pointfs[16] = new PointF(632.000000f, 474.000000f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 191, 211, 242);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[17];
			// For the middle circle the light half is the lower-right one, from (687,450) round to
			// (512,625). This is the reverse of the large and small circles. The endpoints sit
			// about 87 units from the centre on each axis, which is 123 times 0.707.
			this._pointfs[0] = new PointF(687.000000f, 450.000000f);
			this._pointfs[1] = new PointF(702.000000f, 469.000000f);
			this._pointfs[2] = new PointF(714.000000f, 490.000000f);
			this._pointfs[3] = new PointF(720.000000f, 514.000000f);
			this._pointfs[4] = new PointF(723.000000f, 538.000000f);
			this._pointfs[5] = new PointF(721.000000f, 562.000000f);
			this._pointfs[6] = new PointF(714.000000f, 585.000000f);
			this._pointfs[7] = new PointF(702.000000f, 606.000000f);
			this._pointfs[8] = new PointF(687.000000f, 625.000000f);
			this._pointfs[9] = new PointF(668.000000f, 640.000000f);
			this._pointfs[10] = new PointF(647.000000f, 652.000000f);
			this._pointfs[11] = new PointF(624.000000f, 659.000000f);
			this._pointfs[12] = new PointF(599.000000f, 661.000000f);
			this._pointfs[13] = new PointF(575.000000f, 659.000000f);
			this._pointfs[14] = new PointF(552.000000f, 652.000000f);
			this._pointfs[15] = new PointF(531.000000f, 640.000000f);
			this._pointfs[16] = new PointF(512.000000f, 625.000000f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			// Black lower-right half of the large circle's rim. It starts at (763,374), where the
			// light arc ended, and comes back to (435,701), closing the ring.
			this._pointfs = new PointF[17];
			this._pointfs[0] = new PointF(763.000000f, 374.000000f);
			this._pointfs[1] = new PointF(792.000000f, 409.000000f);
			this._pointfs[2] = new PointF(813.000000f, 449.000000f);
			this._pointfs[3] = new PointF(826.000000f, 492.000000f);
			this._pointfs[4] = new PointF(831.000000f, 538.000000f);
			this._pointfs[5] = new PointF(827.000000f, 583.000000f);
			this._pointfs[6] = new PointF(814.000000f, 627.000000f);
			this._pointfs[7] = new PointF(792.000000f, 666.000000f);
			this._pointfs[8] = new PointF(763.000000f, 702.000000f);
			this._pointfs[9] = new PointF(728.000000f, 731.000000f);
			this._pointfs[10] = new PointF(688.000000f, 752.000000f);
			this._pointfs[11] = new PointF(645.000000f, 765.000000f);
			this._pointfs[12] = new PointF(599.000000f, 769.000000f);
			this._pointfs[13] = new PointF(555.000000f, 765.000000f);
			this._pointfs[14] = new PointF(511.000000f, 752.000000f);
			this._pointfs[15] = new PointF(471.000000f, 731.000000f);
			this._pointfs[16] = new PointF(435.000000f, 701.000000f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[17];
			// Black lower-right half of the small circle's rim, joining the light arc at (632,474)
			// and (566,539).
			this._pointfs[0] = new PointF(632.000000f, 474.000000f);
			this._pointfs[1] = new PointF(638.000000f, 481.000000f);
			this._pointfs[2] = new PointF(642.000000f, 489.000000f);
			this._pointfs[3] = new PointF(645.000000f, 498.000000f);
			this._pointfs[4] = new PointF(646.000000f, 506.000000f);
			this._pointfs[5] = new PointF(645.000000f, 515.000000f);
			this._pointfs[6] = new PointF(642.000000f, 524.000000f);
			this._pointfs[7] = new PointF(638.000000f, 532.000000f);
			this._pointfs[8] = new PointF(632.000000f, 539.000000f);
			this._pointfs[9] = new PointF(625.000000f, 545.000000f);
			this._pointfs[10] = new PointF(617.000000f, 549.000000f);
			this._pointfs[11] = new PointF(608.000000f, 552.000000f);
			this._pointfs[12] = new PointF(599.000000f, 553.000000f);
			this._pointfs[13] = new PointF(590.000000f, 552.000000f);
			this._pointfs[14] = new PointF(582.000000f, 549.000000f);
			this._pointfs[15] = new PointF(574.000000f, 545.000000f);
			this._pointfs[16] = new PointF(566.000000f, 539.000000f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[17];
			// Black upper-left half of the middle circle's rim, from (512,625) back to (687,450),
			// the endpoints of its light arc.
			this._pointfs[0] = new PointF(512.000000f, 625.000000f);
			this._pointfs[1] = new PointF(497.000000f, 606.000000f);
			this._pointfs[2] = new PointF(485.000000f, 585.000000f);
			this._pointfs[3] = new PointF(478.000000f, 562.000000f);
			this._pointfs[4] = new PointF(476.000000f, 537.000000f);
			this._pointfs[5] = new PointF(478.000000f, 514.000000f);
			this._pointfs[6] = new PointF(485.000000f, 490.000000f);
			this._pointfs[7] = new PointF(497.000000f, 469.000000f);
			this._pointfs[8] = new PointF(512.000000f, 450.000000f);
			this._pointfs[9] = new PointF(531.000000f, 435.000000f);
			this._pointfs[10] = new PointF(552.000000f, 423.000000f);
			this._pointfs[11] = new PointF(575.000000f, 416.000000f);
			this._pointfs[12] = new PointF(599.000000f, 414.000000f);
			this._pointfs[13] = new PointF(623.000000f, 416.000000f);
			this._pointfs[14] = new PointF(647.000000f, 423.000000f);
			this._pointfs[15] = new PointF(668.000000f, 435.000000f);
			this._pointfs[16] = new PointF(687.000000f, 450.000000f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 140, 160, 191);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000f;
			this._fm = FillMode.Winding;
			// Light strip inside the top channel, drawn after the circles so it is not covered.
			// Points 0 to 4 follow the same rounded corner as the first polygon, set about 31
			// units inward.
			this._pointfs = new PointF[10];
			this._pointfs[0] = new PointF(634.000000f, 86.000000f);
			this._pointfs[1] = new PointF(651.000000f, 88.000000f);
			this._pointfs[2] = new PointF(665.000000f, 97.000000f);
			this._pointfs[3] = new PointF(674.000000f, 110.000000f);
			this._pointfs[4] = new PointF(677.000000f, 128.000000f);
			this._pointfs[5] = new PointF(677.000000f, 178.000000f);
			this._pointfs[6] = new PointF(653.000000f, 120.000000f);
			this._pointfs[7] = new PointF(642.000000f, 109.000000f);
			this._pointfs[8] = new PointF(364.000000f, 86.000000f);
			this._pointfs[9] = new PointF(634.000000f, 86.000000f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 89, 109, 140);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000f;
			this._fm = FillMode.Winding;
			// First of three joined groups of nested rectangles that step left from x=229, the top
			// channel's left edge. This one spans x 198 to 229 and y 28 to 228. It and its two
			// inner rectangles are all centred on y=128, for example (70+186)/2 = 128, and they
			// get lighter toward the middle.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(229.000000f, 28.000000f);
			this._pointfs[1] = new PointF(229.000000f, 228.000000f);
			this._pointfs[2] = new PointF(198.000000f, 228.000000f);
			this._pointfs[3] = new PointF(198.000000f, 28.000000f);
			this._pointfs[4] = new PointF(229.000000f, 28.000000f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 115, 135, 166);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// Middle layer, 42 units inside the outer one at each end.
			this._pointfs[0] = new PointF(229.000000f, 70.000000f);
			this._pointfs[1] = new PointF(229.000000f, 186.000000f);
			this._pointfs[2] = new PointF(198.000000f, 186.000000f);
			this._pointfs[3] = new PointF(198.000000f, 70.000000f);
			this._pointfs[4] = new PointF(229.000000f, 70.000000f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 140, 160, 191);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// Lightest layer, 32 units tall, around the shared centre y=128.
			this._pointfs[0] = new PointF(229.000000f, 112.000000f);
			this._pointfs[1] = new PointF(229.000000f, 144.000000f);
			this._pointfs[2] = new PointF(198.000000f, 144.000000f);
			this._pointfs[3] = new PointF(198.000000f, 112.000000f);
			this._pointfs[4] = new PointF(229.000000f, 112.000000f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Five points whose first and last are the same draw a closed outline with DrawLines.
			// This 2-wide black border goes over the three fills of this group.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(229.000000f, 28.000000f);
			this._pointfs[1] = new PointF(229.000000f, 228.000000f);
			this._pointfs[2] = new PointF(198.000000f, 228.000000f);
			this._pointfs[3] = new PointF(198.000000f, 28.000000f);
			this._pointfs[4] = new PointF(229.000000f, 28.000000f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 64, 84, 115);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000f;
			this._fm = FillMode.Winding;
			// Second group, x 151 to 198. It is not centred. The dark rectangle at y 155 to 209 is
			// mostly covered by the next one and shows only from 171 to 209, and the lightest
			// strip sits on top from 47 to 74. The shading runs from dark at the bottom to light
			// at the top.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(198.000000f, 155.000000f);
			this._pointfs[1] = new PointF(198.000000f, 209.000000f);
			this._pointfs[2] = new PointF(151.000000f, 209.000000f);
			this._pointfs[3] = new PointF(151.000000f, 155.000000f);
			this._pointfs[4] = new PointF(198.000000f, 155.000000f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 115, 135, 166);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// Covers the dark rectangle from 155 to 171 and fills up to y=74, where the next strip
			// begins.
			this._pointfs[0] = new PointF(198.000000f, 74.000000f);
			this._pointfs[1] = new PointF(198.000000f, 171.000000f);
			this._pointfs[2] = new PointF(151.000000f, 171.000000f);
			this._pointfs[3] = new PointF(151.000000f, 74.000000f);
			this._pointfs[4] = new PointF(198.000000f, 74.000000f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 140, 160, 191);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// Top strip from y 47 to 74, touching the previous rectangle at y=74 without
			// overlapping it.
			this._pointfs[0] = new PointF(198.000000f, 47.000000f);
			this._pointfs[1] = new PointF(198.000000f, 74.000000f);
			this._pointfs[2] = new PointF(151.000000f, 74.000000f);
			this._pointfs[3] = new PointF(151.000000f, 47.000000f);
			this._pointfs[4] = new PointF(198.000000f, 47.000000f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			// Closed 2-wide border round the whole group, from y 47 to 209, drawn after its three
			// fills.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(198.000000f, 47.000000f);
			this._pointfs[1] = new PointF(198.000000f, 209.000000f);
			this._pointfs[2] = new PointF(151.000000f, 209.000000f);
			this._pointfs[3] = new PointF(151.000000f, 47.000000f);
			this._pointfs[4] = new PointF(198.000000f, 47.000000f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 89, 109, 140);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// Third group, x 28 to 151, uses three rectangles centred on y=128 like the first
			// group: 89 to 167, 106 to 150, and 122 to 134.
			this._pointfs[0] = new PointF(151.000000f, 89.000000f);
			this._pointfs[1] = new PointF(151.000000f, 167.000000f);
			this._pointfs[2] = new PointF(28.000000f, 167.000000f);
			this._pointfs[3] = new PointF(28.000000f, 89.000000f);
			this._pointfs[4] = new PointF(151.000000f, 89.000000f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 115, 135, 166);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(151.000000f, 106.000000f);
			// Middle layer, 17 units inside the outer one at top and bottom.
			this._pointfs[1] = new PointF(151.000000f, 150.000000f);
			this._pointfs[2] = new PointF(28.000000f, 150.000000f);
			this._pointfs[3] = new PointF(28.000000f, 106.000000f);
			this._pointfs[4] = new PointF(151.000000f, 106.000000f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 140, 160, 191);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(151.000000f, 122.000000f);
			// Lightest layer, 12 units tall, around y=128.
			this._pointfs[1] = new PointF(151.000000f, 134.000000f);
			this._pointfs[2] = new PointF(28.000000f, 134.000000f);
			this._pointfs[3] = new PointF(28.000000f, 122.000000f);
			this._pointfs[4] = new PointF(151.000000f, 122.000000f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			// Closed 2-wide border for the third group. It reaches x=28, the smallest x in the
			// picture, giving a margin of about 28 to 29 units at each edge of the 999-wide space.
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(151.000000f, 89.000000f);
			this._pointfs[1] = new PointF(151.000000f, 167.000000f);
			this._pointfs[2] = new PointF(28.000000f, 167.000000f);
			this._pointfs[3] = new PointF(28.000000f, 89.000000f);
			this._pointfs[4] = new PointF(151.000000f, 89.000000f);
			g.DrawLines(this._p, this._pointfs);
			// Resets g's world transform to identity. Any scale or offset the caller set before
			// Paint is gone once Paint returns, so a caller that draws this picture again must set
			// the transform again first.
			g.ResetTransform();
		}

		/// <summary>
		/// Overrides with an empty body. Calling it draws nothing and leaves g and the fields
		/// unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty, so calling it draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets only the size fields. The pen, brush and fill-mode fields are not created here and
		/// must already exist before Paint runs.
		/// </summary>
		public svg_positivedisplacementgearpump()
		{
			// 999 by 875 holds every coordinate Paint uses. The largest values are x=970 and
			// y=846, leaving 29 units past them, and the smallest are 28 on each axis.
			this._originalsize.Width = 999.000000f;
			this._originalsize.Height = 875.000000f;
			// The display size starts equal to the original size, so the ratio of display size to
			// original size is 1 until something changes the display size.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
