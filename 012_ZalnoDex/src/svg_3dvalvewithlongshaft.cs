/*
 * Paints a fixed vector picture of a valve: a vertical shaft, a half-dome on top of it and a
 * bowtie-shaped body across its lower end, all in hard-coded coordinates inside a 360 by 521 box.
 * Paint draws each shape with the inherited brush _b, pen _p, fill mode _fm and point array
 * _pointfs, and sets every one of them again before each fill or outline, so no shape relies on
 * settings left by the one before. Shading comes from stacking narrower copies of a shape in
 * lighter grays, from 127 up to 255, and then tracing the outer edge again with a 2-unit pen. The
 * constructor records the drawing's native size and starts the display size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG whose whole picture is baked into Paint as literal points; it keeps no
	/// per-instance geometry beyond the two size fields set in the constructor.
	/// </summary>
	public class svg_3dvalvewithlongshaft : SVG
	{
		/// <summary>
		/// Draws in three groups, back to front: the shaft, then the dome, then the bowtie body.
		/// Later fills paint over earlier ones, so changing the order changes which shape hides
		/// which.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{

            // Outermost and darkest shaft strip, x 166 to 199 over y 145 to 427. The next three
            // strips shrink by a few units per side and lighten in steps, giving the rounded look
            // of a cylinder.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of zero makes GDI+ draw the thinnest line the device allows, whatever
            // the scale, so these thin black edges stay one pixel wide.
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // The fifth point repeats the first, so the outline returns to its start point.
            _pointfs = new PointF[5]
;            _pointfs[0] = new PointF(199.0f, 145.0f);
            _pointfs[1] = new PointF(199.0f, 427.0f);
            _pointfs[2] = new PointF(166.0f, 427.0f);
            _pointfs[3] = new PointF(166.0f, 145.0f);
            _pointfs[4] = new PointF(199.0f, 145.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 
			
            // Second shaft strip, inset 3 units from each side of the first (169 to 196) and one
            // gray step lighter.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5]
;            _pointfs[0] = new PointF(196.0f, 145.0f);
            _pointfs[1] = new PointF(196.0f, 427.0f);
            _pointfs[2] = new PointF(169.0f, 427.0f);
            _pointfs[3] = new PointF(169.0f, 145.0f);
            _pointfs[4] = new PointF(196.0f, 145.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 
			
            // Third strip, 174 to 192, lighter again.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5]
;            _pointfs[0] = new PointF(192.0f, 145.0f);
            _pointfs[1] = new PointF(192.0f, 427.0f);
            _pointfs[2] = new PointF(174.0f, 427.0f);
            _pointfs[3] = new PointF(174.0f, 145.0f);
            _pointfs[4] = new PointF(192.0f, 145.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 
			
            // Innermost strip is white and only 6 units wide, centred on x 183, acting as the
            // highlight of the shaft.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5]
;            _pointfs[0] = new PointF(186.0f, 145.0f);
            _pointfs[1] = new PointF(186.0f, 427.0f);
            _pointfs[2] = new PointF(180.0f, 427.0f);
            _pointfs[3] = new PointF(180.0f, 145.0f);
            _pointfs[4] = new PointF(186.0f, 145.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 
			
            // Heavier 2-unit line down the left edge of the shaft. DrawLines with two points
            // strokes just that side, so the shaft's top and bottom ends get no heavy edge and can
            // meet the dome and body cleanly.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // This width and the black color persist on the shared pen until the next block resets
            // them.
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
;            _pointfs[0] = new PointF(166.0f, 145.0f);
            _pointfs[1] = new PointF(166.0f, 427.0f);
            g.DrawLines(_p, _pointfs); 
			
            // Matching 2-unit line down the right edge at x 199, drawn bottom to top.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
;            _pointfs[0] = new PointF(199.0f, 427.0f);
            _pointfs[1] = new PointF(199.0f, 145.0f);
            g.DrawLines(_p, _pointfs); 
			
            // Outer dome: a flat base on y 149 from x 45 to 315 and an arched top peaking at (180,
            // 14). It starts and ends at the base midpoint (180, 149) so the same point list can
            // be reused for the outline further down.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // Nineteen points: the base midpoint, seventeen points along the arch from left to
            // right, and the base midpoint again to close the shape.
            _pointfs = new PointF[19]
;            _pointfs[0] = new PointF(180.0f, 149.0f);
            _pointfs[1] = new PointF(45.0f, 149.0f);
            _pointfs[2] = new PointF(48.0f, 122.0f);
            _pointfs[3] = new PointF(56.0f, 97.0f);
            _pointfs[4] = new PointF(68.0f, 74.0f);
            _pointfs[5] = new PointF(84.0f, 54.0f);
            _pointfs[6] = new PointF(104.0f, 37.0f);
            _pointfs[7] = new PointF(127.0f, 25.0f);
            _pointfs[8] = new PointF(153.0f, 17.0f);
            _pointfs[9] = new PointF(180.0f, 14.0f);
            _pointfs[10] = new PointF(207.0f, 17.0f);
            _pointfs[11] = new PointF(232.0f, 25.0f);
            _pointfs[12] = new PointF(255.0f, 37.0f);
            _pointfs[13] = new PointF(275.0f, 54.0f);
            _pointfs[14] = new PointF(292.0f, 74.0f);
            _pointfs[15] = new PointF(304.0f, 97.0f);
            _pointfs[16] = new PointF(312.0f, 122.0f);
            _pointfs[17] = new PointF(315.0f, 149.0f);
            _pointfs[18] = new PointF(180.0f, 149.0f);
            // The dome's base at y 149 lies 4 units below the shaft's top at y 145, so this fill
            // covers the upper end of the shaft and hides its seam.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 
			
            // Next dome layer: same apex (180, 14) and base line, but the base spans 57 to 302, so
            // it leaves a darker rim of the first dome showing on both sides.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19]
;            _pointfs[0] = new PointF(180.0f, 149.0f);
            _pointfs[1] = new PointF(57.0f, 149.0f);
            _pointfs[2] = new PointF(59.0f, 122.0f);
            _pointfs[3] = new PointF(67.0f, 97.0f);
            _pointfs[4] = new PointF(78.0f, 74.0f);
            _pointfs[5] = new PointF(93.0f, 54.0f);
            _pointfs[6] = new PointF(111.0f, 37.0f);
            _pointfs[7] = new PointF(132.0f, 25.0f);
            _pointfs[8] = new PointF(155.0f, 17.0f);
            _pointfs[9] = new PointF(180.0f, 14.0f);
            _pointfs[10] = new PointF(204.0f, 17.0f);
            _pointfs[11] = new PointF(227.0f, 25.0f);
            _pointfs[12] = new PointF(248.0f, 37.0f);
            _pointfs[13] = new PointF(266.0f, 54.0f);
            _pointfs[14] = new PointF(281.0f, 74.0f);
            _pointfs[15] = new PointF(292.0f, 97.0f);
            _pointfs[16] = new PointF(300.0f, 122.0f);
            _pointfs[17] = new PointF(302.0f, 149.0f);
            _pointfs[18] = new PointF(180.0f, 149.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 
			
            // Third dome layer, base 83 to 277, one gray step lighter.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19]
;            _pointfs[0] = new PointF(180.0f, 149.0f);
            _pointfs[1] = new PointF(83.0f, 149.0f);
            _pointfs[2] = new PointF(85.0f, 122.0f);
            _pointfs[3] = new PointF(91.0f, 97.0f);
            _pointfs[4] = new PointF(99.0f, 74.0f);
            _pointfs[5] = new PointF(111.0f, 54.0f);
            _pointfs[6] = new PointF(126.0f, 37.0f);
            _pointfs[7] = new PointF(142.0f, 25.0f);
            _pointfs[8] = new PointF(160.0f, 17.0f);
            _pointfs[9] = new PointF(180.0f, 14.0f);
            _pointfs[10] = new PointF(199.0f, 17.0f);
            _pointfs[11] = new PointF(218.0f, 25.0f);
            _pointfs[12] = new PointF(234.0f, 37.0f);
            _pointfs[13] = new PointF(248.0f, 54.0f);
            _pointfs[14] = new PointF(260.0f, 74.0f);
            _pointfs[15] = new PointF(269.0f, 97.0f);
            _pointfs[16] = new PointF(275.0f, 122.0f);
            _pointfs[17] = new PointF(277.0f, 149.0f);
            _pointfs[18] = new PointF(180.0f, 149.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 
			
            // Fourth dome layer, base 108 to 251. Each layer narrows faster at the base than near
            // the apex, so every layer still meets the common top point.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19]
;            _pointfs[0] = new PointF(180.0f, 149.0f);
            _pointfs[1] = new PointF(108.0f, 149.0f);
            _pointfs[2] = new PointF(109.0f, 122.0f);
            _pointfs[3] = new PointF(114.0f, 97.0f);
            _pointfs[4] = new PointF(120.0f, 74.0f);
            _pointfs[5] = new PointF(129.0f, 54.0f);
            _pointfs[6] = new PointF(140.0f, 37.0f);
            _pointfs[7] = new PointF(152.0f, 25.0f);
            _pointfs[8] = new PointF(165.0f, 17.0f);
            _pointfs[9] = new PointF(180.0f, 14.0f);
            _pointfs[10] = new PointF(194.0f, 17.0f);
            _pointfs[11] = new PointF(208.0f, 25.0f);
            _pointfs[12] = new PointF(220.0f, 37.0f);
            _pointfs[13] = new PointF(230.0f, 54.0f);
            _pointfs[14] = new PointF(239.0f, 74.0f);
            _pointfs[15] = new PointF(245.0f, 97.0f);
            _pointfs[16] = new PointF(250.0f, 122.0f);
            _pointfs[17] = new PointF(251.0f, 149.0f);
            _pointfs[18] = new PointF(180.0f, 149.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 
			
            // Fifth dome layer, base 133 to 226, the lightest gray before the white highlight.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19]
;            _pointfs[0] = new PointF(180.0f, 149.0f);
            _pointfs[1] = new PointF(133.0f, 149.0f);
            _pointfs[2] = new PointF(134.0f, 122.0f);
            _pointfs[3] = new PointF(137.0f, 97.0f);
            _pointfs[4] = new PointF(141.0f, 74.0f);
            _pointfs[5] = new PointF(147.0f, 54.0f);
            _pointfs[6] = new PointF(154.0f, 37.0f);
            _pointfs[7] = new PointF(162.0f, 25.0f);
            _pointfs[8] = new PointF(171.0f, 17.0f);
            _pointfs[9] = new PointF(180.0f, 14.0f);
            _pointfs[10] = new PointF(189.0f, 17.0f);
            _pointfs[11] = new PointF(198.0f, 25.0f);
            _pointfs[12] = new PointF(206.0f, 37.0f);
            _pointfs[13] = new PointF(212.0f, 54.0f);
            _pointfs[14] = new PointF(218.0f, 74.0f);
            _pointfs[15] = new PointF(222.0f, 97.0f);
            _pointfs[16] = new PointF(225.0f, 122.0f);
            _pointfs[17] = new PointF(226.0f, 149.0f);
            _pointfs[18] = new PointF(180.0f, 149.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 
			
            // Re-strokes the outer dome's edge with the 2-unit pen, using exactly the point list
            // of the first dome so the heavy line lies on its border. DrawLines does not close a
            // figure itself; the repeated (180, 149) at both ends makes the path run along the
            // base and back to its start.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19]
;            _pointfs[0] = new PointF(180.0f, 149.0f);
            _pointfs[1] = new PointF(45.0f, 149.0f);
            _pointfs[2] = new PointF(48.0f, 122.0f);
            _pointfs[3] = new PointF(56.0f, 97.0f);
            _pointfs[4] = new PointF(68.0f, 74.0f);
            _pointfs[5] = new PointF(84.0f, 54.0f);
            _pointfs[6] = new PointF(104.0f, 37.0f);
            _pointfs[7] = new PointF(127.0f, 25.0f);
            _pointfs[8] = new PointF(153.0f, 17.0f);
            _pointfs[9] = new PointF(180.0f, 14.0f);
            _pointfs[10] = new PointF(207.0f, 17.0f);
            _pointfs[11] = new PointF(232.0f, 25.0f);
            _pointfs[12] = new PointF(255.0f, 37.0f);
            _pointfs[13] = new PointF(275.0f, 54.0f);
            _pointfs[14] = new PointF(292.0f, 74.0f);
            _pointfs[15] = new PointF(304.0f, 97.0f);
            _pointfs[16] = new PointF(312.0f, 122.0f);
            _pointfs[17] = new PointF(315.0f, 149.0f);
            _pointfs[18] = new PointF(180.0f, 149.0f);
            g.DrawLines(_p, _pointfs); 
			
            // Narrow white highlight drawn after the dome outline, spanning only 167 to 192 at the
            // base and meeting the same apex. Painted last among the dome layers so no other fill
            // covers it.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19]
;            _pointfs[0] = new PointF(180.0f, 149.0f);
            _pointfs[1] = new PointF(167.0f, 149.0f);
            _pointfs[2] = new PointF(167.0f, 122.0f);
            _pointfs[3] = new PointF(168.0f, 97.0f);
            _pointfs[4] = new PointF(169.0f, 74.0f);
            _pointfs[5] = new PointF(171.0f, 54.0f);
            _pointfs[6] = new PointF(173.0f, 37.0f);
            _pointfs[7] = new PointF(175.0f, 25.0f);
            _pointfs[8] = new PointF(177.0f, 17.0f);
            _pointfs[9] = new PointF(180.0f, 14.0f);
            _pointfs[10] = new PointF(183.0f, 17.0f);
            _pointfs[11] = new PointF(185.0f, 25.0f);
            _pointfs[12] = new PointF(187.0f, 37.0f);
            _pointfs[13] = new PointF(189.0f, 54.0f);
            _pointfs[14] = new PointF(190.0f, 74.0f);
            _pointfs[15] = new PointF(191.0f, 97.0f);
            _pointfs[16] = new PointF(192.0f, 122.0f);
            _pointfs[17] = new PointF(192.0f, 149.0f);
            _pointfs[18] = new PointF(180.0f, 149.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 
			
            // Valve body as a self-crossing quadrilateral: left edge up, diagonal to the bottom
            // right, right edge up, diagonal back to the start. The two diagonals cross at the
            // centre, forming two triangles that meet at a point, a bowtie. Worked out: the
            // diagonals from (14, 341) to (346, 507) and from (346, 341) to (14, 507) meet at
            // (180, 424).
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5]
;            _pointfs[0] = new PointF(14.0f, 507.0f);
            _pointfs[1] = new PointF(14.0f, 341.0f);
            _pointfs[2] = new PointF(346.0f, 507.0f);
            _pointfs[3] = new PointF(346.0f, 341.0f);
            _pointfs[4] = new PointF(14.0f, 507.0f);
            // Each lobe of the bowtie is traced in an opposite direction, so under winding fill
            // both get a nonzero winding count and both are filled.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 
			
            // Next bowtie layer keeps the same x range but pulls its ends in vertically to 350 and
            // 499. Its crossing stays near y 424.5, so every layer shares about the same waist.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5]
;            _pointfs[0] = new PointF(14.0f, 499.0f);
            _pointfs[1] = new PointF(14.0f, 350.0f);
            _pointfs[2] = new PointF(346.0f, 499.0f);
            _pointfs[3] = new PointF(346.0f, 350.0f);
            _pointfs[4] = new PointF(14.0f, 499.0f);
            // The body is filled after the shaft, so near the waist it paints over the shaft's
            // lower end. At x 166 the body already covers y 417 to 431, past the shaft's bottom at
            // 427.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 
			
            // Third body layer, ends at 367 and 482.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5]
;            _pointfs[0] = new PointF(14.0f, 482.0f);
            _pointfs[1] = new PointF(14.0f, 367.0f);
            _pointfs[2] = new PointF(346.0f, 482.0f);
            _pointfs[3] = new PointF(346.0f, 367.0f);
            _pointfs[4] = new PointF(14.0f, 482.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 
			
            // Fourth body layer, ends at 384 and 465.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5]
;            _pointfs[0] = new PointF(14.0f, 465.0f);
            _pointfs[1] = new PointF(14.0f, 384.0f);
            _pointfs[2] = new PointF(346.0f, 465.0f);
            _pointfs[3] = new PointF(346.0f, 384.0f);
            _pointfs[4] = new PointF(14.0f, 465.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 
			
            // Fifth body layer, ends at 397 and 452.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5]
;            _pointfs[0] = new PointF(14.0f, 452.0f);
            _pointfs[1] = new PointF(14.0f, 397.0f);
            _pointfs[2] = new PointF(346.0f, 452.0f);
            _pointfs[3] = new PointF(346.0f, 397.0f);
            _pointfs[4] = new PointF(14.0f, 452.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 
			
            // White innermost bowtie, only 21 units tall at each end (414 to 435), forming the
            // highlight across the middle of the body.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5]
;            _pointfs[0] = new PointF(14.0f, 435.0f);
            _pointfs[1] = new PointF(14.0f, 414.0f);
            _pointfs[2] = new PointF(346.0f, 435.0f);
            _pointfs[3] = new PointF(346.0f, 414.0f);
            _pointfs[4] = new PointF(14.0f, 435.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 
			
            // Heavy outline of the outermost bowtie, using the same five points as the first body
            // fill, so the border follows the darkest layer's edge and crosses itself at the
            // waist.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5]
;            _pointfs[0] = new PointF(14.0f, 507.0f);
            _pointfs[1] = new PointF(14.0f, 341.0f);
            _pointfs[2] = new PointF(346.0f, 507.0f);
            _pointfs[3] = new PointF(346.0f, 341.0f);
            _pointfs[4] = new PointF(14.0f, 507.0f);
            g.DrawLines(_p, _pointfs); 
			
			// Sets the world transform of g back to identity once drawing ends, so whatever
			// drawing comes next on this Graphics starts without any scaling or offset left over.
			g.ResetTransform();

		}

		/// <summary>
		/// Empty override: calling it draws nothing for this shape.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		
		}

		/// <summary>
		/// Empty override as well, so this variant paints nothing either.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{

		}

	    /// <summary>
	    /// Sets only the two size fields. Every coordinate Paint uses comes from its own literals,
	    /// not from these sizes.
	    /// </summary>
	    public svg_3dvalvewithlongshaft() : base()
		{
            // Native size of the drawing. Paint's shapes run from 14 to 346 across and 14 to 507
            // down, which leaves a 14-unit margin on every side of a 360 by 521 box.
            _originalsize.Width = 360.0f;
            _originalsize.Height = 521.0f;
            // Display size starts equal to the native size, so the picture begins at a one-to-one
            // scale.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }
	}
}
