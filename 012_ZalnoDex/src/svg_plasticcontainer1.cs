/*
 * Paints one fixed vector image through GDI+ as seventeen filled and outlined polygons, at
 * hard-coded coordinates in a 429 by 998 unit space. Paint reuses the inherited brush, pen,
 * fill-mode and point-array fields for every shape, so each block must set all of them before it
 * draws. Shapes are drawn in block order, and later shapes cover earlier ones. The constructor
 * sets both the original size and the display size to the coordinate space the points use. The
 * other two paint hooks draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	/// <summary>
	/// Every point used in Paint lies within the 429 by 998 original size and leaves a 28-unit
	/// margin on each side: x runs from 28 to 401 (429 - 28), and y runs from 28 to 970 (998 - 28).
	/// </summary>
	public class svg_plasticcontainer1 : SVG {
		/// <summary>
		/// Later blocks cover earlier ones, so moving a block changes which shapes are visible.
		/// Block 1 lays down the main body outline, blocks 2 to 6 shade it, blocks 4 and 7 to 11
		/// build the banded piece at y 205 to 243, and blocks 12 to 17 add the parts above it. The
		/// inherited _b, _p, _fm and _pointfs fields keep the values from block 17 after Paint
		/// returns.
		/// </summary>
		public override void Paint(Graphics g) {
			{	// 1
				// Light grey body silhouette, 373 units wide (28 to 401) and 727 high (243 to
				// 970). Its 2-unit black outline is the thickest stroke in the image, along with
				// blocks 11, 12 and 16.
				this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
				this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				this._p.Width = 2;
				// With Winding, every area the outline encloses is filled, even where the outline
				// crosses itself. Alternate would leave holes where the outline crosses.
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				// Each block allocates a new array sized to its exact point count, because
				// FillPolygon and DrawPolygon use every element and would fail on unassigned ones.
				this._pointfs = new System.Drawing.PointF[19];
				this._pointfs[0] = new System.Drawing.PointF(269.0F, 261.0F);
				this._pointfs[1] = new System.Drawing.PointF(325.0F, 280.0F);
				this._pointfs[2] = new System.Drawing.PointF(363.0F, 299.0F);
				this._pointfs[3] = new System.Drawing.PointF(382.0F, 316.0F);
				this._pointfs[4] = new System.Drawing.PointF(401.0F, 373.0F);
				this._pointfs[5] = new System.Drawing.PointF(401.0F, 895.0F);
				this._pointfs[6] = new System.Drawing.PointF(382.0F, 952.0F);
				this._pointfs[7] = new System.Drawing.PointF(363.0F, 970.0F);
				this._pointfs[8] = new System.Drawing.PointF(63.0F, 970.0F);
				this._pointfs[9] = new System.Drawing.PointF(46.0F, 952.0F);
				this._pointfs[10] = new System.Drawing.PointF(28.0F, 895.0F);
				this._pointfs[11] = new System.Drawing.PointF(28.0F, 373.0F);
				this._pointfs[12] = new System.Drawing.PointF(46.0F, 316.0F);
				this._pointfs[13] = new System.Drawing.PointF(63.0F, 299.0F);
				this._pointfs[14] = new System.Drawing.PointF(101.0F, 280.0F);
				this._pointfs[15] = new System.Drawing.PointF(158.0F, 261.0F);
				this._pointfs[16] = new System.Drawing.PointF(158.0F, 243.0F);
				this._pointfs[17] = new System.Drawing.PointF(269.0F, 243.0F);
				// The last point repeats the first. DrawPolygon closes the shape on its own, so
				// here the repeat only adds a zero-length edge.
				this._pointfs[18] = new System.Drawing.PointF(269.0F, 261.0F);
				// The fill is done before the outline so the black edge stays visible on top of
				// the fill.
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}	// 1
			{	// 2
				// Darker shading along the right side and bottom of the body. It is drawn after
				// block 1 so it covers that part of the lighter fill.
				this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
				this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				// A width of 0 gives a hairline pen in GDI+. It draws one device pixel wide,
				// whatever the scale transform.
				this._p.Width = 0;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[11];
				this._pointfs[0] = new System.Drawing.PointF(363.0F, 970.0F);
				this._pointfs[1] = new System.Drawing.PointF(382.0F, 952.0F);
				this._pointfs[2] = new System.Drawing.PointF(401.0F, 895.0F);
				this._pointfs[3] = new System.Drawing.PointF(401.0F, 373.0F);
				this._pointfs[4] = new System.Drawing.PointF(382.0F, 316.0F);
				this._pointfs[5] = new System.Drawing.PointF(363.0F, 316.0F);
				// The edge from (363, 316) down to (65, 895) runs diagonally across the body, so
				// this shading is a wedge rather than a straight strip.
				this._pointfs[6] = new System.Drawing.PointF(65.0F, 895.0F);
				this._pointfs[7] = new System.Drawing.PointF(63.0F, 933.0F);
				this._pointfs[8] = new System.Drawing.PointF(46.0F, 952.0F);
				this._pointfs[9] = new System.Drawing.PointF(63.0F, 970.0F);
				this._pointfs[10] = new System.Drawing.PointF(363.0F, 970.0F);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}	// 2
			{	// 3
				// Rounded inner panel spanning x 61 to 363 and y 324 to 952. Its corners are built
				// from short chamfer segments such as (329,948) to (314,952), because the code
				// draws only polygons, not curves.
				this._b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
				this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				this._p.Width = 0;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[25];
				this._pointfs[0] = new System.Drawing.PointF(329.0F, 948.0F);
				this._pointfs[1] = new System.Drawing.PointF(314.0F, 952.0F);
				this._pointfs[2] = new System.Drawing.PointF(112.0F, 952.0F);
				this._pointfs[3] = new System.Drawing.PointF(99.0F, 948.0F);
				this._pointfs[4] = new System.Drawing.PointF(86.0F, 940.0F);
				this._pointfs[5] = new System.Drawing.PointF(75.0F, 931.0F);
				this._pointfs[6] = new System.Drawing.PointF(67.0F, 918.0F);
				this._pointfs[7] = new System.Drawing.PointF(63.0F, 903.0F);
				this._pointfs[8] = new System.Drawing.PointF(61.0F, 373.0F);
				this._pointfs[9] = new System.Drawing.PointF(65.0F, 360.0F);
				this._pointfs[10] = new System.Drawing.PointF(73.0F, 346.0F);
				this._pointfs[11] = new System.Drawing.PointF(82.0F, 335.0F);
				this._pointfs[12] = new System.Drawing.PointF(95.0F, 329.0F);
				this._pointfs[13] = new System.Drawing.PointF(111.0F, 324.0F);
				this._pointfs[14] = new System.Drawing.PointF(314.0F, 324.0F);
				this._pointfs[15] = new System.Drawing.PointF(329.0F, 328.0F);
				this._pointfs[16] = new System.Drawing.PointF(341.0F, 335.0F);
				this._pointfs[17] = new System.Drawing.PointF(352.0F, 346.0F);
				this._pointfs[18] = new System.Drawing.PointF(360.0F, 360.0F);
				this._pointfs[19] = new System.Drawing.PointF(363.0F, 373.0F);
				this._pointfs[20] = new System.Drawing.PointF(363.0F, 903.0F);
				this._pointfs[21] = new System.Drawing.PointF(360.0F, 918.0F);
				this._pointfs[22] = new System.Drawing.PointF(352.0F, 931.0F);
				this._pointfs[23] = new System.Drawing.PointF(341.0F, 940.0F);
				this._pointfs[24] = new System.Drawing.PointF(329.0F, 948.0F);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}	// 3
			{	// 4
				// First of five nested trapezoids on the band from y 205 to 243. Each later one
				// (blocks 7, 8, 9 and 10) is narrower and lighter: the widths shrink from 139–288
				// to 156–273, 173–256, 188–239 and 205–224, and the greys go 204, 217, 229, 242,
				// 255. Together they give stepped shading.
				this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
				this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				this._p.Width = 0;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[5];
				this._pointfs[0] = new System.Drawing.PointF(139.0F, 243.0F);
				this._pointfs[1] = new System.Drawing.PointF(148.0F, 205.0F);
				this._pointfs[2] = new System.Drawing.PointF(278.0F, 205.0F);
				this._pointfs[3] = new System.Drawing.PointF(288.0F, 243.0F);
				this._pointfs[4] = new System.Drawing.PointF(139.0F, 243.0F);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}	// 4
			{	// 5
				// This polygon repeats block 3's rounded contour except for points 8 to 13, which
				// cut a diagonal from (63,903) up to (278,354). It therefore covers only the right
				// part of block 3, in a slightly darker grey (237 against 242).
				this._b.Color = System.Drawing.Color.FromArgb(255, 237, 237, 237);
				this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				this._p.Width = 0;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[25];
				this._pointfs[0] = new System.Drawing.PointF(329.0F, 948.0F);
				this._pointfs[1] = new System.Drawing.PointF(314.0F, 952.0F);
				this._pointfs[2] = new System.Drawing.PointF(112.0F, 952.0F);
				this._pointfs[3] = new System.Drawing.PointF(99.0F, 948.0F);
				this._pointfs[4] = new System.Drawing.PointF(86.0F, 940.0F);
				this._pointfs[5] = new System.Drawing.PointF(75.0F, 931.0F);
				this._pointfs[6] = new System.Drawing.PointF(67.0F, 918.0F);
				this._pointfs[7] = new System.Drawing.PointF(63.0F, 903.0F);
				// These six points replace block 3's straight left edge and top-left corner with a
				// curve running up and to the right.
				this._pointfs[8] = new System.Drawing.PointF(82.0F, 746.0F);
				this._pointfs[9] = new System.Drawing.PointF(120.0F, 597.0F);
				this._pointfs[10] = new System.Drawing.PointF(148.0F, 503.0F);
				this._pointfs[11] = new System.Drawing.PointF(195.0F, 439.0F);
				this._pointfs[12] = new System.Drawing.PointF(233.0F, 392.0F);
				this._pointfs[13] = new System.Drawing.PointF(278.0F, 354.0F);
				this._pointfs[14] = new System.Drawing.PointF(314.0F, 324.0F);
				this._pointfs[15] = new System.Drawing.PointF(329.0F, 328.0F);
				this._pointfs[16] = new System.Drawing.PointF(341.0F, 335.0F);
				this._pointfs[17] = new System.Drawing.PointF(352.0F, 346.0F);
				this._pointfs[18] = new System.Drawing.PointF(360.0F, 360.0F);
				this._pointfs[19] = new System.Drawing.PointF(363.0F, 373.0F);
				this._pointfs[20] = new System.Drawing.PointF(363.0F, 903.0F);
				this._pointfs[21] = new System.Drawing.PointF(360.0F, 918.0F);
				this._pointfs[22] = new System.Drawing.PointF(352.0F, 931.0F);
				this._pointfs[23] = new System.Drawing.PointF(341.0F, 940.0F);
				this._pointfs[24] = new System.Drawing.PointF(329.0F, 948.0F);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}	// 5
			{	// 6
				// White highlight strip inside the panel's right edge. It is drawn last among the
				// body shapes so nothing covers it.
				this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
				this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				this._p.Width = 0;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[13];
				this._pointfs[0] = new System.Drawing.PointF(344.0F, 411.0F);
				this._pointfs[1] = new System.Drawing.PointF(325.0F, 373.0F);
				this._pointfs[2] = new System.Drawing.PointF(307.0F, 354.0F);
				this._pointfs[3] = new System.Drawing.PointF(250.0F, 335.0F);
				this._pointfs[4] = new System.Drawing.PointF(111.0F, 324.0F);
				this._pointfs[5] = new System.Drawing.PointF(314.0F, 324.0F);
				this._pointfs[6] = new System.Drawing.PointF(329.0F, 328.0F);
				this._pointfs[7] = new System.Drawing.PointF(341.0F, 335.0F);
				this._pointfs[8] = new System.Drawing.PointF(352.0F, 346.0F);
				this._pointfs[9] = new System.Drawing.PointF(360.0F, 360.0F);
				this._pointfs[10] = new System.Drawing.PointF(363.0F, 373.0F);
				this._pointfs[11] = new System.Drawing.PointF(363.0F, 903.0F);
				this._pointfs[12] = new System.Drawing.PointF(344.0F, 411.0F);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}	// 6
			{	// 7
				// Second band trapezoid, inset about 17 units on each side from block 4.
				this._b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
				this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				this._p.Width = 0;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[5];
				this._pointfs[0] = new System.Drawing.PointF(156.0F, 243.0F);
				this._pointfs[1] = new System.Drawing.PointF(163.0F, 205.0F);
				this._pointfs[2] = new System.Drawing.PointF(265.0F, 205.0F);
				this._pointfs[3] = new System.Drawing.PointF(273.0F, 243.0F);
				this._pointfs[4] = new System.Drawing.PointF(156.0F, 243.0F);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}	// 7
			{	// 8
				// Third band trapezoid, with the same grey as the body fill in block 1.
				this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
				this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				this._p.Width = 0;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[5];
				this._pointfs[0] = new System.Drawing.PointF(173.0F, 243.0F);
				this._pointfs[1] = new System.Drawing.PointF(176.0F, 205.0F);
				this._pointfs[2] = new System.Drawing.PointF(250.0F, 205.0F);
				this._pointfs[3] = new System.Drawing.PointF(256.0F, 243.0F);
				this._pointfs[4] = new System.Drawing.PointF(173.0F, 243.0F);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}	// 8
			{	// 9
				// Fourth band trapezoid, 51 units wide at its base (188 to 239).
				this._b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
				this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				this._p.Width = 0;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[5];
				this._pointfs[0] = new System.Drawing.PointF(188.0F, 243.0F);
				this._pointfs[1] = new System.Drawing.PointF(192.0F, 205.0F);
				this._pointfs[2] = new System.Drawing.PointF(237.0F, 205.0F);
				this._pointfs[3] = new System.Drawing.PointF(239.0F, 243.0F);
				this._pointfs[4] = new System.Drawing.PointF(188.0F, 243.0F);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}	// 9
			{	// 10
				// Narrowest and brightest band trapezoid, with a vertical left edge at x 205.
				this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
				this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				this._p.Width = 0;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[5];
				this._pointfs[0] = new System.Drawing.PointF(205.0F, 243.0F);
				this._pointfs[1] = new System.Drawing.PointF(205.0F, 205.0F);
				this._pointfs[2] = new System.Drawing.PointF(222.0F, 205.0F);
				this._pointfs[3] = new System.Drawing.PointF(224.0F, 243.0F);
				this._pointfs[4] = new System.Drawing.PointF(205.0F, 243.0F);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}	// 10
			{	// 11
				// The brush alpha is 0, and this block calls no fill, so the brush setting has no
				// visible effect. The block only outlines.
				this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
				this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				this._p.Width = 2;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[5];
				this._pointfs[0] = new System.Drawing.PointF(139.0F, 243.0F);
				this._pointfs[1] = new System.Drawing.PointF(148.0F, 205.0F);
				this._pointfs[2] = new System.Drawing.PointF(278.0F, 205.0F);
				this._pointfs[3] = new System.Drawing.PointF(288.0F, 243.0F);
				this._pointfs[4] = new System.Drawing.PointF(139.0F, 243.0F);
				// DrawLines does not close the shape on its own, so the repeated first point at
				// the end is what closes this outline. It re-strokes block 4's outline at width 2
				// over the bands that covered its edges.
				g.DrawLines(this._p, this._pointfs);
			}	// 11
			{	// 12
				// Trapezoid rising from the band at y 205 up to y 75. Its 74-unit base (176 to
				// 250) narrows to 38 units (195 to 233) at the top.
				this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
				this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				this._p.Width = 2;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[5];
				this._pointfs[0] = new System.Drawing.PointF(176.0F, 205.0F);
				this._pointfs[1] = new System.Drawing.PointF(195.0F, 75.0F);
				this._pointfs[2] = new System.Drawing.PointF(233.0F, 75.0F);
				this._pointfs[3] = new System.Drawing.PointF(250.0F, 205.0F);
				this._pointfs[4] = new System.Drawing.PointF(176.0F, 205.0F);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}	// 12
			{	// 13
				// Dark red cap shape from y 75 up to y 28, the topmost part of the image. Its base
				// matches the top of block 12 exactly: x 195 to 233 at y 75.
				this._b.Color = System.Drawing.Color.FromArgb(255, 191, 0, 0);
				this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				this._p.Width = 0;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[5];
				this._pointfs[0] = new System.Drawing.PointF(195.0F, 75.0F);
				this._pointfs[1] = new System.Drawing.PointF(205.0F, 28.0F);
				this._pointfs[2] = new System.Drawing.PointF(224.0F, 28.0F);
				this._pointfs[3] = new System.Drawing.PointF(233.0F, 75.0F);
				this._pointfs[4] = new System.Drawing.PointF(195.0F, 75.0F);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}	// 13
			{	// 14
				// Lighter inner strip over block 12, inset 10 units at the base and 4 to 6 units
				// at the top, so an edge of block 12's grey shows on each side.
				this._b.Color = System.Drawing.Color.FromArgb(255, 247, 247, 247);
				this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				this._p.Width = 0;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[5];
				this._pointfs[0] = new System.Drawing.PointF(186.0F, 205.0F);
				this._pointfs[1] = new System.Drawing.PointF(199.0F, 75.0F);
				this._pointfs[2] = new System.Drawing.PointF(227.0F, 75.0F);
				this._pointfs[3] = new System.Drawing.PointF(243.0F, 205.0F);
				this._pointfs[4] = new System.Drawing.PointF(186.0F, 205.0F);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}	// 14
			{	// 15
				// Brighter red inner strip over block 13, narrowed to 19 units (205 to 224) at the
				// base and 9 units at the top.
				this._b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
				this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				this._p.Width = 0;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[5];
				this._pointfs[0] = new System.Drawing.PointF(205.0F, 75.0F);
				this._pointfs[1] = new System.Drawing.PointF(209.0F, 28.0F);
				this._pointfs[2] = new System.Drawing.PointF(218.0F, 28.0F);
				this._pointfs[3] = new System.Drawing.PointF(224.0F, 75.0F);
				this._pointfs[4] = new System.Drawing.PointF(205.0F, 75.0F);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}	// 15
			{	// 16
				// Same open-then-closed DrawLines technique as block 11. It restores the 2-unit
				// outline of block 13 that blocks 14 and 15 partly covered.
				this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
				this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				this._p.Width = 2;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[5];
				this._pointfs[0] = new System.Drawing.PointF(195.0F, 75.0F);
				this._pointfs[1] = new System.Drawing.PointF(205.0F, 28.0F);
				this._pointfs[2] = new System.Drawing.PointF(224.0F, 28.0F);
				this._pointfs[3] = new System.Drawing.PointF(233.0F, 75.0F);
				this._pointfs[4] = new System.Drawing.PointF(195.0F, 75.0F);
				g.DrawLines(this._p, this._pointfs);
			}	// 16
			{	// 17
				// Narrow 10 by 93 rectangle (x 214 to 224, y 93 to 186), listed clockwise from its
				// bottom-right corner. It sits over blocks 12 and 14 and is drawn last, so it is
				// on top of every other shape.
				this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
				this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				this._p.Width = 0;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[5];
				this._pointfs[0] = new System.Drawing.PointF(224.0F, 186.0F);
				this._pointfs[1] = new System.Drawing.PointF(224.0F, 93.0F);
				this._pointfs[2] = new System.Drawing.PointF(214.0F, 93.0F);
				this._pointfs[3] = new System.Drawing.PointF(214.0F, 186.0F);
				this._pointfs[4] = new System.Drawing.PointF(224.0F, 186.0F);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}	// 17
			// Resets the Graphics world transform to identity, so code that draws on the same
			// Graphics later does not get any transform that was in effect during Paint. A
			// transform set by the caller before Paint is also gone after this call.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override: calling it draws nothing and leaves the Graphics unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}
		/// <summary>
		/// Empty override, like PaintAlter, with no drawing and no state change.
		/// </summary>
		public override void PaintSpecial(Graphics g) {
		}
		/// <summary>
		/// The base constructor runs first, so the inherited _originalsize and _displaysize are set
		/// only after it returns.
		/// </summary>
		public svg_plasticcontainer1() : base() {
			// 429 by 998 is the coordinate space that Paint's points fill, with a 28-unit margin
			// all round.
			this._originalsize.Width = 429;
			this._originalsize.Height = 998;
			// The display size starts equal to the original size, so no rescaling is implied until
			// something changes _displaysize.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
