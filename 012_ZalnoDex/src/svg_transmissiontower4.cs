/*
 * Draws a fixed tower figure onto a GDI+ Graphics, using constant coordinates inside a 701 by 999
 * space. Paint works in three passes that share mutable brush, pen, fill-mode and point-array
 * fields not declared in this class. First it fills and strokes the outer silhouette. Next it
 * fills and outlines all inner panels from one combined array through FillFigures and DrawFigures.
 * Last it retraces each panel with its own DrawLines call at width 2. Each pass reassigns the
 * shared fields before it draws, and later passes paint over earlier ones, so the order of the
 * blocks matters.
 */
using System.Drawing.Imaging;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	// 输电塔

	public class svg_transmissiontower4 : SVG
	{
		/// <summary>
		/// Every block reassigns _pointfs, _b, _p and _fm just before it draws, so each drawing
		/// call depends only on the values set directly above it. Nothing is computed here: x runs
		/// from 28 to 672 and y from 28 to 970, all inside the size set by the constructor.
		/// </summary>
		override public void Paint(Graphics g)
		{
			// Color.FromArgb takes alpha first, so 255 means opaque. Only properties of _b and _p
			// are changed here, so both must already hold brush and pen objects when Paint runs.
			_b.Color = Color.FromArgb(255,153,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			// Winding fills every region whose winding number is nonzero, so the whole area
			// enclosed by the silhouette outline is filled.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// The silhouette has 21 points and the last repeats the first, (350,177). FillPolygon
			// and DrawPolygon close the shape themselves, so the repeat only adds a zero-length
			// closing edge.
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(350.0f, 177.0f);
			_pointfs[1] = new PointF(226.0f, 177.0f);
			// (28,28) here and (672,28) at index 18 are the topmost points, each 322 from the
			// centre line x=350. Most left/right pairs in the figure mirror the same way; for
			// example, 226 and 474 are each 124 from 350.
			_pointfs[2] = new PointF(28.0f, 28.0f);
			_pointfs[3] = new PointF(139.0f, 177.0f);
			_pointfs[4] = new PointF(28.0f, 239.0f);
			_pointfs[5] = new PointF(28.0f, 276.0f);
			_pointfs[6] = new PointF(152.0f, 276.0f);
			_pointfs[7] = new PointF(275.0f, 623.0f);
			_pointfs[8] = new PointF(250.0f, 970.0f);
			_pointfs[9] = new PointF(275.0f, 970.0f);
			_pointfs[10] = new PointF(350.0f, 878.0f);
			_pointfs[11] = new PointF(425.0f, 970.0f);
			_pointfs[12] = new PointF(450.0f, 970.0f);
			_pointfs[13] = new PointF(425.0f, 623.0f);
			_pointfs[14] = new PointF(548.0f, 276.0f);
			_pointfs[15] = new PointF(672.0f, 276.0f);
			_pointfs[16] = new PointF(672.0f, 239.0f);
			_pointfs[17] = new PointF(561.0f, 177.0f);
			_pointfs[18] = new PointF(672.0f, 28.0f);
			_pointfs[19] = new PointF(474.0f, 177.0f);
			_pointfs[20] = new PointF(350.0f, 177.0f);

			// Filling before stroking keeps the whole 2-wide outline visible. Swapping the two
			// calls would let the fill cover the inner half of the stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The second pass paints grey panels over the silhouette fill, so it has to run after
			// the silhouette is filled and stroked.
			_b.Color = Color.FromArgb(255,191,191,191);
			_p.Color = Color.FromArgb(255,0,0,0);
			// GDI+ draws a pen of width 0 as its thinnest line, one device pixel. The width-2
			// retracing in the third pass covers these hairline edges.
			_p.Width = 0.0f;
			// Alternate fills only the areas enclosed an odd number of times. This matters because
			// the panels below are filled together.
			_fm = System.Drawing.Drawing2D.FillMode.Alternate;

			// All inner panels form one array, so one FillFigures call fills them all. Each group
			// of points returns to its own first point before the next group starts.
			_pointfs = new PointF[83];
			// The groups have fixed sizes: seven 4-point triangles (0–27), a 6-point pentagon
			// (28–33), five triangles (34–53), two triangles (54–61), a 5-point rectangle (62–66)
			// and four triangles (67–82), 83 points in all. Adding a point means resizing the
			// array: an index past 82 throws IndexOutOfRangeException, and any slot left unset
			// keeps the default (0,0).
			_pointfs[0] = new PointF(307.0f, 803.0f);
			_pointfs[1] = new PointF(393.0f, 803.0f);
			_pointfs[2] = new PointF(348.0f, 846.0f);
			_pointfs[3] = new PointF(307.0f, 803.0f);
			_pointfs[4] = new PointF(275.0f, 933.0f);
			_pointfs[5] = new PointF(282.0f, 803.0f);
			_pointfs[6] = new PointF(337.0f, 859.0f);
			_pointfs[7] = new PointF(275.0f, 933.0f);
			_pointfs[8] = new PointF(424.0f, 933.0f);
			_pointfs[9] = new PointF(418.0f, 803.0f);
			_pointfs[10] = new PointF(363.0f, 859.0f);
			_pointfs[11] = new PointF(424.0f, 933.0f);
			_pointfs[12] = new PointF(310.0f, 640.0f);
			_pointfs[13] = new PointF(390.0f, 640.0f);
			_pointfs[14] = new PointF(348.0f, 686.0f);
			_pointfs[15] = new PointF(310.0f, 640.0f);
			_pointfs[16] = new PointF(282.0f, 759.0f);
			_pointfs[17] = new PointF(288.0f, 640.0f);
			_pointfs[18] = new PointF(337.0f, 697.0f);
			_pointfs[19] = new PointF(282.0f, 759.0f);
			_pointfs[20] = new PointF(418.0f, 759.0f);
			_pointfs[21] = new PointF(412.0f, 640.0f);
			_pointfs[22] = new PointF(363.0f, 697.0f);
			_pointfs[23] = new PointF(418.0f, 759.0f);
			_pointfs[24] = new PointF(418.0f, 784.0f);
			_pointfs[25] = new PointF(282.0f, 784.0f);
			_pointfs[26] = new PointF(350.0f, 710.0f);
			_pointfs[27] = new PointF(418.0f, 784.0f);

			// The pentagon is a box from y 275 to 418 that narrows to a single point at (350,556).
			_pointfs[28] = new PointF(226.0f, 275.0f);
			_pointfs[29] = new PointF(474.0f, 275.0f);
			_pointfs[30] = new PointF(474.0f, 418.0f);
			_pointfs[31] = new PointF(350.0f, 556.0f);
			_pointfs[32] = new PointF(226.0f, 418.0f);
			_pointfs[33] = new PointF(226.0f, 275.0f);

			// These five small triangles sit between y 442 and 616, below and beside the
			// pentagon's lower point.
			_pointfs[34] = new PointF(393.0f, 616.0f);
			_pointfs[35] = new PointF(307.0f, 616.0f);
			_pointfs[36] = new PointF(350.0f, 573.0f);
			_pointfs[37] = new PointF(393.0f, 616.0f);
			_pointfs[38] = new PointF(288.0f, 605.0f);
			_pointfs[39] = new PointF(275.0f, 573.0f);
			_pointfs[40] = new PointF(326.0f, 573.0f);
			_pointfs[41] = new PointF(288.0f, 605.0f);
			_pointfs[42] = new PointF(269.0f, 556.0f);
			_pointfs[43] = new PointF(226.0f, 442.0f);
			_pointfs[44] = new PointF(326.0f, 556.0f);
			_pointfs[45] = new PointF(269.0f, 556.0f);
			_pointfs[46] = new PointF(412.0f, 605.0f);
			_pointfs[47] = new PointF(425.0f, 573.0f);
			_pointfs[48] = new PointF(375.0f, 573.0f);
			_pointfs[49] = new PointF(412.0f, 605.0f);
			_pointfs[50] = new PointF(431.0f, 556.0f);
			_pointfs[51] = new PointF(474.0f, 442.0f);
			_pointfs[52] = new PointF(375.0f, 556.0f);
			_pointfs[53] = new PointF(431.0f, 556.0f);

			// These two triangles lie just outside the pentagon box, at x 207 and 493, and each
			// spans y 276 to 375.
			_pointfs[54] = new PointF(207.0f, 375.0f);
			_pointfs[55] = new PointF(207.0f, 276.0f);
			_pointfs[56] = new PointF(169.0f, 276.0f);
			_pointfs[57] = new PointF(207.0f, 375.0f);
			_pointfs[58] = new PointF(493.0f, 375.0f);
			_pointfs[59] = new PointF(493.0f, 276.0f);
			_pointfs[60] = new PointF(529.0f, 276.0f);
			_pointfs[61] = new PointF(493.0f, 375.0f);

			// The rectangle is 248 wide (226 to 474) and 49 tall (201 to 250).
			_pointfs[62] = new PointF(226.0f, 201.0f);
			_pointfs[63] = new PointF(474.0f, 201.0f);
			_pointfs[64] = new PointF(474.0f, 250.0f);
			_pointfs[65] = new PointF(226.0f, 250.0f);
			_pointfs[66] = new PointF(226.0f, 201.0f);

			// This triangle and the next mirror each other: 139 and 561 are each 211 from 350.
			_pointfs[67] = new PointF(139.0f, 250.0f);
			_pointfs[68] = new PointF(127.0f, 214.0f);
			_pointfs[69] = new PointF(52.0f, 250.0f);
			_pointfs[70] = new PointF(139.0f, 250.0f);

			_pointfs[71] = new PointF(561.0f, 250.0f);
			_pointfs[72] = new PointF(574.0f, 214.0f);
			_pointfs[73] = new PointF(648.0f, 250.0f);
			_pointfs[74] = new PointF(561.0f, 250.0f);

			// These triangles rise from y 177 to peaks at (120,120) and (580,120), each 230 from
			// the centre line.
			_pointfs[75] = new PointF(195.0f, 177.0f);
			_pointfs[76] = new PointF(120.0f, 120.0f);
			_pointfs[77] = new PointF(163.0f, 177.0f);
			_pointfs[78] = new PointF(195.0f, 177.0f);

			_pointfs[79] = new PointF(505.0f, 177.0f);
			_pointfs[80] = new PointF(580.0f, 120.0f);
			_pointfs[81] = new PointF(537.0f, 177.0f);
			_pointfs[82] = new PointF(505.0f, 177.0f);

			// Both calls receive only g, so the fields set above are the state in place when they
			// run. Any change to the combined array or the grey brush must come before these two
			// calls.
			FillFigures(g);
			DrawFigures(g);
			// The third pass retraces each panel on its own. Alpha 0 makes this brush fully
			// transparent, and only DrawLines follows, which uses the pen and not the brush or the
			// fill mode.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// DrawLines does not close a shape, so every array in this pass repeats its first
			// point as its last; without that point the panel's last side would go undrawn. Each
			// array copies one group of the combined array, here indices 0–3.
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(307.0f, 803.0f);
			_pointfs[1] = new PointF(393.0f, 803.0f);
			_pointfs[2] = new PointF(348.0f, 846.0f);
			_pointfs[3] = new PointF(307.0f, 803.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[4];
			// This copies indices 4–7 of the combined array. The seven 4-point triangle groups
			// there map one-to-one onto the seven DrawLines calls that start with the previous
			// block.
			_pointfs[0] = new PointF(275.0f, 933.0f);
			_pointfs[1] = new PointF(282.0f, 803.0f);
			_pointfs[2] = new PointF(337.0f, 859.0f);
			_pointfs[3] = new PointF(275.0f, 933.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(424.0f, 933.0f);
			_pointfs[1] = new PointF(418.0f, 803.0f);
			_pointfs[2] = new PointF(363.0f, 859.0f);
			_pointfs[3] = new PointF(424.0f, 933.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(310.0f, 640.0f);
			_pointfs[1] = new PointF(390.0f, 640.0f);
			_pointfs[2] = new PointF(348.0f, 686.0f);
			_pointfs[3] = new PointF(310.0f, 640.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(282.0f, 759.0f);
			_pointfs[1] = new PointF(288.0f, 640.0f);
			_pointfs[2] = new PointF(337.0f, 697.0f);
			_pointfs[3] = new PointF(282.0f, 759.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(418.0f, 759.0f);
			_pointfs[1] = new PointF(412.0f, 640.0f);
			_pointfs[2] = new PointF(363.0f, 697.0f);
			_pointfs[3] = new PointF(418.0f, 759.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(418.0f, 784.0f);
			_pointfs[1] = new PointF(282.0f, 784.0f);
			_pointfs[2] = new PointF(350.0f, 710.0f);
			_pointfs[3] = new PointF(418.0f, 784.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// The six points are the pentagon's five corners plus the repeated start, matching
			// indices 28–33.
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(226.0f, 275.0f);
			_pointfs[1] = new PointF(474.0f, 275.0f);
			_pointfs[2] = new PointF(474.0f, 418.0f);
			_pointfs[3] = new PointF(350.0f, 556.0f);
			_pointfs[4] = new PointF(226.0f, 418.0f);
			_pointfs[5] = new PointF(226.0f, 275.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(393.0f, 616.0f);
			_pointfs[1] = new PointF(307.0f, 616.0f);
			_pointfs[2] = new PointF(350.0f, 573.0f);
			_pointfs[3] = new PointF(393.0f, 616.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(288.0f, 605.0f);
			_pointfs[1] = new PointF(275.0f, 573.0f);
			_pointfs[2] = new PointF(326.0f, 573.0f);
			_pointfs[3] = new PointF(288.0f, 605.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(269.0f, 556.0f);
			_pointfs[1] = new PointF(226.0f, 442.0f);
			_pointfs[2] = new PointF(326.0f, 556.0f);
			_pointfs[3] = new PointF(269.0f, 556.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(412.0f, 605.0f);
			_pointfs[1] = new PointF(425.0f, 573.0f);
			_pointfs[2] = new PointF(375.0f, 573.0f);
			_pointfs[3] = new PointF(412.0f, 605.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(431.0f, 556.0f);
			_pointfs[1] = new PointF(474.0f, 442.0f);
			_pointfs[2] = new PointF(375.0f, 556.0f);
			_pointfs[3] = new PointF(431.0f, 556.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(207.0f, 375.0f);
			_pointfs[1] = new PointF(207.0f, 276.0f);
			_pointfs[2] = new PointF(169.0f, 276.0f);
			_pointfs[3] = new PointF(207.0f, 375.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(493.0f, 375.0f);
			_pointfs[1] = new PointF(493.0f, 276.0f);
			_pointfs[2] = new PointF(529.0f, 276.0f);
			_pointfs[3] = new PointF(493.0f, 375.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// The five points close the four-sided rectangle, matching indices 62–66. Its width-2
			// edges sit over the width-0 edges from the second pass.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(226.0f, 201.0f);
			_pointfs[1] = new PointF(474.0f, 201.0f);
			_pointfs[2] = new PointF(474.0f, 250.0f);
			_pointfs[3] = new PointF(226.0f, 250.0f);
			_pointfs[4] = new PointF(226.0f, 201.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(139.0f, 250.0f);
			_pointfs[1] = new PointF(127.0f, 214.0f);
			_pointfs[2] = new PointF(52.0f, 250.0f);
			_pointfs[3] = new PointF(139.0f, 250.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(561.0f, 250.0f);
			_pointfs[1] = new PointF(574.0f, 214.0f);
			_pointfs[2] = new PointF(648.0f, 250.0f);
			_pointfs[3] = new PointF(561.0f, 250.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(195.0f, 177.0f);
			_pointfs[1] = new PointF(120.0f, 120.0f);
			_pointfs[2] = new PointF(163.0f, 177.0f);
			_pointfs[3] = new PointF(195.0f, 177.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(505.0f, 177.0f);
			_pointfs[1] = new PointF(580.0f, 120.0f);
			_pointfs[2] = new PointF(537.0f, 177.0f);
			_pointfs[3] = new PointF(505.0f, 177.0f);

			// This is the last of 20 retraced panels, one per group in the combined array,
			// matching indices 79–82.
			g.DrawLines(_p, _pointfs);

			// ResetTransform sets g's world transform back to identity. Paint sets no transform
			// itself, so this clears any transform the caller applied before the call, and the
			// caller must reapply it for later drawing.
			g.ResetTransform();
		}

		
		/// <summary>
		/// The override has an empty body, so a call leaves g unchanged and the figure draws
		/// nothing outside Paint.
		/// </summary>
		override public void PaintAlter(Graphics g)
		{
			// 暂无动态元素
		}

		
		/// <summary>
		/// This override is also empty, so a call draws nothing.
		/// </summary>
		override public void PaintSpecial(Graphics g)
		{
			// 暂无动态元素
		}

		/// <summary>
		/// The constructor sets size fields not declared in this class. 701 by 999 covers the
		/// largest coordinates Paint uses, x 672 and y 970.
		/// </summary>
		public svg_transmissiontower4()
		{
			_originalsize.Width = 701;
			_originalsize.Height = 999;
			// The display size is copied from the original size rather than given its own numbers,
			// so changing 701 or 999 above changes both.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
