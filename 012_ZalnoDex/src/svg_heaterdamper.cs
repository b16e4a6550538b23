/*
 * Paints a fixed vector picture onto a GDI+ Graphics in one pass, using coordinates in a 998 by
 * 669 space set up by the constructor. Paint reuses four inherited drawing fields for every shape:
 * brush _b, pen _p, fill mode _fm and point array _pointfs. Each step resets colours and pen
 * width, builds a new closed point list, then fills and outlines it. Shapes are painted back to
 * front, so later blocks cover earlier ones where they overlap. Moving a block changes what ends
 * up visible.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	// ReSharper disable once InconsistentNaming
	public class svg_heaterdamper : SVG
	{
		/// <summary>
		/// Draws every layer in order, widest backgrounds first and small details last. Each block
		/// is self-contained: it sets colour, width and points before drawing, so no block depends
		/// on state left by the previous one. Every polygon lists five points with the last equal
		/// to the first, so the outline is closed. Every shape here is a convex rectangle or
		/// parallelogram, so Winding and Alternate fill modes would colour the same pixels.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Bottom layer: a light grey rectangle from (28,28) to (946,640), the full frame that
			// every later shape sits inside or against.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 28, Y = 28 };
			_pointfs[1] = new PointF { X = 946, Y = 28 };
			_pointfs[2] = new PointF { X = 946, Y = 640 };
			_pointfs[3] = new PointF { X = 28, Y = 640 };
			_pointfs[4] = new PointF { X = 28, Y = 28 };

			// Fill comes before the outline so the black edge stays visible on top of the fill
			// colour rather than being half covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A lighter parallelogram whose left edge runs from y 335 to 640 and whose right edge
			// runs from y 28 to 335, giving a diagonal band across the grey frame. Its corners lie
			// on the first rectangle's border, so it stays within that rectangle.
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 28, Y = 335 };
			_pointfs[1] = new PointF { X = 946, Y = 28 };
			_pointfs[2] = new PointF { X = 946, Y = 335 };
			_pointfs[3] = new PointF { X = 28, Y = 640 };
			_pointfs[4] = new PointF { X = 28, Y = 335 };

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Only a 2-wide outline is drawn here. DrawLines joins the five points in sequence,
			// and the repeated first point closes the border around the outer frame.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 28, Y = 28 };
			_pointfs[1] = new PointF { X = 946, Y = 28 };
			_pointfs[2] = new PointF { X = 946, Y = 640 };
			_pointfs[3] = new PointF { X = 28, Y = 640 };
			_pointfs[4] = new PointF { X = 28, Y = 28 };

			g.DrawLines(_p, _pointfs);

			// A black rectangle inset from the frame: 46 - 28 = 18 on the left and top, 946 - 927
			// = 19 on the right and 640 - 621 = 19 at the bottom. It covers all but that strip of
			// the two grey layers.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 46, Y = 46 };
			_pointfs[1] = new PointF { X = 927, Y = 46 };
			_pointfs[2] = new PointF { X = 927, Y = 621 };
			_pointfs[3] = new PointF { X = 46, Y = 621 };
			_pointfs[4] = new PointF { X = 46, Y = 46 };

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Starts a run of 15 rectangles that all span y 105 to 563 but shrink horizontally.
			// The first runs from x 105 to 870 (765 wide) and the last from 469 to 507 (38 wide).
			// Each left edge moves in by about 25 to 27, and each right edge does the same.
			// Because each one is drawn over the one before, only a band on each side stays
			// visible. That builds a stepped gradient from the darkest red at the edges to the
			// brightest colour in the centre.
			_b.Color = Color.FromArgb(255, 51, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 105, Y = 105 };
			_pointfs[1] = new PointF { X = 870, Y = 105 };
			_pointfs[2] = new PointF { X = 870, Y = 563 };
			_pointfs[3] = new PointF { X = 105, Y = 563 };
			_pointfs[4] = new PointF { X = 105, Y = 105 };

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 61, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 131, Y = 105 };
			_pointfs[1] = new PointF { X = 844, Y = 105 };
			_pointfs[2] = new PointF { X = 844, Y = 563 };
			_pointfs[3] = new PointF { X = 131, Y = 563 };
			_pointfs[4] = new PointF { X = 131, Y = 105 };

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 69, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 156, Y = 105 };
			_pointfs[1] = new PointF { X = 818, Y = 105 };
			_pointfs[2] = new PointF { X = 818, Y = 563 };
			_pointfs[3] = new PointF { X = 156, Y = 563 };
			_pointfs[4] = new PointF { X = 156, Y = 105 };

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 79, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 182, Y = 105 };
			_pointfs[1] = new PointF { X = 791, Y = 105 };
			_pointfs[2] = new PointF { X = 791, Y = 563 };
			_pointfs[3] = new PointF { X = 182, Y = 563 };
			_pointfs[4] = new PointF { X = 182, Y = 105 };

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 87, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 209, Y = 105 };
			_pointfs[1] = new PointF { X = 767, Y = 105 };
			_pointfs[2] = new PointF { X = 767, Y = 563 };
			_pointfs[3] = new PointF { X = 209, Y = 563 };
			_pointfs[4] = new PointF { X = 209, Y = 105 };

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 97, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 235, Y = 105 };
			_pointfs[1] = new PointF { X = 740, Y = 105 };
			_pointfs[2] = new PointF { X = 740, Y = 563 };
			_pointfs[3] = new PointF { X = 235, Y = 563 };
			_pointfs[4] = new PointF { X = 235, Y = 105 };

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// From here the green channel and later the blue rise too, so the steps shift from
			// dark red towards orange as they narrow.
			_b.Color = Color.FromArgb(255, 105, 3, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 260, Y = 105 };
			_pointfs[1] = new PointF { X = 714, Y = 105 };
			_pointfs[2] = new PointF { X = 714, Y = 563 };
			_pointfs[3] = new PointF { X = 260, Y = 563 };
			_pointfs[4] = new PointF { X = 260, Y = 105 };

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 115, 13, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 286, Y = 105 };
			_pointfs[1] = new PointF { X = 687, Y = 105 };
			_pointfs[2] = new PointF { X = 687, Y = 563 };
			_pointfs[3] = new PointF { X = 286, Y = 563 };
			_pointfs[4] = new PointF { X = 286, Y = 105 };

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 125, 23, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 313, Y = 105 };
			_pointfs[1] = new PointF { X = 663, Y = 105 };
			_pointfs[2] = new PointF { X = 663, Y = 563 };
			_pointfs[3] = new PointF { X = 313, Y = 563 };
			_pointfs[4] = new PointF { X = 313, Y = 105 };

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 133, 31, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 339, Y = 105 };
			_pointfs[1] = new PointF { X = 637, Y = 105 };
			_pointfs[2] = new PointF { X = 637, Y = 563 };
			_pointfs[3] = new PointF { X = 339, Y = 563 };
			_pointfs[4] = new PointF { X = 339, Y = 105 };

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 143, 41, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 365, Y = 105 };
			_pointfs[1] = new PointF { X = 610, Y = 105 };
			_pointfs[2] = new PointF { X = 610, Y = 563 };
			_pointfs[3] = new PointF { X = 365, Y = 563 };
			_pointfs[4] = new PointF { X = 365, Y = 105 };

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 150, 48, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 390, Y = 105 };
			_pointfs[1] = new PointF { X = 584, Y = 105 };
			_pointfs[2] = new PointF { X = 584, Y = 563 };
			_pointfs[3] = new PointF { X = 390, Y = 563 };
			_pointfs[4] = new PointF { X = 390, Y = 105 };

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The colour chosen for this step is reused for the thin strips drawn later.
			_b.Color = Color.FromArgb(255, 161, 59, 8);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 416, Y = 105 };
			_pointfs[1] = new PointF { X = 559, Y = 105 };
			_pointfs[2] = new PointF { X = 559, Y = 563 };
			_pointfs[3] = new PointF { X = 416, Y = 563 };
			_pointfs[4] = new PointF { X = 416, Y = 105 };

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 168, 66, 15);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 443, Y = 105 };
			_pointfs[1] = new PointF { X = 533, Y = 105 };
			_pointfs[2] = new PointF { X = 533, Y = 563 };
			_pointfs[3] = new PointF { X = 443, Y = 563 };
			_pointfs[4] = new PointF { X = 443, Y = 105 };

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The narrowest and brightest step, centred on x = 488, the midpoint of 105 and 870.
			_b.Color = Color.FromArgb(255, 178, 76, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 469, Y = 105 };
			_pointfs[1] = new PointF { X = 507, Y = 105 };
			_pointfs[2] = new PointF { X = 507, Y = 563 };
			_pointfs[3] = new PointF { X = 469, Y = 563 };
			_pointfs[4] = new PointF { X = 469, Y = 105 };

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Six grey bars with 2-wide outlines cross the whole gradient. Each spans x 86 to 889,
			// which overhangs the red panel (105 to 870) by 19 on each side. The bars start at y
			// 128, 211, 286, 363, 439 and 516, roughly 75 to 83 apart, and each is 18 to 20 tall.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 86, Y = 128 };
			_pointfs[1] = new PointF { X = 889, Y = 128 };
			_pointfs[2] = new PointF { X = 889, Y = 148 };
			_pointfs[3] = new PointF { X = 86, Y = 148 };
			_pointfs[4] = new PointF { X = 86, Y = 128 };

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second bar, 211 to 229 (18 tall).
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 86, Y = 211 };
			_pointfs[1] = new PointF { X = 889, Y = 211 };
			_pointfs[2] = new PointF { X = 889, Y = 229 };
			_pointfs[3] = new PointF { X = 86, Y = 229 };
			_pointfs[4] = new PointF { X = 86, Y = 211 };

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Third bar, 286 to 305.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 86, Y = 286 };
			_pointfs[1] = new PointF { X = 889, Y = 286 };
			_pointfs[2] = new PointF { X = 889, Y = 305 };
			_pointfs[3] = new PointF { X = 86, Y = 305 };
			_pointfs[4] = new PointF { X = 86, Y = 286 };

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Fourth bar, 363 to 382.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 86, Y = 363 };
			_pointfs[1] = new PointF { X = 889, Y = 363 };
			_pointfs[2] = new PointF { X = 889, Y = 382 };
			_pointfs[3] = new PointF { X = 86, Y = 382 };
			_pointfs[4] = new PointF { X = 86, Y = 363 };

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Fifth bar, 439 to 459.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 86, Y = 439 };
			_pointfs[1] = new PointF { X = 889, Y = 439 };
			_pointfs[2] = new PointF { X = 889, Y = 459 };
			_pointfs[3] = new PointF { X = 86, Y = 459 };
			_pointfs[4] = new PointF { X = 86, Y = 439 };

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Sixth and lowest bar, 516 to 535, which ends 28 above the panel's bottom at 563.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 86, Y = 516 };
			_pointfs[1] = new PointF { X = 889, Y = 516 };
			_pointfs[2] = new PointF { X = 889, Y = 535 };
			_pointfs[3] = new PointF { X = 86, Y = 535 };
			_pointfs[4] = new PointF { X = 86, Y = 516 };

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Six thin strips in the gradient's orange run along the middle of the grey bars. They
			// must be drawn after the bars to stay visible. This first one spans 135 to 141,
			// inside the bar at 128 to 148, leaving 7 of grey above it and 7 below.
			_b.Color = Color.FromArgb(255, 161, 59, 8);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 86, Y = 135 };
			_pointfs[1] = new PointF { X = 889, Y = 135 };
			_pointfs[2] = new PointF { X = 889, Y = 141 };
			_pointfs[3] = new PointF { X = 86, Y = 141 };
			_pointfs[4] = new PointF { X = 86, Y = 135 };

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 216 to 222 sits inside the 211 to 229 bar.
			_b.Color = Color.FromArgb(255, 161, 59, 8);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 86, Y = 216 };
			_pointfs[1] = new PointF { X = 889, Y = 216 };
			_pointfs[2] = new PointF { X = 889, Y = 222 };
			_pointfs[3] = new PointF { X = 86, Y = 222 };
			_pointfs[4] = new PointF { X = 86, Y = 216 };

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This strip is only 4 tall (293 to 297) inside the 286 to 305 bar.
			_b.Color = Color.FromArgb(255, 161, 59, 8);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 86, Y = 293 };
			_pointfs[1] = new PointF { X = 889, Y = 293 };
			_pointfs[2] = new PointF { X = 889, Y = 297 };
			_pointfs[3] = new PointF { X = 86, Y = 297 };
			_pointfs[4] = new PointF { X = 86, Y = 293 };

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 371 to 375, inside 363 to 382.
			_b.Color = Color.FromArgb(255, 161, 59, 8);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 86, Y = 371 };
			_pointfs[1] = new PointF { X = 889, Y = 371 };
			_pointfs[2] = new PointF { X = 889, Y = 375 };
			_pointfs[3] = new PointF { X = 86, Y = 375 };
			_pointfs[4] = new PointF { X = 86, Y = 371 };

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 446 to 452, inside 439 to 459.
			_b.Color = Color.FromArgb(255, 161, 59, 8);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 86, Y = 446 };
			_pointfs[1] = new PointF { X = 889, Y = 446 };
			_pointfs[2] = new PointF { X = 889, Y = 452 };
			_pointfs[3] = new PointF { X = 86, Y = 452 };
			_pointfs[4] = new PointF { X = 86, Y = 446 };

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 523 to 527, inside 516 to 535.
			_b.Color = Color.FromArgb(255, 161, 59, 8);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 86, Y = 523 };
			_pointfs[1] = new PointF { X = 889, Y = 523 };
			_pointfs[2] = new PointF { X = 889, Y = 527 };
			_pointfs[3] = new PointF { X = 86, Y = 527 };
			_pointfs[4] = new PointF { X = 86, Y = 523 };

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A light grey tab from x 946 to 970 that starts at the frame's right edge and sticks
			// outward. It covers y 205 to 463, 258 tall. Its far edge at 970 plus half the 2-wide
			// pen stays inside the 998-wide picture area.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF { X = 946, Y = 205 };
			_pointfs[1] = new PointF { X = 970, Y = 205 };
			_pointfs[2] = new PointF { X = 970, Y = 463 };
			_pointfs[3] = new PointF { X = 946, Y = 463 };
			_pointfs[4] = new PointF { X = 946, Y = 205 };

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Sets the Graphics world transform back to identity after drawing. Anything the same
			// Graphics draws next is not affected by a transform that was active during this
			// paint.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it draws nothing and leaves the Graphics unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty, so this picture has nothing to draw for this call.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Records the size of the picture's coordinate space. The shapes reach x 971 at most (the
		/// tab plus pen) and y 640, so they fit inside 998 by 669 with margin.
		/// </summary>
		public svg_heaterdamper()
		{
			_originalsize.Width = 998; _originalsize.Height = 669;
			// Display size starts equal to the original size, so the picture begins at its native
			// 998 by 669. Any later change to the display size is separate from these coordinates.
			_displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
		}
	}
}
