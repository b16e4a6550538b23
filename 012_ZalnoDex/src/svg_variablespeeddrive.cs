/*
 * Paints one fixed picture through GDI+ onto the Graphics the caller passes, using only hard-coded
 * coordinates in a 684 by 999 unit space that the constructor records. For each shape, Paint first
 * sets the inherited brush, pen, fill mode and, for polygons, the point-array fields, then fills
 * and outlines it. Shapes are therefore drawn in painter's order, and each later one covers
 * whatever lies beneath it. The other two paint overrides draw nothing. Paint ends by clearing the
 * world transform of the Graphics it was given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own. The brush, pen, fill mode, point array and sizes it touches
	/// come from SVG. After Paint returns, the pen is left black at width 2 and the brush
	/// transparent, and later users of the same instance see that state.
	/// </summary>
	public class svg_variablespeeddrive : SVG
	{
		/// <summary>
		/// Passes coordinates to GDI+ unscaled, so the picture appears at 684 by 999 units unless g
		/// already carries a transform. Clearing the transform at the end means later drawing on
		/// the same Graphics starts from identity.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// TM DRAWING START
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			// Outer frame: a grey rectangle from 28 to 656 across and 28 to 970 down, outlined in
			// black.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A 2-unit pen is centred on the edge, so the outline spans 27 to 657 across and 27 to
			// 971 down, which stays inside the 684 by 999 size.
			_p.Width = 2F;
			// For simple rectangles and triangles like these, Winding and Alternate fill the same
			// area, so this setting does not change the result.
			_fm = FillMode.Winding;
			// Repeating the first point closes the loop for DrawLines, which does not join the
			// last point back to the first. DrawPolygon and FillPolygon close the shape either
			// way.
			_pointfs = new PointF[] {
				new PointF(28F, 28F),
				new PointF(656F, 28F),
				new PointF(656F, 970F),
				new PointF(28F, 970F),
				new PointF(28F, 28F) };
			// The fill comes before the outline so the outline is painted over the fill edge
			// rather than under it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A zero-width pen is drawn by GDI+ at the thinnest width the device allows, whatever
			// the scale.
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// Inner panel from 46 to 637 across and 46 to 952 down: inset 18 units from the frame
			// on the left, top and bottom, and 19 on the right.
			_pointfs = new PointF[] {
				new PointF(46F, 46F),
				new PointF(637F, 46F),
				new PointF(637F, 952F),
				new PointF(46F, 952F),
				new PointF(46F, 46F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// First of ten stacked bands. Its top edge rises from y 535 at x 46 to y 163 at x 637,
			// a climb of 372 over 591 units. Each later band starts about 40 to 45 units lower and
			// is 2 or 3 steps darker, from 240 down to 217. Each band covers all but a diagonal
			// strip of the one before it, which leaves stepped shading.
			_pointfs = new PointF[] {
				new PointF(46F, 535F),
				new PointF(637F, 163F),
				new PointF(637F, 952F),
				new PointF(46F, 952F),
				new PointF(46F, 535F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 237, 237, 237);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// Bands two to nine end at y 950; the first and last end at 952.
			_pointfs = new PointF[] {
				new PointF(46F, 580F),
				new PointF(637F, 207F),
				new PointF(637F, 950F),
				new PointF(46F, 950F),
				new PointF(46F, 580F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 235, 235, 235);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {
				new PointF(46F, 622F),
				new PointF(637F, 248F),
				new PointF(637F, 950F),
				new PointF(46F, 950F),
				new PointF(46F, 622F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 232, 232, 232);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {
				new PointF(46F, 663F),
				new PointF(637F, 290F),
				new PointF(637F, 950F),
				new PointF(46F, 950F),
				new PointF(46F, 663F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {
				new PointF(46F, 705F),
				new PointF(637F, 331F),
				new PointF(637F, 950F),
				new PointF(46F, 950F),
				new PointF(46F, 705F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 227, 227, 227);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {
				new PointF(46F, 746F),
				new PointF(637F, 373F),
				new PointF(637F, 950F),
				new PointF(46F, 950F),
				new PointF(46F, 746F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 224, 224, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {
				new PointF(46F, 786F),
				new PointF(637F, 414F),
				new PointF(637F, 950F),
				new PointF(46F, 950F),
				new PointF(46F, 786F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 222, 222, 222);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {
				new PointF(46F, 827F),
				new PointF(637F, 456F),
				new PointF(637F, 950F),
				new PointF(46F, 950F),
				new PointF(46F, 827F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 219, 219, 219);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {
				new PointF(46F, 869F),
				new PointF(637F, 497F),
				new PointF(637F, 950F),
				new PointF(46F, 950F),
				new PointF(46F, 869F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// The last and darkest band, 217, has a top edge running from 912 on the left to 539
			// on the right.
			_pointfs = new PointF[] {
				new PointF(46F, 912F),
				new PointF(637F, 539F),
				new PointF(637F, 952F),
				new PointF(46F, 952F),
				new PointF(46F, 912F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Grey 2-unit outline around the inner panel, painted over the band edges. DrawLines
			// ignores the brush, so only the pen matters here.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {
				new PointF(46F, 46F),
				new PointF(637F, 46F),
				new PointF(637F, 952F),
				new PointF(46F, 952F),
				new PointF(46F, 46F) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// The bounding box at 105,106 with size 40 gives a circle centred at 125,126 with
			// radius 20.
			g.FillEllipse(_b, (int) 105, (int) 106, (int) 40, (int) 40);
			g.DrawEllipse(_p, (int) 105, (int) 106, (int) 40, (int) 40);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// Grey strip from 56 to 625 across and 616 to 774 down, 158 units tall, sitting 10
			// units inside the panel on the left and 12 on the right.
			_pointfs = new PointF[] {
				new PointF(56F, 616F),
				new PointF(625F, 616F),
				new PointF(625F, 774F),
				new PointF(56F, 774F),
				new PointF(56F, 616F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// Lighter block from 263 to 420 across the same height. It is drawn after the strip so
			// it covers that part of it.
			_pointfs = new PointF[] {
				new PointF(263F, 616F),
				new PointF(420F, 616F),
				new PointF(420F, 774F),
				new PointF(263F, 774F),
				new PointF(263F, 616F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Dark 2-unit line along the strip's top edge at y 616.
			_p.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {
				new PointF(56F, 616F),
				new PointF(625F, 616F) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 153, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// Green rectangle from 439 to 606 across and 627 to 695 down.
			_pointfs = new PointF[] {
				new PointF(439F, 627F),
				new PointF(606F, 627F),
				new PointF(606F, 695F),
				new PointF(439F, 695F),
				new PointF(439F, 627F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 61, 163, 112);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// First of six triangles that share the bottom edge y 695 and the right side x 606.
			// Their left points move right (439, 461, 482, 503, 524, 546) and their peaks on x 606
			// drop (646, 652, 657, 665, 670, 678). Each is about 10 lighter per channel than the
			// last, so smaller, lighter wedges stack toward the lower right.
			_pointfs = new PointF[] {
				new PointF(439F, 695F),
				new PointF(606F, 646F),
				new PointF(606F, 695F),
				new PointF(439F, 695F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 71, 173, 122);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {
				new PointF(461F, 695F),
				new PointF(606F, 652F),
				new PointF(606F, 695F),
				new PointF(461F, 695F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 82, 184, 133);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {
				new PointF(482F, 695F),
				new PointF(606F, 657F),
				new PointF(606F, 695F),
				new PointF(482F, 695F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 94, 196, 145);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {
				new PointF(503F, 695F),
				new PointF(606F, 665F),
				new PointF(606F, 695F),
				new PointF(503F, 695F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 105, 207, 156);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {
				new PointF(524F, 695F),
				new PointF(606F, 670F),
				new PointF(606F, 695F),
				new PointF(524F, 695F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 115, 217, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {
				new PointF(546F, 695F),
				new PointF(606F, 678F),
				new PointF(606F, 695F),
				new PointF(546F, 695F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// Black line down the left side and across the top of the green rectangle.
			_pointfs = new PointF[] {
				new PointF(439F, 695F),
				new PointF(439F, 627F),
				new PointF(606F, 627F) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// White line down the right side and along the bottom of the green rectangle, drawn
			// after the black one.
			_pointfs = new PointF[] {
				new PointF(606F, 625F),
				new PointF(606F, 695F),
				new PointF(440F, 695F) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// First of four white squares in a row at y 725 to 754, starting at x 576, 531, 484
			// and 439. The dark squares drawn later sit inside them, so these must be painted
			// first or they would hide the dark ones.
			_pointfs = new PointF[] {
				new PointF(576F, 725F),
				new PointF(606F, 725F),
				new PointF(606F, 754F),
				new PointF(576F, 754F),
				new PointF(576F, 725F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {
				new PointF(531F, 725F),
				new PointF(561F, 725F),
				new PointF(561F, 754F),
				new PointF(531F, 754F),
				new PointF(531F, 725F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {
				new PointF(484F, 725F),
				new PointF(516F, 725F),
				new PointF(516F, 754F),
				new PointF(484F, 754F),
				new PointF(484F, 725F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {
				new PointF(439F, 725F),
				new PointF(471F, 725F),
				new PointF(471F, 754F),
				new PointF(439F, 754F),
				new PointF(439F, 725F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// Two shorter white boxes, 375 to 405 and 337 to 365 across, each only 13 units tall
			// (741 to 754). Grey insets 6 units tall are drawn into them later.
			_pointfs = new PointF[] {
				new PointF(375F, 741F),
				new PointF(405F, 741F),
				new PointF(405F, 754F),
				new PointF(375F, 754F),
				new PointF(375F, 741F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {
				new PointF(337F, 741F),
				new PointF(365F, 741F),
				new PointF(365F, 754F),
				new PointF(337F, 754F),
				new PointF(337F, 741F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// Tall narrow white box from 282 to 301 across and 641 to 670 down. The grey inset
			// painted later runs from 288 to 297 and 646 to 667.
			_pointfs = new PointF[] {
				new PointF(282F, 641F),
				new PointF(301F, 641F),
				new PointF(301F, 670F),
				new PointF(282F, 670F),
				new PointF(282F, 641F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// White box from 297 to 325 across and 725 to 754 down. Its grey inset, drawn later,
			// runs from 301 to 322 and 729 to 750.
			_pointfs = new PointF[] {
				new PointF(297F, 725F),
				new PointF(325F, 725F),
				new PointF(325F, 754F),
				new PointF(297F, 754F),
				new PointF(297F, 725F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// White circle with box 346,636 and size 40, centred at 366,656. The 28-unit grey
			// circle drawn later at 352,641 is centred at 366,655. That leaves a white ring 6
			// units wide at the sides, 5 at the top and 7 at the bottom.
			g.FillEllipse(_b, (int) 346, (int) 636, (int) 40, (int) 40);
			g.DrawEllipse(_p, (int) 346, (int) 636, (int) 40, (int) 40);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// Dark insets for the four white squares, each leaving a white border of roughly 3 to
			// 6 units.
			_pointfs = new PointF[] {
				new PointF(582F, 729F),
				new PointF(601F, 729F),
				new PointF(601F, 750F),
				new PointF(582F, 750F),
				new PointF(582F, 729F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {
				new PointF(535F, 729F),
				new PointF(556F, 729F),
				new PointF(556F, 750F),
				new PointF(535F, 750F),
				new PointF(535F, 729F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {
				new PointF(490F, 729F),
				new PointF(510F, 729F),
				new PointF(510F, 750F),
				new PointF(490F, 750F),
				new PointF(490F, 729F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {
				new PointF(444F, 729F),
				new PointF(465F, 729F),
				new PointF(465F, 750F),
				new PointF(444F, 750F),
				new PointF(444F, 729F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// Two dark bars inside the first circle, 114 to 120 and 129 to 135 across and 116 to
			// 135 down. Both lie within the circle's 105 to 145 box, and they are drawn after the
			// circle so they show on top.
			_pointfs = new PointF[] {
				new PointF(114F, 116F),
				new PointF(120F, 116F),
				new PointF(120F, 135F),
				new PointF(114F, 135F),
				new PointF(114F, 116F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {
				new PointF(129F, 116F),
				new PointF(135F, 116F),
				new PointF(135F, 135F),
				new PointF(129F, 135F),
				new PointF(129F, 116F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// White line along the strip's bottom edge at y 774.
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {
				new PointF(56F, 774F),
				new PointF(625F, 774F) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Light grey line over the block's top edge from 263 to 420. It covers that stretch of
			// the dark line drawn along y 616.
			_p.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {
				new PointF(263F, 616F),
				new PointF(420F, 616F) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Matching light grey line along the block's bottom edge at y 774, painted over the
			// white line there.
			_p.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {
				new PointF(263F, 774F),
				new PointF(420F, 774F) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {
				new PointF(380F, 744F),
				new PointF(401F, 744F),
				new PointF(401F, 750F),
				new PointF(380F, 750F),
				new PointF(380F, 744F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {
				new PointF(341F, 744F),
				new PointF(361F, 744F),
				new PointF(361F, 750F),
				new PointF(341F, 750F),
				new PointF(341F, 744F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {
				new PointF(301F, 729F),
				new PointF(322F, 729F),
				new PointF(322F, 750F),
				new PointF(301F, 750F),
				new PointF(301F, 729F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {
				new PointF(288F, 646F),
				new PointF(297F, 646F),
				new PointF(297F, 667F),
				new PointF(288F, 667F),
				new PointF(288F, 646F) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, (int) 352, (int) 641, (int) 28, (int) 28);
			g.DrawEllipse(_p, (int) 352, (int) 641, (int) 28, (int) 28);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// Black 2-unit line along the bottom and up the right side of the inner panel. Drawn
			// last, it covers the grey outline on those two sides while the top and left stay
			// grey.
			_pointfs = new PointF[] {
				new PointF(46F, 950F),
				new PointF(637F, 950F),
				new PointF(637F, 46F) };
			g.DrawLines(_p, _pointfs);
			// TM DRAWING END

			// reset transformation
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing, so a call leaves g and the shared fields unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{

		}

		/// <summary>
		/// Also empty: a call leaves g and the shared fields unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{

		}

		/// <summary>
		/// Sets only the sizes. All shape data lives as literals inside Paint.
		/// </summary>
		public svg_variablespeeddrive()
		{
			// 684 by 999 leaves 28 units to the right of the frame's right edge at 656, matching
			// the 28 on the left, and 29 below its bottom edge at 970.
			_originalsize.Width = 684F;
			_originalsize.Height = 999F;
			// The display size starts equal to the original, so the picture begins at one-to-one
			// scale.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
