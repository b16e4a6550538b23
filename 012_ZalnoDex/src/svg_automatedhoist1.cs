/*
 * Renders one fixed picture into a caller-supplied GDI+ Graphics by replaying a hard-coded list of
 * shapes: mostly axis-aligned rectangles, plus one L-shaped polygon and one circle, in a 999 by
 * 999 coordinate space. Paint works as a strict painter's algorithm: each block writes the
 * inherited brush, pen, fill-mode and point-array fields, then fills and/or outlines, so later
 * blocks cover earlier ones where they overlap. The constructor records the 999 by 999 size in the
 * inherited size fields. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Xml.Serialization;

namespace ZalnoDex {
	/// <summary>
	/// Subclass of SVG whose whole drawing is baked into code. It carries no fields of its own and
	/// reuses the inherited _b, _p, _fm, _pointfs, _originalsize and _displaysize. Every coordinate
	/// below lies between 27 and 971, inside the 999-unit square set in the constructor, so the
	/// picture leaves a margin of roughly 27 units on each side.
	/// </summary>
	public class svg_automatedhoist1 : SVG {
		/// <summary>
		/// Draws every shape directly in 999-unit coordinates, with no scaling of its own, onto
		/// whatever transform g carries on entry. Each step rewrites the shared fields, so one
		/// instance should paint on one thread at a time. After return, those fields hold the
		/// values from the final block. Reordering blocks changes what stays visible, because
		/// overlapping shapes simply overwrite earlier pixels.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g) {
			// FromArgb takes alpha first, so 255 here is fully opaque and (204, 51, 0) is the RGB
			// fill. Every block sets the brush colour and then the pen colour before drawing.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 51, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A width of 2 gives a visible border. Blocks that set 0f instead get the thinnest
			// line GDI+ can draw, one device pixel wide at any scale.
			_p.Width = 2f;
			// For simple, non-crossing outlines such as these rectangles, Winding and Alternate
			// fill the same pixels, so this setting has no visible effect on the shapes in this
			// method.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Five points describe a rectangle as a closed ring: four corners plus the first
			// corner repeated. Here that is x 539 to 618 and y 165 to 637, a bar 79 wide and 472
			// tall.
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(539f, 165f);
			_pointfs[1] = new System.Drawing.PointF(618f, 165f);
			_pointfs[2] = new System.Drawing.PointF(618f, 637f);
			_pointfs[3] = new System.Drawing.PointF(539f, 637f);
			_pointfs[4] = new System.Drawing.PointF(539f, 165f);
			// Filling before outlining keeps the black border on top of the fill. With the calls
			// swapped, the fill would cover the inner half of the 2-unit stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second bar, x 774 to 833 and y 165 to 401. It is 59 wide and stops far higher than
			// the first bar's 637.
			_b.Color = System.Drawing.Color.FromArgb(255, 217, 64, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(774f, 165f);
			_pointfs[1] = new System.Drawing.PointF(833f, 165f);
			_pointfs[2] = new System.Drawing.PointF(833f, 401f);
			_pointfs[3] = new System.Drawing.PointF(774f, 401f);
			_pointfs[4] = new System.Drawing.PointF(774f, 165f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 217, 64, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Seven points, six corners plus the repeated start, trace an L: along y 518 from x
			// 205 to 440, up to y 165, back 39 units to x 401, down to y 478, and back to x 205.
			// The result is a 40-unit-thick horizontal leg joined to a 39-unit-thick vertical leg.
			_pointfs = new PointF[7];
			_pointfs[0] = new System.Drawing.PointF(205f, 518f);
			_pointfs[1] = new System.Drawing.PointF(440f, 518f);
			_pointfs[2] = new System.Drawing.PointF(440f, 165f);
			_pointfs[3] = new System.Drawing.PointF(401f, 165f);
			_pointfs[4] = new System.Drawing.PointF(401f, 478f);
			_pointfs[5] = new System.Drawing.PointF(205f, 478f);
			_pointfs[6] = new System.Drawing.PointF(205f, 518f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Start of a three-layer band, x 480 to 520 and y 165 to 971. Mid grey (127) is drawn
			// first, and narrower, lighter strips follow on top, giving a stepped shading across
			// the width.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(480f, 165f);
			_pointfs[1] = new System.Drawing.PointF(520f, 165f);
			_pointfs[2] = new System.Drawing.PointF(520f, 971f);
			_pointfs[3] = new System.Drawing.PointF(480f, 971f);
			_pointfs[4] = new System.Drawing.PointF(480f, 165f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Middle layer, x 488 to 510, 22 wide. It is inset 8 units from the left edge of the
			// 40-wide grey band and 10 from the right, so it must be drawn after that band to stay
			// visible.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(488f, 165f);
			_pointfs[1] = new System.Drawing.PointF(510f, 165f);
			_pointfs[2] = new System.Drawing.PointF(510f, 971f);
			_pointfs[3] = new System.Drawing.PointF(488f, 971f);
			_pointfs[4] = new System.Drawing.PointF(488f, 165f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Innermost white strip, x 495 to 503, only 8 units wide. It is drawn last of the
			// three so it sits on top of both grey layers.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(495f, 165f);
			_pointfs[1] = new System.Drawing.PointF(503f, 165f);
			_pointfs[2] = new System.Drawing.PointF(503f, 971f);
			_pointfs[3] = new System.Drawing.PointF(495f, 971f);
			_pointfs[4] = new System.Drawing.PointF(495f, 165f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Outline-only pass. The brush colour set here has alpha 0, and the block only calls
			// DrawLines, which uses just the pen. It redraws a 2-unit black border around the 480
			// to 520 band after its inner strips were painted.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(480f, 165f);
			_pointfs[1] = new System.Drawing.PointF(520f, 165f);
			_pointfs[2] = new System.Drawing.PointF(520f, 971f);
			_pointfs[3] = new System.Drawing.PointF(480f, 971f);
			_pointfs[4] = new System.Drawing.PointF(480f, 165f);
			// DrawLines, unlike DrawPolygon, does not close the figure by itself. The repeated
			// fifth point is what draws the last edge from (480, 971) back to (480, 165).
			g.DrawLines(_p, _pointfs);
			// A second three-layer band with the same structure: x 637 to 676 (39 wide), then 644
			// to 669 (25 wide), then 654 to 659 (5 wide), each spanning y 165 to 971.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(637f, 165f);
			_pointfs[1] = new System.Drawing.PointF(676f, 165f);
			_pointfs[2] = new System.Drawing.PointF(676f, 971f);
			_pointfs[3] = new System.Drawing.PointF(637f, 971f);
			_pointfs[4] = new System.Drawing.PointF(637f, 165f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(644f, 165f);
			_pointfs[1] = new System.Drawing.PointF(669f, 165f);
			_pointfs[2] = new System.Drawing.PointF(669f, 971f);
			_pointfs[3] = new System.Drawing.PointF(644f, 971f);
			_pointfs[4] = new System.Drawing.PointF(644f, 165f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(654f, 165f);
			_pointfs[1] = new System.Drawing.PointF(659f, 165f);
			_pointfs[2] = new System.Drawing.PointF(659f, 971f);
			_pointfs[3] = new System.Drawing.PointF(654f, 971f);
			_pointfs[4] = new System.Drawing.PointF(654f, 165f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Thick border over the 637 to 676 band, drawn after its inner strips for the same
			// reason as the border of the first band.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(637f, 165f);
			_pointfs[1] = new System.Drawing.PointF(676f, 165f);
			_pointfs[2] = new System.Drawing.PointF(676f, 971f);
			_pointfs[3] = new System.Drawing.PointF(637f, 971f);
			_pointfs[4] = new System.Drawing.PointF(637f, 165f);
			g.DrawLines(_p, _pointfs);
			// Dark green square at the right edge, x 931 to 971 and y 105 to 144, 40 by 39. Its
			// points run counter-clockwise from the bottom-right, and the fill result does not
			// depend on that direction.
			_b.Color = System.Drawing.Color.FromArgb(255, 25, 76, 25);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(971f, 144f);
			_pointfs[1] = new System.Drawing.PointF(931f, 144f);
			_pointfs[2] = new System.Drawing.PointF(931f, 105f);
			_pointfs[3] = new System.Drawing.PointF(971f, 105f);
			_pointfs[4] = new System.Drawing.PointF(971f, 144f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Mirror of the previous square at the left edge, x 27 to 67 with the same y range.
			_b.Color = System.Drawing.Color.FromArgb(255, 25, 76, 25);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(67f, 144f);
			_pointfs[1] = new System.Drawing.PointF(27f, 144f);
			_pointfs[2] = new System.Drawing.PointF(27f, 105f);
			_pointfs[3] = new System.Drawing.PointF(67f, 105f);
			_pointfs[4] = new System.Drawing.PointF(67f, 144f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Yellow-green column, x 361 to 422 and y 165 to 774. Grey caps drawn later at y 774
			// to 833 and 735 to 753 share these x bounds.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(361f, 165f);
			_pointfs[1] = new System.Drawing.PointF(422f, 165f);
			_pointfs[2] = new System.Drawing.PointF(422f, 774f);
			_pointfs[3] = new System.Drawing.PointF(361f, 774f);
			_pointfs[4] = new System.Drawing.PointF(361f, 165f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Matching column, x 716 to 774 and y 165 to 774. Its x range also matches the grey
			// caps drawn further down.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(716f, 165f);
			_pointfs[1] = new System.Drawing.PointF(774f, 165f);
			_pointfs[2] = new System.Drawing.PointF(774f, 774f);
			_pointfs[3] = new System.Drawing.PointF(716f, 774f);
			_pointfs[4] = new System.Drawing.PointF(716f, 165f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Thin orange strip at the bottom, x 459 to 695 and y 950 to 971, 21 tall. It ends at
			// the same y 971 as the grey bands above it.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 102, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(459f, 950f);
			_pointfs[1] = new System.Drawing.PointF(695f, 950f);
			_pointfs[2] = new System.Drawing.PointF(695f, 971f);
			_pointfs[3] = new System.Drawing.PointF(459f, 971f);
			_pointfs[4] = new System.Drawing.PointF(459f, 950f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Lighter orange block, x 480 to 716 and y 637 to 833. Later blocks paint a paler band
			// over its lower part from y 753, redraw its outline, and place further rectangles
			// inside it from y 684.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 125, 38);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(480f, 637f);
			_pointfs[1] = new System.Drawing.PointF(716f, 637f);
			_pointfs[2] = new System.Drawing.PointF(716f, 833f);
			_pointfs[3] = new System.Drawing.PointF(480f, 833f);
			_pointfs[4] = new System.Drawing.PointF(480f, 637f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Orange column, x 440 to 480 and y 165 to 833. It fills the 40-unit gap between the
			// L-shape's vertical leg, which ends at x 440, and the first grey band, which starts
			// at x 480.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 102, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(440f, 165f);
			_pointfs[1] = new System.Drawing.PointF(480f, 165f);
			_pointfs[2] = new System.Drawing.PointF(480f, 833f);
			_pointfs[3] = new System.Drawing.PointF(440f, 833f);
			_pointfs[4] = new System.Drawing.PointF(440f, 165f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Wide bar, x 86 to 891 and y 107 to 165. Its lower edge at 165 is where most of the
			// vertical columns above begin.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 76, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(86f, 107f);
			_pointfs[1] = new System.Drawing.PointF(891f, 107f);
			_pointfs[2] = new System.Drawing.PointF(891f, 165f);
			_pointfs[3] = new System.Drawing.PointF(86f, 165f);
			_pointfs[4] = new System.Drawing.PointF(86f, 107f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Wide bar near the bottom, x 146 to 912 and y 833 to 872. A dark strip and an orange
			// strip are later drawn inside it from x 310 to 886.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 102, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(146f, 833f);
			_pointfs[1] = new System.Drawing.PointF(912f, 833f);
			_pointfs[2] = new System.Drawing.PointF(912f, 872f);
			_pointfs[3] = new System.Drawing.PointF(146f, 872f);
			_pointfs[4] = new System.Drawing.PointF(146f, 833f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Small column, x 126 to 165 and y 539 to 735. Its top meets the bottom of the side
			// box drawn next but one, which ends at y 539.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 102, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(126f, 539f);
			_pointfs[1] = new System.Drawing.PointF(165f, 539f);
			_pointfs[2] = new System.Drawing.PointF(165f, 735f);
			_pointfs[3] = new System.Drawing.PointF(126f, 735f);
			_pointfs[4] = new System.Drawing.PointF(126f, 539f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Column x 146 to 205, y 107 to 518. Its right edge and bottom meet the L-shape's
			// corner at (205, 518), so the two shapes join without a gap.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 102, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(146f, 107f);
			_pointfs[1] = new System.Drawing.PointF(205f, 107f);
			_pointfs[2] = new System.Drawing.PointF(205f, 518f);
			_pointfs[3] = new System.Drawing.PointF(146f, 518f);
			_pointfs[4] = new System.Drawing.PointF(146f, 107f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Top band across nearly the full width, x 27 to 971 and y 27 to 107, 80 tall. A
			// darker stripe and a thick border are added later.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 102, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(27f, 27f);
			_pointfs[1] = new System.Drawing.PointF(971f, 27f);
			_pointfs[2] = new System.Drawing.PointF(971f, 107f);
			_pointfs[3] = new System.Drawing.PointF(27f, 107f);
			_pointfs[4] = new System.Drawing.PointF(27f, 27f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Side box, x 27 to 184 and y 361 to 539. A pale inset panel and a thick border are
			// drawn over it later.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 102, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(27f, 361f);
			_pointfs[1] = new System.Drawing.PointF(184f, 361f);
			_pointfs[2] = new System.Drawing.PointF(184f, 539f);
			_pointfs[3] = new System.Drawing.PointF(27f, 539f);
			_pointfs[4] = new System.Drawing.PointF(27f, 361f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Paler green strip over the lower part of the right square: same x 931 to 971, but y
			// only 126 to 144. The square's top rows from 105 to 126 keep the darker green.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(971f, 144f);
			_pointfs[1] = new System.Drawing.PointF(931f, 144f);
			_pointfs[2] = new System.Drawing.PointF(931f, 126f);
			_pointfs[3] = new System.Drawing.PointF(971f, 126f);
			_pointfs[4] = new System.Drawing.PointF(971f, 144f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Same lower strip on the left square, x 27 to 67 and y 126 to 144.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(67f, 144f);
			_pointfs[1] = new System.Drawing.PointF(27f, 144f);
			_pointfs[2] = new System.Drawing.PointF(27f, 126f);
			_pointfs[3] = new System.Drawing.PointF(67f, 126f);
			_pointfs[4] = new System.Drawing.PointF(67f, 144f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Border for the right square, traced from y 107 rather than the fill's 105. It
			// therefore follows the top band's lower edge, not the square's own top.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(931f, 107f);
			_pointfs[1] = new System.Drawing.PointF(971f, 107f);
			_pointfs[2] = new System.Drawing.PointF(971f, 144f);
			_pointfs[3] = new System.Drawing.PointF(931f, 144f);
			_pointfs[4] = new System.Drawing.PointF(931f, 107f);
			g.DrawLines(_p, _pointfs);
			// Matching border for the left square, from (27, 107) to (67, 144).
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(27f, 107f);
			_pointfs[1] = new System.Drawing.PointF(67f, 107f);
			_pointfs[2] = new System.Drawing.PointF(67f, 144f);
			_pointfs[3] = new System.Drawing.PointF(27f, 144f);
			_pointfs[4] = new System.Drawing.PointF(27f, 107f);
			g.DrawLines(_p, _pointfs);
			// Paler orange band over the lower part of the 480 to 716 block, y 753 to 833. It is
			// 80 of that block's 196 units of height.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 140, 64);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(480f, 753f);
			_pointfs[1] = new System.Drawing.PointF(716f, 753f);
			_pointfs[2] = new System.Drawing.PointF(716f, 833f);
			_pointfs[3] = new System.Drawing.PointF(480f, 833f);
			_pointfs[4] = new System.Drawing.PointF(480f, 753f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Thick border around the whole 480 to 716 by 637 to 833 block. Drawing it after the
			// paler band keeps the border visible where the band's own hairline would otherwise
			// cover it.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(480f, 637f);
			_pointfs[1] = new System.Drawing.PointF(716f, 637f);
			_pointfs[2] = new System.Drawing.PointF(716f, 833f);
			_pointfs[3] = new System.Drawing.PointF(480f, 833f);
			_pointfs[4] = new System.Drawing.PointF(480f, 637f);
			g.DrawLines(_p, _pointfs);
			// The brush and pen set here serve the ellipse calls just below. The fill mode has no
			// effect on them.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 76, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Integer rectangle overload: left 27, top 539, 58 by 58. That bounds a circle of
			// radius 29 centred at (56, 568), directly under the side box that ends at y 539.
			g.FillEllipse(_b, 27, 539, 58, 58);
			g.DrawEllipse(_p, 27, 539, 58, 58);
			// Pale panel inside the side box, x 48 to 165 and y 361 to 440. It shares the box's
			// top edge and sits 21 units in from its left side.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(48f, 361f);
			_pointfs[1] = new System.Drawing.PointF(165f, 361f);
			_pointfs[2] = new System.Drawing.PointF(165f, 440f);
			_pointfs[3] = new System.Drawing.PointF(48f, 440f);
			_pointfs[4] = new System.Drawing.PointF(48f, 361f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Thick border around the 27 to 184 side box, drawn after the inset panel so the box
			// edge shows above it.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(27f, 361f);
			_pointfs[1] = new System.Drawing.PointF(184f, 361f);
			_pointfs[2] = new System.Drawing.PointF(184f, 539f);
			_pointfs[3] = new System.Drawing.PointF(27f, 539f);
			_pointfs[4] = new System.Drawing.PointF(27f, 361f);
			g.DrawLines(_p, _pointfs);
			// Grey cap below the left yellow-green column, x 361 to 422 and y 774 to 833. It
			// starts exactly where that column ends.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(361f, 833f);
			_pointfs[1] = new System.Drawing.PointF(422f, 833f);
			_pointfs[2] = new System.Drawing.PointF(422f, 774f);
			_pointfs[3] = new System.Drawing.PointF(361f, 774f);
			_pointfs[4] = new System.Drawing.PointF(361f, 833f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Grey cap below the right yellow-green column, x 716 to 774 and y 774 to 833.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(716f, 833f);
			_pointfs[1] = new System.Drawing.PointF(774f, 833f);
			_pointfs[2] = new System.Drawing.PointF(774f, 774f);
			_pointfs[3] = new System.Drawing.PointF(716f, 774f);
			_pointfs[4] = new System.Drawing.PointF(716f, 833f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Narrow grey band, 18 tall at y 735 to 753, drawn over the left yellow-green column,
			// which already covers this range.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(361f, 753f);
			_pointfs[1] = new System.Drawing.PointF(422f, 753f);
			_pointfs[2] = new System.Drawing.PointF(422f, 735f);
			_pointfs[3] = new System.Drawing.PointF(361f, 735f);
			_pointfs[4] = new System.Drawing.PointF(361f, 753f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Same narrow band over the right column, x 716 to 774.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(716f, 753f);
			_pointfs[1] = new System.Drawing.PointF(774f, 753f);
			_pointfs[2] = new System.Drawing.PointF(774f, 735f);
			_pointfs[3] = new System.Drawing.PointF(716f, 735f);
			_pointfs[4] = new System.Drawing.PointF(716f, 753f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Another three-layer bar, this time horizontal: x 205 to 872 and y 282 to 303, 21
			// tall. The inner layers narrow the y range to 286 to 299 and then 291 to 295.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(872f, 282f);
			_pointfs[1] = new System.Drawing.PointF(872f, 303f);
			_pointfs[2] = new System.Drawing.PointF(205f, 303f);
			_pointfs[3] = new System.Drawing.PointF(205f, 282f);
			_pointfs[4] = new System.Drawing.PointF(872f, 282f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(872f, 286f);
			_pointfs[1] = new System.Drawing.PointF(872f, 299f);
			_pointfs[2] = new System.Drawing.PointF(205f, 299f);
			_pointfs[3] = new System.Drawing.PointF(205f, 286f);
			_pointfs[4] = new System.Drawing.PointF(872f, 286f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(872f, 291f);
			_pointfs[1] = new System.Drawing.PointF(872f, 295f);
			_pointfs[2] = new System.Drawing.PointF(205f, 295f);
			_pointfs[3] = new System.Drawing.PointF(205f, 291f);
			_pointfs[4] = new System.Drawing.PointF(872f, 291f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Border for the horizontal bar. The orange block drawn later at x 814 to 891 and y
			// 107 to 342 covers this bar's right end from x 814 to 872, including this border
			// there.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(872f, 282f);
			_pointfs[1] = new System.Drawing.PointF(872f, 303f);
			_pointfs[2] = new System.Drawing.PointF(205f, 303f);
			_pointfs[3] = new System.Drawing.PointF(205f, 282f);
			_pointfs[4] = new System.Drawing.PointF(872f, 282f);
			g.DrawLines(_p, _pointfs);
			// Start of a stepped gradient: six nested rectangles, all x 459 to 735. Each step
			// shrinks the y range and moves the colour from (178, 25, 0) towards (255, 102, 0), so
			// each outer ring shows only as an 11 to 14 unit strip above and below the next.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 25, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(459f, 224f);
			_pointfs[1] = new System.Drawing.PointF(735f, 224f);
			_pointfs[2] = new System.Drawing.PointF(735f, 361f);
			_pointfs[3] = new System.Drawing.PointF(459f, 361f);
			_pointfs[4] = new System.Drawing.PointF(459f, 224f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second step, y 235 to 350. Red and green both rise by 16 from the first step.
			_b.Color = System.Drawing.Color.FromArgb(255, 194, 41, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(459f, 235f);
			_pointfs[1] = new System.Drawing.PointF(735f, 235f);
			_pointfs[2] = new System.Drawing.PointF(735f, 350f);
			_pointfs[3] = new System.Drawing.PointF(459f, 350f);
			_pointfs[4] = new System.Drawing.PointF(459f, 235f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third step, y 246 to 337, with red and green raised by 15 over the previous step.
			_b.Color = System.Drawing.Color.FromArgb(255, 209, 56, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(459f, 246f);
			_pointfs[1] = new System.Drawing.PointF(735f, 246f);
			_pointfs[2] = new System.Drawing.PointF(735f, 337f);
			_pointfs[3] = new System.Drawing.PointF(459f, 337f);
			_pointfs[4] = new System.Drawing.PointF(459f, 246f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fourth step, y 257 to 325.
			_b.Color = System.Drawing.Color.FromArgb(255, 224, 71, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(459f, 257f);
			_pointfs[1] = new System.Drawing.PointF(735f, 257f);
			_pointfs[2] = new System.Drawing.PointF(735f, 325f);
			_pointfs[3] = new System.Drawing.PointF(459f, 325f);
			_pointfs[4] = new System.Drawing.PointF(459f, 257f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fifth step, y 271 to 314. The inset grows to 14 on top here, against 11 on the
			// earlier steps.
			_b.Color = System.Drawing.Color.FromArgb(255, 240, 87, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(459f, 271f);
			_pointfs[1] = new System.Drawing.PointF(735f, 271f);
			_pointfs[2] = new System.Drawing.PointF(735f, 314f);
			_pointfs[3] = new System.Drawing.PointF(459f, 314f);
			_pointfs[4] = new System.Drawing.PointF(459f, 271f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Innermost step, y 282 to 303. This is the same y span as the horizontal bar drawn
			// earlier, so it paints over that bar between x 459 and 735.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 102, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(459f, 282f);
			_pointfs[1] = new System.Drawing.PointF(735f, 282f);
			_pointfs[2] = new System.Drawing.PointF(735f, 303f);
			_pointfs[3] = new System.Drawing.PointF(459f, 303f);
			_pointfs[4] = new System.Drawing.PointF(459f, 282f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Thick border around the outermost gradient rectangle, drawn last so no inner step
			// covers it.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(459f, 224f);
			_pointfs[1] = new System.Drawing.PointF(735f, 224f);
			_pointfs[2] = new System.Drawing.PointF(735f, 361f);
			_pointfs[3] = new System.Drawing.PointF(459f, 361f);
			_pointfs[4] = new System.Drawing.PointF(459f, 224f);
			g.DrawLines(_p, _pointfs);
			// Second horizontal three-layer bar, x 205 to 814 and y 126 to 146. It ends exactly
			// where the orange block that follows begins.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(814f, 126f);
			_pointfs[1] = new System.Drawing.PointF(814f, 146f);
			_pointfs[2] = new System.Drawing.PointF(205f, 146f);
			_pointfs[3] = new System.Drawing.PointF(205f, 126f);
			_pointfs[4] = new System.Drawing.PointF(814f, 126f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Middle layer of that bar, y 129 to 141.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(814f, 129f);
			_pointfs[1] = new System.Drawing.PointF(814f, 141f);
			_pointfs[2] = new System.Drawing.PointF(205f, 141f);
			_pointfs[3] = new System.Drawing.PointF(205f, 129f);
			_pointfs[4] = new System.Drawing.PointF(814f, 129f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// White core of that bar, y 133 to 137.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(814f, 133f);
			_pointfs[1] = new System.Drawing.PointF(814f, 137f);
			_pointfs[2] = new System.Drawing.PointF(205f, 137f);
			_pointfs[3] = new System.Drawing.PointF(205f, 133f);
			_pointfs[4] = new System.Drawing.PointF(814f, 133f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Border for the upper horizontal bar, redrawn after its inner layers.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(814f, 126f);
			_pointfs[1] = new System.Drawing.PointF(814f, 146f);
			_pointfs[2] = new System.Drawing.PointF(205f, 146f);
			_pointfs[3] = new System.Drawing.PointF(205f, 126f);
			_pointfs[4] = new System.Drawing.PointF(814f, 126f);
			g.DrawLines(_p, _pointfs);
			// Orange block, x 814 to 891 and y 107 to 342. Being drawn this late, it covers the
			// matching part of the wide 86 to 891 bar and the right end of the lower horizontal
			// bar.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 102, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(814f, 107f);
			_pointfs[1] = new System.Drawing.PointF(891f, 107f);
			_pointfs[2] = new System.Drawing.PointF(891f, 342f);
			_pointfs[3] = new System.Drawing.PointF(814f, 342f);
			_pointfs[4] = new System.Drawing.PointF(814f, 107f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Darker stripe inside the top band, y 46 to 86. This leaves 19 units of the lighter
			// band above and 21 below.
			_b.Color = System.Drawing.Color.FromArgb(255, 217, 64, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(27f, 46f);
			_pointfs[1] = new System.Drawing.PointF(971f, 46f);
			_pointfs[2] = new System.Drawing.PointF(971f, 86f);
			_pointfs[3] = new System.Drawing.PointF(27f, 86f);
			_pointfs[4] = new System.Drawing.PointF(27f, 46f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Thick border around the full top band from (27, 27) to (971, 107), drawn after its
			// stripe.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(27f, 27f);
			_pointfs[1] = new System.Drawing.PointF(971f, 27f);
			_pointfs[2] = new System.Drawing.PointF(971f, 107f);
			_pointfs[3] = new System.Drawing.PointF(27f, 107f);
			_pointfs[4] = new System.Drawing.PointF(27f, 27f);
			g.DrawLines(_p, _pointfs);
			// Yellow square, x 126 to 165 and y 478 to 518. It lies to the left of the 146 to 205
			// column, and the two overlap between x 146 and 165.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(126f, 478f);
			_pointfs[1] = new System.Drawing.PointF(165f, 478f);
			_pointfs[2] = new System.Drawing.PointF(165f, 518f);
			_pointfs[3] = new System.Drawing.PointF(126f, 518f);
			_pointfs[4] = new System.Drawing.PointF(126f, 478f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark frame, x 514 to 682 and y 684 to 746. It is drawn over the paler band that
			// starts at 753, and the next rectangles sit inside it.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(514f, 684f);
			_pointfs[1] = new System.Drawing.PointF(682f, 684f);
			_pointfs[2] = new System.Drawing.PointF(682f, 746f);
			_pointfs[3] = new System.Drawing.PointF(514f, 746f);
			_pointfs[4] = new System.Drawing.PointF(514f, 684f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Orange rectangle, x 520 to 676 and y 695 to 735, with a 2-unit border.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 102, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(520f, 695f);
			_pointfs[1] = new System.Drawing.PointF(676f, 695f);
			_pointfs[2] = new System.Drawing.PointF(676f, 735f);
			_pointfs[3] = new System.Drawing.PointF(520f, 735f);
			_pointfs[4] = new System.Drawing.PointF(520f, 695f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Taller orange fill, y 689 to 741 with the same x range. It is drawn after the
			// previous rectangle and covers it, including that rectangle's top and bottom border,
			// leaving a 5 to 6 unit dark rim of the frame around it.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 102, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(520f, 689f);
			_pointfs[1] = new System.Drawing.PointF(676f, 689f);
			_pointfs[2] = new System.Drawing.PointF(676f, 741f);
			_pointfs[3] = new System.Drawing.PointF(520f, 741f);
			_pointfs[4] = new System.Drawing.PointF(520f, 689f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark strip, x 310 to 886 and y 837 to 867. It sits inside the bottom wide bar (146
			// to 912 by 833 to 872), 4 to 5 units in from that bar's top and bottom.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(310f, 837f);
			_pointfs[1] = new System.Drawing.PointF(886f, 837f);
			_pointfs[2] = new System.Drawing.PointF(886f, 867f);
			_pointfs[3] = new System.Drawing.PointF(310f, 867f);
			_pointfs[4] = new System.Drawing.PointF(310f, 837f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Orange strip inside the dark strip, inset 8 units on the left, 10 on the right and 4
			// to 6 vertically, so a thin dark border remains visible.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 102, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(318f, 841f);
			_pointfs[1] = new System.Drawing.PointF(876f, 841f);
			_pointfs[2] = new System.Drawing.PointF(876f, 861f);
			_pointfs[3] = new System.Drawing.PointF(318f, 861f);
			_pointfs[4] = new System.Drawing.PointF(318f, 841f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears g's world transform before returning, so any transform the Graphics held on
			// entry is gone afterwards. A caller that still needs it must apply it again.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing for this shape; a call leaves g unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g) {
		}

		/// <summary>
		/// Also draws nothing; callers get no output from this variant for this shape.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g) {
		}

		/// <summary>
		/// Sets the size that Paint's coordinates are laid out for. Paint itself never reads these
		/// fields.
		/// </summary>
		public svg_automatedhoist1() {
			// 999 by 999 is the coordinate box Paint's shapes fit in, with every point between 27
			// and 971.
			this._originalsize.Width = 999f;
			this._originalsize.Height = 999f;
			// The display size starts equal to the original size, giving a scale of 1 until
			// something changes _displaysize.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
