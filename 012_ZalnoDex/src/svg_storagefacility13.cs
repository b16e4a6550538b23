/*
 * Paints a fixed picture of four nearly identical columns side by side, split at x = 28, 265, 499,
 * 736 and 970, using hard-coded coordinates. Paint runs a long series of blocks. Each block resets
 * the shared brush colour, pen colour, pen width, fill mode and point array, then fills and/or
 * strokes one shape, so later shapes cover earlier ones. Each column has a stepped cap from y = 28
 * to 84, a dark band from 84 to 96 and a body of grey stripes down to 952, and the outlines are
 * stroked last. The constructor records a 999 by 980 size that encloses every coordinate, and
 * Paint ends by resetting the transform of g.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Fills in the SVG base class: it overrides the three paint methods and sets the size fields
	/// in the constructor. _b, _p, _fm, _pointfs, _originalsize and _displaysize are not declared
	/// here, so they come from the base class and are shared by every block in Paint.
	/// </summary>
	public class svg_storagefacility13 : SVG
	{
		/// <summary>
		/// Draws everything in one pass, in painter's order: grey notch pieces, light caps, dark
		/// bands, vertical stripes, wedges under the bands, darker lower cap strips, and then every
		/// cap outline and column outline on top. _b and _p must already exist, because nothing
		/// here creates them. Each block sets every property it uses, so no block depends on values
		/// left by the one before it.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Background:
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Width 2 is measured in the units of g, so any scale transform the caller has set
			// also scales these lines.
			_p.Width = 2;
			// Winding and Alternate fill the same area here, because none of the outlines in this
			// method crosses itself.
			_fm = FillMode.Winding;
			// The first four shapes fill the notch under the right side of each cap. This one
			// spans x 835 to 921 and y 73 to 84, with a bevel through 842,73 and 835,78 at its
			// upper-left corner. The strip from 921 to 970 at that height is left unfilled.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(921,84);
			_pointfs[1] = new PointF(921,73);
			_pointfs[2] = new PointF(842,73);
			_pointfs[3] = new PointF(835,78);
			_pointfs[4] = new PointF(835,81);
			_pointfs[5] = new PointF(835,84);
			// Repeating the first point closes the ring explicitly. FillPolygon and DrawPolygon
			// close it anyway, so the extra point only adds an edge of zero length.
			_pointfs[6] = new PointF(921,84);
			// Filling before stroking keeps the black border on top of the grey fill. Swapping the
			// two calls would let the fill cover the inner half of the 2-unit line.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			// The same notch for the third column, from 597 to 687. Its upper-left corner is
			// rounded through 600,75 and 597,81 instead of the single bevel point used in the
			// fourth column.
			_pointfs[0] = new PointF(687,84);
			_pointfs[1] = new PointF(687,73);
			_pointfs[2] = new PointF(608,73);
			_pointfs[3] = new PointF(600,75);
			_pointfs[4] = new PointF(597,81);
			_pointfs[5] = new PointF(597,84);
			_pointfs[6] = new PointF(687,84);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			// Notch for the second column, from 363 to 450. It is roughly the fourth column's
			// notch moved 472 units left: 835 becomes 363, and 921 becomes 450 instead of 449.
			_pointfs[0] = new PointF(450,84);
			_pointfs[1] = new PointF(450,73);
			_pointfs[2] = new PointF(371,73);
			_pointfs[3] = new PointF(364,78);
			_pointfs[4] = new PointF(363,81);
			_pointfs[5] = new PointF(363,84);
			_pointfs[6] = new PointF(450,84);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			// Notch for the first column, from 126 to 216. It is the third column's notch moved
			// exactly 471 units left: 597 becomes 126, 608 becomes 137 and 687 becomes 216.
			_pointfs[0] = new PointF(216,84);
			_pointfs[1] = new PointF(216,73);
			_pointfs[2] = new PointF(137,73);
			_pointfs[3] = new PointF(129,75);
			_pointfs[4] = new PointF(126,81);
			_pointfs[5] = new PointF(126,84);
			_pointfs[6] = new PointF(216,84);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Light cap of the fourth column. The outline starts at 786,84, climbs the rounded
			// corner through 781,75 to 736,73, runs up to y = 28 and across to 970, comes back
			// down to 73, returns along 842,73 to the notch edge at 835, and drops to 84. Below y
			// = 73 the cap therefore covers only x from about 781 to 835. The notch piece drawn
			// above sits to the right of that.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(786,84);
			_pointfs[1] = new PointF(786,83);
			_pointfs[2] = new PointF(786,84);
			_pointfs[3] = new PointF(781,75);
			_pointfs[4] = new PointF(774,73);
			_pointfs[5] = new PointF(736,73);
			_pointfs[6] = new PointF(736,28);
			_pointfs[7] = new PointF(970,28);
			_pointfs[8] = new PointF(970,73);
			_pointfs[9] = new PointF(966,73);
			_pointfs[10] = new PointF(842,73);
			_pointfs[11] = new PointF(835,78);
			_pointfs[12] = new PointF(835,81);
			_pointfs[13] = new PointF(835,84);
			_pointfs[14] = new PointF(786,84);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			// Cap for the third column, from 499 to 736. Its lower part ends at 597, the left edge
			// of that column's notch.
			_pointfs[0] = new PointF(548,84);
			_pointfs[1] = new PointF(548,83);
			_pointfs[2] = new PointF(548,84);
			_pointfs[3] = new PointF(545,75);
			_pointfs[4] = new PointF(537,73);
			_pointfs[5] = new PointF(499,73);
			_pointfs[6] = new PointF(499,28);
			_pointfs[7] = new PointF(736,28);
			_pointfs[8] = new PointF(736,73);
			_pointfs[9] = new PointF(732,73);
			_pointfs[10] = new PointF(608,73);
			_pointfs[11] = new PointF(600,75);
			_pointfs[12] = new PointF(597,81);
			_pointfs[13] = new PointF(597,84);
			_pointfs[14] = new PointF(548,84);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			// Cap for the second column, from 265 to 499. It has the same layout with the notch
			// edge at 363.
			_pointfs[0] = new PointF(314,84);
			_pointfs[1] = new PointF(314,83);
			_pointfs[2] = new PointF(314,84);
			_pointfs[3] = new PointF(310,75);
			_pointfs[4] = new PointF(303,73);
			_pointfs[5] = new PointF(265,73);
			_pointfs[6] = new PointF(265,28);
			_pointfs[7] = new PointF(499,28);
			_pointfs[8] = new PointF(499,73);
			_pointfs[9] = new PointF(495,73);
			_pointfs[10] = new PointF(371,73);
			_pointfs[11] = new PointF(364,78);
			_pointfs[12] = new PointF(363,81);
			_pointfs[13] = new PointF(363,84);
			_pointfs[14] = new PointF(314,84);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			// Cap for the first column, from 28 to 265. Each cap shares its vertical edges with
			// its neighbours, so the four caps form one continuous strip from 28 to 970.
			_pointfs[0] = new PointF(77,84);
			_pointfs[1] = new PointF(77,83);
			_pointfs[2] = new PointF(77,84);
			_pointfs[3] = new PointF(74,75);
			_pointfs[4] = new PointF(65,73);
			_pointfs[5] = new PointF(28,73);
			_pointfs[6] = new PointF(28,28);
			_pointfs[7] = new PointF(265,28);
			_pointfs[8] = new PointF(265,73);
			_pointfs[9] = new PointF(261,73);
			_pointfs[10] = new PointF(137,73);
			_pointfs[11] = new PointF(129,75);
			_pointfs[12] = new PointF(126,81);
			_pointfs[13] = new PointF(126,84);
			_pointfs[14] = new PointF(77,84);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Outline of the first column body: 28 to 262 across and 96 to 952 down. The stripes
			// painted later lie over it, and the full column is stroked again near the end of
			// Paint.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28,96);
			_pointfs[1] = new PointF(262,96);
			_pointfs[2] = new PointF(262,952);
			_pointfs[3] = new PointF(28,952);
			_pointfs[4] = new PointF(28,96);
			// DrawLines leaves the path open, so the fifth point, equal to the first, is what
			// draws the closing left edge. With only four points the left side would be missing.
			g.DrawLines(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Dark band across the first column from y = 84 to 96. It sits directly below the
			// cap's bottom edge and above the striped body, which starts at 96.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28,84);
			_pointfs[1] = new PointF(265,84);
			_pointfs[2] = new PointF(265,96);
			_pointfs[3] = new PointF(28,96);
			_pointfs[4] = new PointF(28,84);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Band for the second column, from 265 to 499.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(265,84);
			_pointfs[1] = new PointF(499,84);
			_pointfs[2] = new PointF(499,96);
			_pointfs[3] = new PointF(265,96);
			_pointfs[4] = new PointF(265,84);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Band for the third column, from 499 to 736.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499,84);
			_pointfs[1] = new PointF(736,84);
			_pointfs[2] = new PointF(736,96);
			_pointfs[3] = new PointF(499,96);
			_pointfs[4] = new PointF(499,84);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Band for the fourth column, from 736 to 970. Together the four bands make one dark
			// strip from 28 to 970.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(736,84);
			_pointfs[1] = new PointF(970,84);
			_pointfs[2] = new PointF(970,96);
			_pointfs[3] = new PointF(736,96);
			_pointfs[4] = new PointF(736,84);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Outline of the second column body. Like the first, it is drawn before the stripes
			// and drawn again at the end.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(265,96);
			_pointfs[1] = new PointF(499,96);
			_pointfs[2] = new PointF(499,952);
			_pointfs[3] = new PointF(265,952);
			_pointfs[4] = new PointF(265,96);
			g.DrawLines(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Outline of the third column body. Its right edge is at 733, while that column's
			// stripes and final outline end at 736.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499,96);
			_pointfs[1] = new PointF(733,96);
			_pointfs[2] = new PointF(733,952);
			_pointfs[3] = new PointF(499,952);
			_pointfs[4] = new PointF(499,96);
			g.DrawLines(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw lines one device pixel wide whatever the transform,
			// so each stripe gets a thin black border instead of a 2-unit one.
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Vertical stripes fill each column body from y = 96 to 952 with no gaps. In the
			// fourth column the widths are 8, 15, 76, 60, 38, 22 and 15, which add up to 234 = 970
			// − 736. Their shades are 178, 204, 229, 204, 178, 153 and 102, so the body is
			// brightest left of centre and darkest at its right edge. The stripes are drawn
			// grouped by shade, not left to right; because they don't overlap, the order does not
			// change the result.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(736,952);
			_pointfs[1] = new PointF(744,952);
			_pointfs[2] = new PointF(744,96);
			_pointfs[3] = new PointF(736,96);
			_pointfs[4] = new PointF(736,952);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Stripe in shade 178 from 895 to 933, between the 204 stripe and the 153 stripe of
			// the fourth column.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(895,952);
			_pointfs[1] = new PointF(933,952);
			_pointfs[2] = new PointF(933,96);
			_pointfs[3] = new PointF(895,96);
			_pointfs[4] = new PointF(895,952);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// A narrow stripe in shade 178 also starts each column at its left edge: 499 to 510
			// here, and 736 to 744, 265 to 273 and 28 to 39 in the others.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499,952);
			_pointfs[1] = new PointF(510,952);
			_pointfs[2] = new PointF(510,96);
			_pointfs[3] = new PointF(499,96);
			_pointfs[4] = new PointF(499,952);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Stripe in shade 178 from 661 to 695 in the third column, the same position as 895 to
			// 933 in the fourth.
			_pointfs[0] = new PointF(661,952);
			_pointfs[1] = new PointF(695,952);
			_pointfs[2] = new PointF(695,96);
			_pointfs[3] = new PointF(661,96);
			_pointfs[4] = new PointF(661,952);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(265,952);
			_pointfs[1] = new PointF(273,952);
			_pointfs[2] = new PointF(273,96);
			_pointfs[3] = new PointF(265,96);
			_pointfs[4] = new PointF(265,952);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(424,952);
			_pointfs[1] = new PointF(461,952);
			_pointfs[2] = new PointF(461,96);
			_pointfs[3] = new PointF(424,96);
			_pointfs[4] = new PointF(424,952);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28,952);
			_pointfs[1] = new PointF(39,952);
			_pointfs[2] = new PointF(39,96);
			_pointfs[3] = new PointF(28,96);
			_pointfs[4] = new PointF(28,952);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(190,952);
			_pointfs[1] = new PointF(224,952);
			_pointfs[2] = new PointF(224,96);
			_pointfs[3] = new PointF(190,96);
			_pointfs[4] = new PointF(190,952);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The widest stripes, in shade 229, one per column: 759 to 835 here, then 525 to 597,
			// 288 to 363 and 54 to 126. Their right edges at 835, 597, 363 and 126 line up with
			// the left edges of the cap notches above.
			_pointfs[0] = new PointF(759,952);
			_pointfs[1] = new PointF(835,952);
			_pointfs[2] = new PointF(835,96);
			_pointfs[3] = new PointF(759,96);
			_pointfs[4] = new PointF(759,952);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(525,952);
			_pointfs[1] = new PointF(597,952);
			_pointfs[2] = new PointF(597,96);
			_pointfs[3] = new PointF(525,96);
			_pointfs[4] = new PointF(525,952);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(288,952);
			_pointfs[1] = new PointF(363,952);
			_pointfs[2] = new PointF(363,96);
			_pointfs[3] = new PointF(288,96);
			_pointfs[4] = new PointF(288,952);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(54,952);
			_pointfs[1] = new PointF(126,952);
			_pointfs[2] = new PointF(126,96);
			_pointfs[3] = new PointF(54,96);
			_pointfs[4] = new PointF(54,952);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Shade 204 appears on both sides of each widest stripe, for example 835 to 895 and
			// 744 to 759 in the fourth column.
			_pointfs[0] = new PointF(835,952);
			_pointfs[1] = new PointF(895,952);
			_pointfs[2] = new PointF(895,96);
			_pointfs[3] = new PointF(835,96);
			_pointfs[4] = new PointF(835,952);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(744,952);
			_pointfs[1] = new PointF(759,952);
			_pointfs[2] = new PointF(759,96);
			_pointfs[3] = new PointF(744,96);
			_pointfs[4] = new PointF(744,952);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Stripe in shade 204 from 597 to 661, to the right of the third column's widest
			// stripe.
			_pointfs[0] = new PointF(597,952);
			_pointfs[1] = new PointF(661,952);
			_pointfs[2] = new PointF(661,96);
			_pointfs[3] = new PointF(597,96);
			_pointfs[4] = new PointF(597,952);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(510,952);
			_pointfs[1] = new PointF(525,952);
			_pointfs[2] = new PointF(525,96);
			_pointfs[3] = new PointF(510,96);
			_pointfs[4] = new PointF(510,952);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(363,952);
			_pointfs[1] = new PointF(424,952);
			_pointfs[2] = new PointF(424,96);
			_pointfs[3] = new PointF(363,96);
			_pointfs[4] = new PointF(363,952);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(273,952);
			_pointfs[1] = new PointF(288,952);
			_pointfs[2] = new PointF(288,96);
			_pointfs[3] = new PointF(273,96);
			_pointfs[4] = new PointF(273,952);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(126,952);
			_pointfs[1] = new PointF(190,952);
			_pointfs[2] = new PointF(190,96);
			_pointfs[3] = new PointF(126,96);
			_pointfs[4] = new PointF(126,952);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(39,952);
			_pointfs[1] = new PointF(54,952);
			_pointfs[2] = new PointF(54,96);
			_pointfs[3] = new PointF(39,96);
			_pointfs[4] = new PointF(39,952);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Stripe in shade 153 from 933 to 955, the second darkest, just inside the column's
			// dark right edge.
			_pointfs[0] = new PointF(933,952);
			_pointfs[1] = new PointF(955,952);
			_pointfs[2] = new PointF(955,96);
			_pointfs[3] = new PointF(933,96);
			_pointfs[4] = new PointF(933,952);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Stripe in shade 153 from 695 to 722 in the third column. The same shade follows at
			// 461 to 484 and 224 to 250.
			_pointfs[0] = new PointF(695,952);
			_pointfs[1] = new PointF(722,952);
			_pointfs[2] = new PointF(722,96);
			_pointfs[3] = new PointF(695,96);
			_pointfs[4] = new PointF(695,952);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(461,952);
			_pointfs[1] = new PointF(484,952);
			_pointfs[2] = new PointF(484,96);
			_pointfs[3] = new PointF(461,96);
			_pointfs[4] = new PointF(461,952);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(224,952);
			_pointfs[1] = new PointF(250,952);
			_pointfs[2] = new PointF(250,96);
			_pointfs[3] = new PointF(224,96);
			_pointfs[4] = new PointF(224,952);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The darkest stripes, in shade 102, sit at the right edge of each column: 955 to 970,
			// 722 to 736, 484 to 499 and 250 to 265, each 14 or 15 units wide.
			_pointfs[0] = new PointF(955,952);
			_pointfs[1] = new PointF(970,952);
			_pointfs[2] = new PointF(970,96);
			_pointfs[3] = new PointF(955,96);
			_pointfs[4] = new PointF(955,952);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(722,952);
			_pointfs[1] = new PointF(736,952);
			_pointfs[2] = new PointF(736,96);
			_pointfs[3] = new PointF(722,96);
			_pointfs[4] = new PointF(722,952);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(484,952);
			_pointfs[1] = new PointF(499,952);
			_pointfs[2] = new PointF(499,96);
			_pointfs[3] = new PointF(484,96);
			_pointfs[4] = new PointF(484,952);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(250,952);
			_pointfs[1] = new PointF(265,952);
			_pointfs[2] = new PointF(265,96);
			_pointfs[3] = new PointF(250,96);
			_pointfs[4] = new PointF(250,952);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Wedge over the top of the first column body. The points 265,96, 28,96 and 265,126
			// make a triangle 30 units deep at the column's right edge that thins to nothing at
			// its left edge. Because it is drawn after the stripes, it covers their upper ends.
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(265,96);
			_pointfs[1] = new PointF(28,96);
			_pointfs[2] = new PointF(265,126);
			_pointfs[3] = new PointF(265,96);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			// The same wedge for the second column. The third and fourth columns follow with the
			// same shape.
			_pointfs[0] = new PointF(499,96);
			_pointfs[1] = new PointF(265,96);
			_pointfs[2] = new PointF(499,126);
			_pointfs[3] = new PointF(499,96);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(736,96);
			_pointfs[1] = new PointF(499,96);
			_pointfs[2] = new PointF(736,126);
			_pointfs[3] = new PointF(736,96);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(970,96);
			_pointfs[1] = new PointF(736,96);
			_pointfs[2] = new PointF(970,126);
			_pointfs[3] = new PointF(970,96);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Lower cap strip in shade 178, painted over the fourth column's light cap. It covers
			// y = 58 to 73 across the full width and adds a tab from 820 to 835 down to y = 84.
			// Only the cap from 28 to 58 and the lower part between about 781 and 820 keep the
			// lighter 229 shade.
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(820,84);
			_pointfs[1] = new PointF(820,73);
			_pointfs[2] = new PointF(736,73);
			_pointfs[3] = new PointF(736,58);
			_pointfs[4] = new PointF(970,58);
			_pointfs[5] = new PointF(970,73);
			_pointfs[6] = new PointF(842,73);
			_pointfs[7] = new PointF(835,78);
			_pointfs[8] = new PointF(835,84);
			_pointfs[9] = new PointF(820,84);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			// Strip for the third column. Its notch edge runs straight from 600,75 to 597,84,
			// leaving out the 597,81 point that the cap outline uses.
			_pointfs[0] = new PointF(582,84);
			_pointfs[1] = new PointF(582,73);
			_pointfs[2] = new PointF(499,73);
			_pointfs[3] = new PointF(499,58);
			_pointfs[4] = new PointF(736,58);
			_pointfs[5] = new PointF(736,73);
			_pointfs[6] = new PointF(608,73);
			_pointfs[7] = new PointF(600,75);
			_pointfs[8] = new PointF(597,84);
			_pointfs[9] = new PointF(582,84);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			// Strip for the second column, with its tab from 348 to 363.
			_pointfs[0] = new PointF(348,84);
			_pointfs[1] = new PointF(348,73);
			_pointfs[2] = new PointF(265,73);
			_pointfs[3] = new PointF(265,58);
			_pointfs[4] = new PointF(499,58);
			_pointfs[5] = new PointF(499,73);
			_pointfs[6] = new PointF(371,73);
			_pointfs[7] = new PointF(364,78);
			_pointfs[8] = new PointF(363,84);
			_pointfs[9] = new PointF(348,84);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			// Strip for the first column, with its tab from 111 to 126.
			_pointfs[0] = new PointF(111,84);
			_pointfs[1] = new PointF(111,73);
			_pointfs[2] = new PointF(28,73);
			_pointfs[3] = new PointF(28,58);
			_pointfs[4] = new PointF(265,58);
			_pointfs[5] = new PointF(265,73);
			_pointfs[6] = new PointF(137,73);
			_pointfs[7] = new PointF(129,75);
			_pointfs[8] = new PointF(126,84);
			_pointfs[9] = new PointF(111,84);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The cap outlines are stroked again with the 2-unit pen because the 178 strips and
			// their thin borders now lie over the caps' first borders. The point list matches the
			// cap's fill outline exactly, and because it ends where it began, DrawLines closes the
			// ring.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(786,84);
			_pointfs[1] = new PointF(786,83);
			_pointfs[2] = new PointF(786,84);
			_pointfs[3] = new PointF(781,75);
			_pointfs[4] = new PointF(774,73);
			_pointfs[5] = new PointF(736,73);
			_pointfs[6] = new PointF(736,28);
			_pointfs[7] = new PointF(970,28);
			_pointfs[8] = new PointF(970,73);
			_pointfs[9] = new PointF(966,73);
			_pointfs[10] = new PointF(842,73);
			_pointfs[11] = new PointF(835,78);
			_pointfs[12] = new PointF(835,81);
			_pointfs[13] = new PointF(835,84);
			_pointfs[14] = new PointF(786,84);
			g.DrawLines(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			// Second stroke of the third column's cap outline.
			_pointfs[0] = new PointF(548,84);
			_pointfs[1] = new PointF(548,83);
			_pointfs[2] = new PointF(548,84);
			_pointfs[3] = new PointF(545,75);
			_pointfs[4] = new PointF(537,73);
			_pointfs[5] = new PointF(499,73);
			_pointfs[6] = new PointF(499,28);
			_pointfs[7] = new PointF(736,28);
			_pointfs[8] = new PointF(736,73);
			_pointfs[9] = new PointF(732,73);
			_pointfs[10] = new PointF(608,73);
			_pointfs[11] = new PointF(600,75);
			_pointfs[12] = new PointF(597,81);
			_pointfs[13] = new PointF(597,84);
			_pointfs[14] = new PointF(548,84);
			g.DrawLines(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			// Second stroke of the second column's cap outline.
			_pointfs[0] = new PointF(314,84);
			_pointfs[1] = new PointF(314,83);
			_pointfs[2] = new PointF(314,84);
			_pointfs[3] = new PointF(310,75);
			_pointfs[4] = new PointF(303,73);
			_pointfs[5] = new PointF(265,73);
			_pointfs[6] = new PointF(265,28);
			_pointfs[7] = new PointF(499,28);
			_pointfs[8] = new PointF(499,73);
			_pointfs[9] = new PointF(495,73);
			_pointfs[10] = new PointF(371,73);
			_pointfs[11] = new PointF(364,78);
			_pointfs[12] = new PointF(363,81);
			_pointfs[13] = new PointF(363,84);
			_pointfs[14] = new PointF(314,84);
			g.DrawLines(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			// Second stroke of the first column's cap outline.
			_pointfs[0] = new PointF(77,84);
			_pointfs[1] = new PointF(77,83);
			_pointfs[2] = new PointF(77,84);
			_pointfs[3] = new PointF(74,75);
			_pointfs[4] = new PointF(65,73);
			_pointfs[5] = new PointF(28,73);
			_pointfs[6] = new PointF(28,28);
			_pointfs[7] = new PointF(265,28);
			_pointfs[8] = new PointF(265,73);
			_pointfs[9] = new PointF(261,73);
			_pointfs[10] = new PointF(137,73);
			_pointfs[11] = new PointF(129,75);
			_pointfs[12] = new PointF(126,81);
			_pointfs[13] = new PointF(126,84);
			_pointfs[14] = new PointF(77,84);
			g.DrawLines(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Final outlines of the four whole columns, from the cap base at y = 84 down to 952.
			// They are drawn last, so no fill lies over them, and they stroke the outer edges of
			// the bands and stripes again with the 2-unit pen.
			_pointfs[0] = new PointF(736,84);
			_pointfs[1] = new PointF(970,84);
			_pointfs[2] = new PointF(970,952);
			_pointfs[3] = new PointF(736,952);
			_pointfs[4] = new PointF(736,84);
			g.DrawLines(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Third column outline. Its right edge at 736 lies next to the 733 edge stroked before
			// the stripes.
			_pointfs[0] = new PointF(499,84);
			_pointfs[1] = new PointF(736,84);
			_pointfs[2] = new PointF(736,952);
			_pointfs[3] = new PointF(499,952);
			_pointfs[4] = new PointF(499,84);
			g.DrawLines(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Second column outline, from 265 to 499.
			_pointfs[0] = new PointF(265,84);
			_pointfs[1] = new PointF(499,84);
			_pointfs[2] = new PointF(499,952);
			_pointfs[3] = new PointF(265,952);
			_pointfs[4] = new PointF(265,84);
			g.DrawLines(_p,_pointfs);
			// Background:
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Pen:
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// First column outline, from 28 to 265. The transform reset after it affects g for
			// whatever the caller draws next.
			_pointfs[0] = new PointF(28,84);
			_pointfs[1] = new PointF(265,84);
			_pointfs[2] = new PointF(265,952);
			_pointfs[3] = new PointF(28,952);
			_pointfs[4] = new PointF(28,84);
			g.DrawLines(_p,_pointfs);
			// Put back original transform:
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override. Calling it leaves g untouched; Paint is the only method here that draws.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Also empty, so it draws nothing on g.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Sets the natural size to 999 by 980, just beyond the largest coordinates Paint uses, 970
		/// and 952. That leaves 29 units on the right and 28 at the bottom, close to the 28-unit
		/// margin at the left and top.
		/// </summary>
		public svg_storagefacility13()
		{
			_originalsize.Width = 999F;
			_originalsize.Height = 980F;
			// The display size starts as a copy of the original size, so both hold 999 by 980
			// until one of them is changed.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
