/*
 * Paints a fixed vector picture onto a GDI+ Graphics surface whose coordinates run 0 to 552 across
 * and 0 to 999 down. Paint draws its shapes one after another in a fixed order, so a later shape
 * covers an earlier one wherever they overlap. For each shape it loads the inherited brush, pen,
 * fill mode and point-array fields, then either fills and outlines a polygon or draws an open
 * polyline. Those four fields are shared scratch state that every step rewrites before use, and
 * they keep the last step's values after Paint returns. The constructor sets the original and
 * display sizes, and the other two paint overrides draw nothing.
 */
namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG that supplies its drawing through overrides; _b, _p, _fm, _pointfs,
	/// _originalsize and _displaysize are not declared here, so they come from SVG and are only
	/// assigned in this class.
	/// </summary>
	public class svg_powderapplicator : SVG
	{
		/// <summary>
		/// Every polygon's point list repeats its first point at the end; DrawPolygon closes the
		/// shape anyway, so that last edge has zero length, but the repeat matters where the same
		/// list style is passed to DrawLines, which never closes a figure.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Each block sets the colour, pen width and fill mode again even when they match the
			// previous block, so a block can be reordered or removed without inheriting another
			// shape's settings; alpha 255 means fully opaque.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 25, 76, 76);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Vertices alternate between x 40 and x 28 while y steps down by about 12.5, from 204
			// to 303, and the final point jumps back to (40, 204), so the closing edge runs
			// straight up x = 40 and the outline is a sawtooth strip 12 units wide on the left
			// side.
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(40, 204)	,	new System.Drawing.PointF(28, 217)	,	new System.Drawing.PointF(40, 229)	,	new System.Drawing.PointF(28, 241)	,	new System.Drawing.PointF(40, 253)	,	new System.Drawing.PointF(28, 266)	,	new System.Drawing.PointF(40, 278)	,	new System.Drawing.PointF(28, 290)	,	new System.Drawing.PointF(40, 303)	,	new System.Drawing.PointF(40, 204)	};
			// Fill comes before outline so the 2-unit pen is drawn on top of the fill; with the
			// default centred pen alignment, half the stroke falls outside the filled edge.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 25, 76, 76);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Mirror of the left sawtooth, listed bottom to top between x 511 and 524; about the
			// centre line x = 276 the left strip maps to 552 − 28 = 524 and 552 − 40 = 512,
			// against the 511 used here.
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(511, 302)	,	new System.Drawing.PointF(524, 290)	,	new System.Drawing.PointF(511, 278)	,	new System.Drawing.PointF(524, 265)	,	new System.Drawing.PointF(511, 253)	,	new System.Drawing.PointF(524, 241)	,	new System.Drawing.PointF(511, 229)	,	new System.Drawing.PointF(524, 216)	,	new System.Drawing.PointF(511, 204)	,	new System.Drawing.PointF(511, 302)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(433, 558)	,	new System.Drawing.PointF(442, 558)	,	new System.Drawing.PointF(442, 578)	,	new System.Drawing.PointF(433, 578)	,	new System.Drawing.PointF(433, 558)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(457, 892)	,	new System.Drawing.PointF(466, 891)	,	new System.Drawing.PointF(469, 910)	,	new System.Drawing.PointF(460, 912)	,	new System.Drawing.PointF(457, 892)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(119, 558)	,	new System.Drawing.PointF(109, 558)	,	new System.Drawing.PointF(109, 578)	,	new System.Drawing.PointF(119, 578)	,	new System.Drawing.PointF(119, 558)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(94, 892)	,	new System.Drawing.PointF(85, 891)	,	new System.Drawing.PointF(82, 910)	,	new System.Drawing.PointF(92, 912)	,	new System.Drawing.PointF(94, 892)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Main body: straight sides at x 119 and 433 from y 381 down to 735, then widening to
			// x 79–472 at the base y = 970, the lowest point drawn, inside the 999 height.
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(79, 970)	,	new System.Drawing.PointF(119, 735)	,	new System.Drawing.PointF(119, 381)	,	new System.Drawing.PointF(433, 381)	,	new System.Drawing.PointF(433, 735)	,	new System.Drawing.PointF(472, 970)	,	new System.Drawing.PointF(79, 970)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Top trapezoid from a 275-wide top edge (x 138–413 at y 28) to a 471-wide base (x
			// 40–511 at y 185).
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(40, 185)	,	new System.Drawing.PointF(138, 28)	,	new System.Drawing.PointF(413, 28)	,	new System.Drawing.PointF(511, 185)	,	new System.Drawing.PointF(40, 185)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Six-sided band joining the top trapezoid's base at y = 185 to the body's top at y =
			// 381 (x 119–433), so its top and bottom edges coincide with outlines already drawn.
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(119, 381)	,	new System.Drawing.PointF(40, 322)	,	new System.Drawing.PointF(40, 185)	,	new System.Drawing.PointF(511, 185)	,	new System.Drawing.PointF(511, 322)	,	new System.Drawing.PointF(433, 381)	,	new System.Drawing.PointF(119, 381)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 255, 255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(42, 185)	,	new System.Drawing.PointF(509, 185)	};
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Single inner line across the body at y = 735, the height where its straight sides
			// meet the flared lower part.
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(138, 735)	,	new System.Drawing.PointF(413, 735)	};
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// GDI+ draws a pen of width 0 as a line one device pixel wide, however the Graphics is
			// scaled.
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(300, 808)	,	new System.Drawing.PointF(300, 936)	,	new System.Drawing.PointF(388, 936)	,	new System.Drawing.PointF(388, 808)	,	new System.Drawing.PointF(300, 808)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(163, 808)	,	new System.Drawing.PointF(163, 936)	,	new System.Drawing.PointF(251, 936)	,	new System.Drawing.PointF(251, 808)	,	new System.Drawing.PointF(163, 808)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(163, 303)	,	new System.Drawing.PointF(163, 371)	,	new System.Drawing.PointF(388, 371)	,	new System.Drawing.PointF(388, 303)	,	new System.Drawing.PointF(163, 303)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// First of five stacked trapezoids over the left rectangle, each 98 wide at its bottom
			// edge (x 158–256) and 88 at its top (x 163–251), spaced about 29.5 apart: bottoms at
			// y 808, 838, 867, 897 and 926.
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(158, 808)	,	new System.Drawing.PointF(163, 789)	,	new System.Drawing.PointF(251, 789)	,	new System.Drawing.PointF(256, 808)	,	new System.Drawing.PointF(158, 808)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(158, 838)	,	new System.Drawing.PointF(163, 818)	,	new System.Drawing.PointF(251, 818)	,	new System.Drawing.PointF(256, 838)	,	new System.Drawing.PointF(158, 838)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(158, 867)	,	new System.Drawing.PointF(163, 848)	,	new System.Drawing.PointF(251, 848)	,	new System.Drawing.PointF(256, 867)	,	new System.Drawing.PointF(158, 867)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(158, 897)	,	new System.Drawing.PointF(163, 877)	,	new System.Drawing.PointF(251, 877)	,	new System.Drawing.PointF(256, 897)	,	new System.Drawing.PointF(158, 897)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(158, 926)	,	new System.Drawing.PointF(163, 906)	,	new System.Drawing.PointF(251, 906)	,	new System.Drawing.PointF(256, 926)	,	new System.Drawing.PointF(158, 926)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Same five-step stack for the right rectangle, shifted 137 to the right (x 295–393),
			// with the same y values as the left stack.
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(295, 808)	,	new System.Drawing.PointF(300, 789)	,	new System.Drawing.PointF(388, 789)	,	new System.Drawing.PointF(393, 808)	,	new System.Drawing.PointF(295, 808)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(295, 838)	,	new System.Drawing.PointF(300, 818)	,	new System.Drawing.PointF(388, 818)	,	new System.Drawing.PointF(393, 838)	,	new System.Drawing.PointF(295, 838)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(295, 867)	,	new System.Drawing.PointF(300, 848)	,	new System.Drawing.PointF(388, 848)	,	new System.Drawing.PointF(393, 867)	,	new System.Drawing.PointF(295, 867)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(295, 897)	,	new System.Drawing.PointF(300, 877)	,	new System.Drawing.PointF(388, 877)	,	new System.Drawing.PointF(393, 897)	,	new System.Drawing.PointF(295, 897)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(295, 926)	,	new System.Drawing.PointF(300, 906)	,	new System.Drawing.PointF(388, 906)	,	new System.Drawing.PointF(393, 926)	,	new System.Drawing.PointF(295, 926)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(158, 303)	,	new System.Drawing.PointF(163, 283)	,	new System.Drawing.PointF(388, 283)	,	new System.Drawing.PointF(393, 303)	,	new System.Drawing.PointF(158, 303)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(158, 332)	,	new System.Drawing.PointF(163, 313)	,	new System.Drawing.PointF(388, 313)	,	new System.Drawing.PointF(393, 332)	,	new System.Drawing.PointF(158, 332)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(158, 362)	,	new System.Drawing.PointF(163, 342)	,	new System.Drawing.PointF(388, 342)	,	new System.Drawing.PointF(393, 362)	,	new System.Drawing.PointF(158, 362)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Lighter line over the black y = 381 edge shared by the body and the band above it,
			// inset 3 units at each end (122 to 430).
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(122, 381)	,	new System.Drawing.PointF(430, 381)	};
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 25, 76, 76);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(128, 440)	,	new System.Drawing.PointF(423, 440)	,	new System.Drawing.PointF(413, 499)	,	new System.Drawing.PointF(138, 499)	,	new System.Drawing.PointF(128, 440)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Band widening downward from x 138–413 at y 406 to 128–423 at y 440; it is painted
			// after the lower band, so its black outline is the one left on the shared y = 440
			// edge.
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(138, 406)	,	new System.Drawing.PointF(413, 406)	,	new System.Drawing.PointF(423, 440)	,	new System.Drawing.PointF(128, 440)	,	new System.Drawing.PointF(138, 406)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Dark panel inset about 5 units inside the band above (x 147–404 at y 411, 143–408 at
			// y 435); the small shapes that follow sit on it.
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(147, 411)	,	new System.Drawing.PointF(404, 411)	,	new System.Drawing.PointF(408, 435)	,	new System.Drawing.PointF(143, 435)	,	new System.Drawing.PointF(147, 411)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(192, 425)	,	new System.Drawing.PointF(192, 415)	,	new System.Drawing.PointF(168, 415)	,	new System.Drawing.PointF(168, 425)	,	new System.Drawing.PointF(192, 425)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Eight-sided light shape centred near (229, 423), about 25 wide and 15 tall.
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(220, 428)	,	new System.Drawing.PointF(216, 423)	,	new System.Drawing.PointF(220, 418)	,	new System.Drawing.PointF(229, 415)	,	new System.Drawing.PointF(238, 418)	,	new System.Drawing.PointF(241, 423)	,	new System.Drawing.PointF(238, 428)	,	new System.Drawing.PointF(229, 430)	,	new System.Drawing.PointF(220, 428)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Pair of 5 by 5 squares at x 266–271, one at y 425–430 and, in the next block, one at
			// y 415–420.
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(266, 425)	,	new System.Drawing.PointF(271, 425)	,	new System.Drawing.PointF(271, 430)	,	new System.Drawing.PointF(266, 430)	,	new System.Drawing.PointF(266, 425)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(266, 415)	,	new System.Drawing.PointF(271, 415)	,	new System.Drawing.PointF(271, 420)	,	new System.Drawing.PointF(266, 420)	,	new System.Drawing.PointF(266, 415)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(177, 425)	,	new System.Drawing.PointF(173, 415)	};
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 191, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Red rectangle x 384–393, y 396–430; it starts at y 396, 10 units above the band's
			// top edge at 406, so it sticks out above that band.
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(384, 396)	,	new System.Drawing.PointF(393, 396)	,	new System.Drawing.PointF(393, 430)	,	new System.Drawing.PointF(384, 430)	,	new System.Drawing.PointF(384, 396)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// White outline of the rectangle x 300–339, y 415–430 with no fill, so the dark panel
			// shows through; the fifth point repeats the first, and that is the only thing closing
			// the outline, because DrawLines leaves figures open.
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(300, 415)	,	new System.Drawing.PointF(339, 415)	,	new System.Drawing.PointF(339, 430)	,	new System.Drawing.PointF(300, 430)	,	new System.Drawing.PointF(300, 415)	};
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Line just below the narrowing band, whose bottom edge is at y 499, spanning x
			// 122–430 at y 504.
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(122, 504)	,	new System.Drawing.PointF(430, 504)	};
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// One boundary traces a bracket: the outer box x 433–462, y 401–489, less a notch x
			// 433–453, y 415–474 open on the left, which leaves a 9-wide bar at the right and 14-
			// and 15-tall arms; because the notch is part of the same outline, no separate hole is
			// needed.
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(433, 489)	,	new System.Drawing.PointF(462, 489)	,	new System.Drawing.PointF(462, 401)	,	new System.Drawing.PointF(433, 401)	,	new System.Drawing.PointF(433, 415)	,	new System.Drawing.PointF(453, 415)	,	new System.Drawing.PointF(453, 474)	,	new System.Drawing.PointF(433, 474)	,	new System.Drawing.PointF(433, 489)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(158, 224)	,	new System.Drawing.PointF(393, 224)	,	new System.Drawing.PointF(393, 263)	,	new System.Drawing.PointF(158, 263)	,	new System.Drawing.PointF(158, 224)	};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]	{	new System.Drawing.PointF(158, 263)	,	new System.Drawing.PointF(158, 224)	,	new System.Drawing.PointF(393, 224)	};
			g.DrawLines(_p, _pointfs);
			// Resets the world transform of g to identity, so anything drawn with g after Paint
			// returns uses untransformed coordinates, whatever transform the caller had set.
			g.ResetTransform();
		}
		/// <summary>
		/// Override that draws nothing for this picture.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Override that draws nothing for this picture.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		public svg_powderapplicator()
		{
			// 552 by 999 bounds every coordinate used in Paint: the largest x is 524 and the
			// largest y is 970.
			_originalsize.Width = 552;
			_originalsize.Height = 999;
			// Display size starts equal to the original size, a 1:1 ratio until something else
			// changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
