/*
 * Paints one fixed picture onto a GDI+ Graphics surface as a series of filled and outlined
 * polygons, with every coordinate and color written in as a literal. The class reuses the brush
 * _b, pen _p, fill mode _fm and point array _pointfs that it gets from SVG. Before each shape it
 * sets the color, width and fill mode again, so each block stands alone and no settings carry from
 * one block to the next. Shapes are drawn in source order, so a later shape paints over an earlier
 * one wherever they overlap. The constructor records a 999 by 866 drawing size that contains every
 * coordinate used in Paint, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Draws only through the overrides below, and every field it touches is declared in SVG rather
	/// than here.
	/// </summary>
	public class svg_factory5 : SVG
	{
		/// <summary>
		/// Draws in a fixed order: a large front rectangle, a slanted parallelogram to its right
		/// and a stepped top outline, then two bands across the front with panels on them, matching
		/// slanted bands and small quads on the side, and last two tall tapered columns with small
		/// markings. There is no depth test, so this order alone decides which shape is visible
		/// where two overlap.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// #ccb299
			_b.Color = Color.FromArgb(255, 204, 178, 153);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Pen width is measured in world units, so any scale transform the caller sets before
			// Paint also thickens or thins this 2-unit outline.
			_p.Width = 2.000000f;
			// Winding and Alternate give the same fill here because every polygon in this method
			// is simple, with no edge crossing another, so no region is enclosed twice.
			_fm = FillMode.Winding;
			// A new array is made for each shape because the point count varies between 5 and 7.
			// The last point repeats the first, so a quad needs 5 entries.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.000000f, 838.000000f);
			_pointfs[1] = new PointF(28.000000f, 445.000000f);
			_pointfs[2] = new PointF(813.000000f, 445.000000f);
			_pointfs[3] = new PointF(813.000000f, 838.000000f);
			// Repeating the first point is not needed to close the shape, because FillPolygon and
			// DrawPolygon close the figure themselves. It only adds a zero-length last edge.
			_pointfs[4] = new PointF(28.000000f, 838.000000f);
			// The fill comes before the outline so the black edge lies on top. If the two calls
			// were swapped, the fill would cover the inner half of the 2-unit stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #997f66
			// #997f66ff
			_b.Color = Color.FromArgb(255, 153, 127, 102);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This parallelogram shares the right edge x = 813 of the first rectangle and shifts
			// it by (157, -79): 813 + 157 = 970, 445 - 79 = 366 and 838 - 79 = 759. The result is
			// a slanted face in a darker shade.
			_pointfs[0] = new PointF(970.000000f, 759.000000f);
			_pointfs[1] = new PointF(970.000000f, 366.000000f);
			_pointfs[2] = new PointF(813.000000f, 445.000000f);
			_pointfs[3] = new PointF(813.000000f, 838.000000f);
			_pointfs[4] = new PointF(970.000000f, 759.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #ffe5cc
			_b.Color = Color.FromArgb(255, 255, 229, 204);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			// Seven points give six real edges. The outline runs along the top of the front
			// rectangle and the side face, steps from y 396 up to y 366 between x 558 and 617, and
			// closes back at (28, 445).
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(28.000000f, 445.000000f);
			_pointfs[1] = new PointF(126.000000f, 396.000000f);
			_pointfs[2] = new PointF(558.000000f, 396.000000f);
			_pointfs[3] = new PointF(617.000000f, 366.000000f);
			_pointfs[4] = new PointF(970.000000f, 366.000000f);
			_pointfs[5] = new PointF(813.000000f, 445.000000f);
			_pointfs[6] = new PointF(28.000000f, 445.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #b89e85
			_b.Color = Color.FromArgb(255, 184, 158, 133);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This is the first of two full-width bands across the front rectangle, each 78 units
			// tall (749 - 671); the other runs from y 514 to 592. Both are drawn after the
			// rectangle so they lie over it.
			_pointfs[0] = new PointF(28.000000f, 749.000000f);
			_pointfs[1] = new PointF(28.000000f, 671.000000f);
			_pointfs[2] = new PointF(813.000000f, 671.000000f);
			_pointfs[3] = new PointF(813.000000f, 749.000000f);
			_pointfs[4] = new PointF(28.000000f, 749.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #b89e85
			_b.Color = Color.FromArgb(255, 184, 158, 133);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.000000f, 592.000000f);
			_pointfs[1] = new PointF(28.000000f, 514.000000f);
			_pointfs[2] = new PointF(813.000000f, 514.000000f);
			_pointfs[3] = new PointF(813.000000f, 592.000000f);
			_pointfs[4] = new PointF(28.000000f, 592.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #997f66
			// #997f66ff
			_b.Color = Color.FromArgb(255, 153, 127, 102);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Each band carries four panels, at x 87, 264, 440 and 617, each about 137 units wide
			// (754 - 617 = 137; the one at 440 is 138). They are listed right to left on this band
			// and left to right on the lower one, and the order has no effect because they do not
			// overlap.
			_pointfs[0] = new PointF(617.000000f, 592.000000f);
			_pointfs[1] = new PointF(617.000000f, 514.000000f);
			_pointfs[2] = new PointF(754.000000f, 514.000000f);
			_pointfs[3] = new PointF(754.000000f, 592.000000f);
			_pointfs[4] = new PointF(617.000000f, 592.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #997f66
			// #997f66ff
			_b.Color = Color.FromArgb(255, 153, 127, 102);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(440.000000f, 592.000000f);
			_pointfs[1] = new PointF(440.000000f, 514.000000f);
			_pointfs[2] = new PointF(578.000000f, 514.000000f);
			_pointfs[3] = new PointF(578.000000f, 592.000000f);
			_pointfs[4] = new PointF(440.000000f, 592.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #997f66
			// #997f66ff
			_b.Color = Color.FromArgb(255, 153, 127, 102);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(264.000000f, 592.000000f);
			_pointfs[1] = new PointF(264.000000f, 514.000000f);
			_pointfs[2] = new PointF(401.000000f, 514.000000f);
			_pointfs[3] = new PointF(401.000000f, 592.000000f);
			_pointfs[4] = new PointF(264.000000f, 592.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #997f66
			// #997f66ff
			_b.Color = Color.FromArgb(255, 153, 127, 102);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(87.000000f, 592.000000f);
			_pointfs[1] = new PointF(87.000000f, 514.000000f);
			_pointfs[2] = new PointF(224.000000f, 514.000000f);
			_pointfs[3] = new PointF(224.000000f, 592.000000f);
			_pointfs[4] = new PointF(87.000000f, 592.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #997f66
			// #997f66ff
			_b.Color = Color.FromArgb(255, 153, 127, 102);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(87.000000f, 749.000000f);
			_pointfs[1] = new PointF(87.000000f, 671.000000f);
			_pointfs[2] = new PointF(224.000000f, 671.000000f);
			_pointfs[3] = new PointF(224.000000f, 749.000000f);
			_pointfs[4] = new PointF(87.000000f, 749.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #997f66
			// #997f66ff
			_b.Color = Color.FromArgb(255, 153, 127, 102);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(264.000000f, 749.000000f);
			_pointfs[1] = new PointF(264.000000f, 671.000000f);
			_pointfs[2] = new PointF(401.000000f, 671.000000f);
			_pointfs[3] = new PointF(401.000000f, 749.000000f);
			_pointfs[4] = new PointF(264.000000f, 749.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #997f66
			// #997f66ff
			_b.Color = Color.FromArgb(255, 153, 127, 102);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(440.000000f, 749.000000f);
			_pointfs[1] = new PointF(440.000000f, 671.000000f);
			_pointfs[2] = new PointF(578.000000f, 671.000000f);
			_pointfs[3] = new PointF(578.000000f, 749.000000f);
			_pointfs[4] = new PointF(440.000000f, 749.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #997f66
			// #997f66ff
			_b.Color = Color.FromArgb(255, 153, 127, 102);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(617.000000f, 749.000000f);
			_pointfs[1] = new PointF(617.000000f, 671.000000f);
			_pointfs[2] = new PointF(754.000000f, 671.000000f);
			_pointfs[3] = new PointF(754.000000f, 749.000000f);
			_pointfs[4] = new PointF(617.000000f, 749.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #856b52
			_b.Color = Color.FromArgb(255, 133, 107, 82);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// These are the side-face counterparts of the two bands. Each keeps the band's edge at
			// x = 813 (514 to 592 here) and rises to 431 to 509 at x = 970. That is a rise of 83
			// units, while the face outline rises 79, so the band leans slightly steeper than the
			// face edges.
			_pointfs[0] = new PointF(970.000000f, 509.000000f);
			_pointfs[1] = new PointF(970.000000f, 431.000000f);
			_pointfs[2] = new PointF(813.000000f, 514.000000f);
			_pointfs[3] = new PointF(813.000000f, 592.000000f);
			_pointfs[4] = new PointF(970.000000f, 509.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #856b52
			_b.Color = Color.FromArgb(255, 133, 107, 82);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970.000000f, 666.000000f);
			_pointfs[1] = new PointF(970.000000f, 588.000000f);
			_pointfs[2] = new PointF(813.000000f, 671.000000f);
			_pointfs[3] = new PointF(813.000000f, 749.000000f);
			_pointfs[4] = new PointF(970.000000f, 666.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #664c33
			_b.Color = Color.FromArgb(255, 102, 76, 51);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// There are eight small slanted quads, four on each side band, each 27 to 28 units
			// wide and placed near x 825, 860, 895 and 931. Each one sits about 19 units higher
			// than the one to its left (729, 710, 691, 672 here), following the slope of the band
			// under it.
			_pointfs[0] = new PointF(852.000000f, 729.000000f);
			_pointfs[1] = new PointF(852.000000f, 650.000000f);
			_pointfs[2] = new PointF(825.000000f, 665.000000f);
			_pointfs[3] = new PointF(825.000000f, 743.000000f);
			_pointfs[4] = new PointF(852.000000f, 729.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #664c33
			_b.Color = Color.FromArgb(255, 102, 76, 51);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(888.000000f, 710.000000f);
			_pointfs[1] = new PointF(888.000000f, 631.000000f);
			_pointfs[2] = new PointF(860.000000f, 646.000000f);
			_pointfs[3] = new PointF(860.000000f, 725.000000f);
			_pointfs[4] = new PointF(888.000000f, 710.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #664c33
			_b.Color = Color.FromArgb(255, 102, 76, 51);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(923.000000f, 691.000000f);
			_pointfs[1] = new PointF(923.000000f, 613.000000f);
			_pointfs[2] = new PointF(895.000000f, 627.000000f);
			_pointfs[3] = new PointF(895.000000f, 706.000000f);
			_pointfs[4] = new PointF(923.000000f, 691.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #664c33
			_b.Color = Color.FromArgb(255, 102, 76, 51);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(958.000000f, 672.000000f);
			_pointfs[1] = new PointF(958.000000f, 594.000000f);
			_pointfs[2] = new PointF(931.000000f, 609.000000f);
			_pointfs[3] = new PointF(931.000000f, 687.000000f);
			_pointfs[4] = new PointF(958.000000f, 672.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #664c33
			_b.Color = Color.FromArgb(255, 102, 76, 51);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(958.000000f, 515.000000f);
			_pointfs[1] = new PointF(958.000000f, 437.000000f);
			_pointfs[2] = new PointF(931.000000f, 452.000000f);
			_pointfs[3] = new PointF(931.000000f, 530.000000f);
			_pointfs[4] = new PointF(958.000000f, 515.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #664c33
			_b.Color = Color.FromArgb(255, 102, 76, 51);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(923.000000f, 534.000000f);
			_pointfs[1] = new PointF(923.000000f, 456.000000f);
			_pointfs[2] = new PointF(895.000000f, 470.000000f);
			_pointfs[3] = new PointF(895.000000f, 549.000000f);
			_pointfs[4] = new PointF(923.000000f, 534.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #664c33
			_b.Color = Color.FromArgb(255, 102, 76, 51);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(888.000000f, 553.000000f);
			_pointfs[1] = new PointF(888.000000f, 474.000000f);
			_pointfs[2] = new PointF(860.000000f, 489.000000f);
			_pointfs[3] = new PointF(860.000000f, 567.000000f);
			_pointfs[4] = new PointF(888.000000f, 553.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #664c33
			_b.Color = Color.FromArgb(255, 102, 76, 51);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(852.000000f, 572.000000f);
			_pointfs[1] = new PointF(852.000000f, 493.000000f);
			_pointfs[2] = new PointF(825.000000f, 507.000000f);
			_pointfs[3] = new PointF(825.000000f, 586.000000f);
			_pointfs[4] = new PointF(852.000000f, 572.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #664c33
			_b.Color = Color.FromArgb(255, 102, 76, 51);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Two thin caps lie between y 28 and 32, spanning x 205 to 254 and x 386 to 435. They
			// are drawn before the column bodies, whose front faces meet them along y = 32.
			_pointfs[0] = new PointF(244.000000f, 32.000000f);
			_pointfs[1] = new PointF(254.000000f, 28.000000f);
			_pointfs[2] = new PointF(214.000000f, 28.000000f);
			_pointfs[3] = new PointF(205.000000f, 32.000000f);
			_pointfs[4] = new PointF(244.000000f, 32.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #664c33
			_b.Color = Color.FromArgb(255, 102, 76, 51);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(425.000000f, 32.000000f);
			_pointfs[1] = new PointF(435.000000f, 28.000000f);
			_pointfs[2] = new PointF(396.000000f, 28.000000f);
			_pointfs[3] = new PointF(386.000000f, 32.000000f);
			_pointfs[4] = new PointF(425.000000f, 32.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #ccb299
			_b.Color = Color.FromArgb(255, 204, 178, 153);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This is the front face of the right column: 49 units wide at the base (381 to 430 on
			// y = 425), narrowing to 39 at the top (386 to 425 on y = 32). Its base at y = 425
			// lies inside the stepped top polygon, and drawing the column later puts it in front
			// of that polygon.
			_pointfs[0] = new PointF(381.000000f, 425.000000f);
			_pointfs[1] = new PointF(386.000000f, 32.000000f);
			_pointfs[2] = new PointF(425.000000f, 32.000000f);
			_pointfs[3] = new PointF(430.000000f, 425.000000f);
			_pointfs[4] = new PointF(381.000000f, 425.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #ccb299
			_b.Color = Color.FromArgb(255, 204, 178, 153);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(200.000000f, 425.000000f);
			_pointfs[1] = new PointF(205.000000f, 32.000000f);
			_pointfs[2] = new PointF(244.000000f, 32.000000f);
			_pointfs[3] = new PointF(249.000000f, 425.000000f);
			_pointfs[4] = new PointF(200.000000f, 425.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #997f66
			// #997f66ff
			_b.Color = Color.FromArgb(255, 153, 127, 102);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This narrow shaded side joins the column's right edge, (425,32) to (430,425), to the
			// cap corner (435,28) and a base point (445,415), making it about 10 to 15 units wide.
			_pointfs[0] = new PointF(430.000000f, 425.000000f);
			_pointfs[1] = new PointF(425.000000f, 32.000000f);
			_pointfs[2] = new PointF(435.000000f, 28.000000f);
			_pointfs[3] = new PointF(445.000000f, 415.000000f);
			_pointfs[4] = new PointF(430.000000f, 425.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #997f66
			// #997f66ff
			_b.Color = Color.FromArgb(255, 153, 127, 102);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(249.000000f, 425.000000f);
			_pointfs[1] = new PointF(244.000000f, 32.000000f);
			_pointfs[2] = new PointF(254.000000f, 28.000000f);
			_pointfs[3] = new PointF(263.000000f, 415.000000f);
			_pointfs[4] = new PointF(249.000000f, 425.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #7f4c4c
			// #7f4c4cff
			_b.Color = Color.FromArgb(255, 127, 76, 76);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A width of 0 makes GDI+ draw a one-pixel outline whatever the transform, so these
			// 15-unit-tall markings get a hairline edge instead of a 2-unit stroke. The pen keeps
			// width 0 after Paint returns, because every remaining block sets it the same way.
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// There are four rectangles about 40 by 15, two on each column front, at y 77 to 92
			// and y 111 to 126. The left column's lower one runs to x 245 instead of 244.
			_pointfs[0] = new PointF(426.000000f, 92.000000f);
			_pointfs[1] = new PointF(426.000000f, 77.000000f);
			_pointfs[2] = new PointF(386.000000f, 77.000000f);
			_pointfs[3] = new PointF(386.000000f, 92.000000f);
			_pointfs[4] = new PointF(426.000000f, 92.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #7f4c4c
			// #7f4c4cff
			_b.Color = Color.FromArgb(255, 127, 76, 76);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(426.000000f, 126.000000f);
			_pointfs[1] = new PointF(426.000000f, 111.000000f);
			_pointfs[2] = new PointF(386.000000f, 111.000000f);
			_pointfs[3] = new PointF(386.000000f, 126.000000f);
			_pointfs[4] = new PointF(426.000000f, 126.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #7f4c4c
			// #7f4c4cff
			_b.Color = Color.FromArgb(255, 127, 76, 76);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(244.000000f, 92.000000f);
			_pointfs[1] = new PointF(244.000000f, 77.000000f);
			_pointfs[2] = new PointF(205.000000f, 77.000000f);
			_pointfs[3] = new PointF(205.000000f, 92.000000f);
			_pointfs[4] = new PointF(244.000000f, 92.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #7f4c4c
			// #7f4c4cff
			_b.Color = Color.FromArgb(255, 127, 76, 76);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(245.000000f, 126.000000f);
			_pointfs[1] = new PointF(245.000000f, 111.000000f);
			_pointfs[2] = new PointF(205.000000f, 111.000000f);
			_pointfs[3] = new PointF(205.000000f, 126.000000f);
			_pointfs[4] = new PointF(245.000000f, 126.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #4c1919
			// #4c1919ff
			_b.Color = Color.FromArgb(255, 76, 25, 25);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// These darker slanted pieces carry each rectangle onto the column's shaded side. They
			// start at x 425 or 426 (244 or 245 on the left column), extend about 11 units outward
			// and rise about 4 units, as the side edge does.
			_pointfs[0] = new PointF(436.000000f, 87.000000f);
			_pointfs[1] = new PointF(436.000000f, 73.000000f);
			_pointfs[2] = new PointF(425.000000f, 77.000000f);
			_pointfs[3] = new PointF(425.000000f, 92.000000f);
			_pointfs[4] = new PointF(436.000000f, 87.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #4c1919
			// #4c1919ff
			_b.Color = Color.FromArgb(255, 76, 25, 25);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(437.000000f, 122.000000f);
			_pointfs[1] = new PointF(437.000000f, 107.000000f);
			_pointfs[2] = new PointF(426.000000f, 111.000000f);
			_pointfs[3] = new PointF(426.000000f, 126.000000f);
			_pointfs[4] = new PointF(437.000000f, 122.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #4c1919
			// #4c1919ff
			_b.Color = Color.FromArgb(255, 76, 25, 25);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(255.000000f, 87.000000f);
			_pointfs[1] = new PointF(255.000000f, 73.000000f);
			_pointfs[2] = new PointF(244.000000f, 77.000000f);
			_pointfs[3] = new PointF(244.000000f, 92.000000f);
			_pointfs[4] = new PointF(255.000000f, 87.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// #4c1919
			// #4c1919ff
			_b.Color = Color.FromArgb(255, 76, 25, 25);
			// #000000
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(256.000000f, 122.000000f);
			_pointfs[1] = new PointF(256.000000f, 107.000000f);
			_pointfs[2] = new PointF(245.000000f, 111.000000f);
			_pointfs[3] = new PointF(245.000000f, 126.000000f);
			_pointfs[4] = new PointF(256.000000f, 122.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any transform on g, including one the caller set before Paint; Paint sets
			// none itself. A caller that still needs its own transform after Paint has to set it
			// again.
			g.ResetTransform();
		}

        /// <summary>
        /// Draws nothing, so a caller that uses this instead of Paint gets a blank result for this
        /// picture.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {


        }
        /// <summary>
        /// Also empty, so this class has no special variant and Paint is its only drawing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// Sets the size of the coordinate space that Paint draws in. The largest coordinates used
        /// are x 970 and y 838, both inside 999 by 866.
        /// </summary>
        public svg_factory5()
		{
            _originalsize.Width = 999.000000f;
            _originalsize.Height = 866.000000f;
            // The display size starts equal to the original size, so the two match until something
            // else changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }


    }
}
