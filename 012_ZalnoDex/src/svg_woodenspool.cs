/*
 * Paints a fixed picture onto the GDI+ Graphics it is given by filling and then outlining a
 * hard-coded sequence of polygons and ellipses. The inherited fields _b, _p, _fm and _pointfs
 * serve as shared scratch drawing state. Before drawing, each shape block overwrites the brush
 * color, pen color, pen width and fill mode, and polygon blocks also replace the point array. No
 * block therefore relies on settings left by the previous one, but the block order decides which
 * shape covers which. Paint ends by resetting the Graphics world transform. The constructor
 * records a 998 by 914 native size that contains every coordinate used.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// A concrete SVG whose Paint override draws one fixed figure in absolute coordinates. The
	/// drawing state it uses (_b, _p, _fm, _pointfs, _originalsize, _displaysize) is inherited, so
	/// the same fields also hold whatever Paint left in them afterwards.
	/// </summary>
	public class svg_woodenspool:
		SVG
	{
		/// <summary>
		/// Draws every shape in a single pass, from back to front. Each later fill paints over
		/// earlier ones where they overlap. Moving a block up or down the method changes what stays
		/// visible. Adding a shape means setting all four style fields first and then the points,
		/// exactly as the existing blocks do.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// All colors use alpha 255, so each shape is fully opaque and hides whatever lies
			// under it. No shape in this method blends with the ones below.
			this._b.Color = System.Drawing.Color.FromArgb(255,127,76,25);
			// Every outline in the method is black; only the fill color and the pen width vary
			// from shape to shape.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// A zero width gives this first polygon a hairline outline instead of the 2-unit
			// outline used by most later polygons.
			this._p.Width = 0.0000000000000000f;
			// Winding fills any area the outline goes around a nonzero number of times. If an
			// outline crosses itself, the overlap is filled rather than left as a hole, as
			// Alternate mode would leave it.
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The array is sized exactly to the 44 points written below. A fresh array replaces
			// the previous one, so a shorter later shape never keeps stale points.
			this._pointfs = new System.Drawing.PointF[44];
			// Point 0 starts the outline; index 43 repeats it, so the last vertex coincides with
			// the first.
			this._pointfs[0].X = (System.Single)(298.000000000000f);
			this._pointfs[0].Y = (System.Single)(158.000000000000f);
			// The outline jumps straight from 298,158 to 755,757 and then follows a run of closely
			// spaced points back up and around toward the start.
			this._pointfs[1].X = (System.Single)(755.000000000000f);
			this._pointfs[1].Y = (System.Single)(757.000000000000f);
			this._pointfs[2].X = (System.Single)(842.000000000000f);
			this._pointfs[2].Y = (System.Single)(700.000000000000f);
			this._pointfs[3].X = (System.Single)(864.000000000000f);
			this._pointfs[3].Y = (System.Single)(679.000000000000f);
			this._pointfs[4].X = (System.Single)(885.000000000000f);
			this._pointfs[4].Y = (System.Single)(656.000000000000f);
			this._pointfs[5].X = (System.Single)(903.000000000000f);
			this._pointfs[5].Y = (System.Single)(631.000000000000f);
			this._pointfs[6].X = (System.Single)(919.000000000000f);
			this._pointfs[6].Y = (System.Single)(605.000000000000f);
			this._pointfs[7].X = (System.Single)(933.000000000000f);
			this._pointfs[7].Y = (System.Single)(579.000000000000f);
			this._pointfs[8].X = (System.Single)(945.000000000000f);
			this._pointfs[8].Y = (System.Single)(551.000000000000f);
			this._pointfs[9].X = (System.Single)(955.000000000000f);
			this._pointfs[9].Y = (System.Single)(523.000000000000f);
			this._pointfs[10].X = (System.Single)(962.000000000000f);
			this._pointfs[10].Y = (System.Single)(494.000000000000f);
			this._pointfs[11].X = (System.Single)(967.000000000000f);
			this._pointfs[11].Y = (System.Single)(464.000000000000f);
			this._pointfs[12].X = (System.Single)(970.000000000000f);
			this._pointfs[12].Y = (System.Single)(434.000000000000f);
			// Points 12 to 14 share x 970 and step y 434, 424, 414, making a short vertical
			// stretch on the outline.
			this._pointfs[13].X = (System.Single)(970.000000000000f);
			this._pointfs[13].Y = (System.Single)(424.000000000000f);
			this._pointfs[14].X = (System.Single)(970.000000000000f);
			this._pointfs[14].Y = (System.Single)(414.000000000000f);
			this._pointfs[15].X = (System.Single)(968.000000000000f);
			this._pointfs[15].Y = (System.Single)(375.000000000000f);
			this._pointfs[16].X = (System.Single)(962.000000000000f);
			this._pointfs[16].Y = (System.Single)(337.000000000000f);
			this._pointfs[17].X = (System.Single)(953.000000000000f);
			this._pointfs[17].Y = (System.Single)(300.000000000000f);
			this._pointfs[18].X = (System.Single)(940.000000000000f);
			this._pointfs[18].Y = (System.Single)(264.000000000000f);
			this._pointfs[19].X = (System.Single)(923.000000000000f);
			this._pointfs[19].Y = (System.Single)(230.000000000000f);
			this._pointfs[20].X = (System.Single)(904.000000000000f);
			this._pointfs[20].Y = (System.Single)(198.000000000000f);
			this._pointfs[21].X = (System.Single)(882.000000000000f);
			this._pointfs[21].Y = (System.Single)(169.000000000000f);
			this._pointfs[22].X = (System.Single)(857.000000000000f);
			this._pointfs[22].Y = (System.Single)(141.000000000000f);
			this._pointfs[23].X = (System.Single)(829.000000000000f);
			this._pointfs[23].Y = (System.Single)(116.000000000000f);
			this._pointfs[24].X = (System.Single)(799.000000000000f);
			this._pointfs[24].Y = (System.Single)(94.000000000000f);
			this._pointfs[25].X = (System.Single)(767.000000000000f);
			this._pointfs[25].Y = (System.Single)(75.000000000000f);
			this._pointfs[26].X = (System.Single)(734.000000000000f);
			this._pointfs[26].Y = (System.Single)(58.000000000000f);
			this._pointfs[27].X = (System.Single)(698.000000000000f);
			this._pointfs[27].Y = (System.Single)(45.000000000000f);
			this._pointfs[28].X = (System.Single)(661.000000000000f);
			this._pointfs[28].Y = (System.Single)(36.000000000000f);
			this._pointfs[29].X = (System.Single)(623.000000000000f);
			this._pointfs[29].Y = (System.Single)(30.000000000000f);
			// Points 30 to 32 share y 28, the smallest y reached by this outline.
			this._pointfs[30].X = (System.Single)(603.000000000000f);
			this._pointfs[30].Y = (System.Single)(28.000000000000f);
			this._pointfs[31].X = (System.Single)(584.000000000000f);
			this._pointfs[31].Y = (System.Single)(28.000000000000f);
			this._pointfs[32].X = (System.Single)(573.000000000000f);
			this._pointfs[32].Y = (System.Single)(28.000000000000f);
			this._pointfs[33].X = (System.Single)(542.000000000000f);
			this._pointfs[33].Y = (System.Single)(30.000000000000f);
			this._pointfs[34].X = (System.Single)(512.000000000000f);
			this._pointfs[34].Y = (System.Single)(34.000000000000f);
			this._pointfs[35].X = (System.Single)(483.000000000000f);
			this._pointfs[35].Y = (System.Single)(42.000000000000f);
			this._pointfs[36].X = (System.Single)(454.000000000000f);
			this._pointfs[36].Y = (System.Single)(51.000000000000f);
			this._pointfs[37].X = (System.Single)(426.000000000000f);
			this._pointfs[37].Y = (System.Single)(63.000000000000f);
			this._pointfs[38].X = (System.Single)(399.000000000000f);
			this._pointfs[38].Y = (System.Single)(77.000000000000f);
			this._pointfs[39].X = (System.Single)(373.000000000000f);
			this._pointfs[39].Y = (System.Single)(92.000000000000f);
			this._pointfs[40].X = (System.Single)(349.000000000000f);
			this._pointfs[40].Y = (System.Single)(110.000000000000f);
			this._pointfs[41].X = (System.Single)(326.000000000000f);
			this._pointfs[41].Y = (System.Single)(129.000000000000f);
			this._pointfs[42].X = (System.Single)(304.000000000000f);
			this._pointfs[42].Y = (System.Single)(150.000000000000f);
			// This point equals point 0. DrawPolygon already joins the last vertex back to the
			// first, so here that closing edge has zero length.
			this._pointfs[43].X = (System.Single)(298.000000000000f);
			this._pointfs[43].Y = (System.Single)(158.000000000000f);
			// Fill comes before the outline so the pen stroke sits on top of the fill's edge
			// instead of being half covered by it.
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Second shape: same black 2-unit outline as most later shapes, with a new fill color.
			this._b.Color = System.Drawing.Color.FromArgb(255,204,153,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.0000000000000000f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This 27-point outline shares its endpoints 273,162 and 920,335 with the fourth
			// polygon below, so the two shapes meet at those vertices.
			this._pointfs = new System.Drawing.PointF[27];
			// The path runs from 273,162 through the top region and ends at 920,335; the final
			// point returns straight to the start.
			this._pointfs[0].X = (System.Single)(273.000000000000f);
			this._pointfs[0].Y = (System.Single)(162.000000000000f);
			this._pointfs[1].X = (System.Single)(302.000000000000f);
			this._pointfs[1].Y = (System.Single)(137.000000000000f);
			this._pointfs[2].X = (System.Single)(332.000000000000f);
			this._pointfs[2].Y = (System.Single)(114.000000000000f);
			this._pointfs[3].X = (System.Single)(365.000000000000f);
			this._pointfs[3].Y = (System.Single)(95.000000000000f);
			this._pointfs[4].X = (System.Single)(399.000000000000f);
			this._pointfs[4].Y = (System.Single)(79.000000000000f);
			this._pointfs[5].X = (System.Single)(434.000000000000f);
			this._pointfs[5].Y = (System.Single)(66.000000000000f);
			this._pointfs[6].X = (System.Single)(471.000000000000f);
			this._pointfs[6].Y = (System.Single)(57.000000000000f);
			this._pointfs[7].X = (System.Single)(508.000000000000f);
			this._pointfs[7].Y = (System.Single)(51.000000000000f);
			this._pointfs[8].X = (System.Single)(533.000000000000f);
			this._pointfs[8].Y = (System.Single)(50.000000000000f);
			// Point 9 at 546,49 is the topmost point of this run; it pairs with point 9 of the
			// next polygon under the half-turn described there.
			this._pointfs[9].X = (System.Single)(546.000000000000f);
			this._pointfs[9].Y = (System.Single)(49.000000000000f);
			this._pointfs[10].X = (System.Single)(559.000000000000f);
			this._pointfs[10].Y = (System.Single)(50.000000000000f);
			this._pointfs[11].X = (System.Single)(596.000000000000f);
			this._pointfs[11].Y = (System.Single)(52.000000000000f);
			this._pointfs[12].X = (System.Single)(634.000000000000f);
			this._pointfs[12].Y = (System.Single)(59.000000000000f);
			this._pointfs[13].X = (System.Single)(671.000000000000f);
			this._pointfs[13].Y = (System.Single)(70.000000000000f);
			this._pointfs[14].X = (System.Single)(695.000000000000f);
			this._pointfs[14].Y = (System.Single)(79.000000000000f);
			this._pointfs[15].X = (System.Single)(718.000000000000f);
			this._pointfs[15].Y = (System.Single)(89.000000000000f);
			this._pointfs[16].X = (System.Single)(740.000000000000f);
			this._pointfs[16].Y = (System.Single)(101.000000000000f);
			this._pointfs[17].X = (System.Single)(771.000000000000f);
			this._pointfs[17].Y = (System.Single)(122.000000000000f);
			this._pointfs[18].X = (System.Single)(801.000000000000f);
			this._pointfs[18].Y = (System.Single)(146.000000000000f);
			this._pointfs[19].X = (System.Single)(828.000000000000f);
			this._pointfs[19].Y = (System.Single)(172.000000000000f);
			this._pointfs[20].X = (System.Single)(852.000000000000f);
			this._pointfs[20].Y = (System.Single)(200.000000000000f);
			this._pointfs[21].X = (System.Single)(874.000000000000f);
			this._pointfs[21].Y = (System.Single)(231.000000000000f);
			this._pointfs[22].X = (System.Single)(887.000000000000f);
			this._pointfs[22].Y = (System.Single)(253.000000000000f);
			this._pointfs[23].X = (System.Single)(903.000000000000f);
			this._pointfs[23].Y = (System.Single)(287.000000000000f);
			this._pointfs[24].X = (System.Single)(916.000000000000f);
			this._pointfs[24].Y = (System.Single)(323.000000000000f);
			this._pointfs[25].X = (System.Single)(920.000000000000f);
			this._pointfs[25].Y = (System.Single)(335.000000000000f);
			// Closing vertex equal to point 0, giving a straight chord from 920,335 back to
			// 273,162.
			this._pointfs[26].X = (System.Single)(273.000000000000f);
			this._pointfs[26].Y = (System.Single)(162.000000000000f);
			// Painted before the third and fourth polygons, so either of them covers it where they
			// overlap.
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Third shape, a darker fill than the second.
			this._b.Color = System.Drawing.Color.FromArgb(255,178,127,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.0000000000000000f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This outline is the second polygon turned a half turn about 546.5,435. Each point
			// pair sums to 1093,870: 273+820=1093 and 162+708=870 for point 0, and 920+173,
			// 335+535 for the last distinct point.
			this._pointfs = new System.Drawing.PointF[26];
			// Starts at 820,708 and runs down and left to 173,535, the mirror path of the second
			// polygon.
			this._pointfs[0].X = (System.Single)(820.000000000000f);
			this._pointfs[0].Y = (System.Single)(708.000000000000f);
			this._pointfs[1].X = (System.Single)(791.000000000000f);
			this._pointfs[1].Y = (System.Single)(733.000000000000f);
			this._pointfs[2].X = (System.Single)(761.000000000000f);
			this._pointfs[2].Y = (System.Single)(756.000000000000f);
			this._pointfs[3].X = (System.Single)(739.000000000000f);
			this._pointfs[3].Y = (System.Single)(769.000000000000f);
			this._pointfs[4].X = (System.Single)(706.000000000000f);
			this._pointfs[4].Y = (System.Single)(786.000000000000f);
			this._pointfs[5].X = (System.Single)(671.000000000000f);
			this._pointfs[5].Y = (System.Single)(800.000000000000f);
			this._pointfs[6].X = (System.Single)(634.000000000000f);
			this._pointfs[6].Y = (System.Single)(810.000000000000f);
			this._pointfs[7].X = (System.Single)(597.000000000000f);
			this._pointfs[7].Y = (System.Single)(817.000000000000f);
			this._pointfs[8].X = (System.Single)(560.000000000000f);
			this._pointfs[8].Y = (System.Single)(820.000000000000f);
			// Point 9 at 547,821 pairs with 546,49 above: 546+547=1093 and 49+821=870.
			this._pointfs[9].X = (System.Single)(547.000000000000f);
			this._pointfs[9].Y = (System.Single)(821.000000000000f);
			this._pointfs[10].X = (System.Single)(534.000000000000f);
			this._pointfs[10].Y = (System.Single)(820.000000000000f);
			this._pointfs[11].X = (System.Single)(496.000000000000f);
			this._pointfs[11].Y = (System.Single)(817.000000000000f);
			this._pointfs[12].X = (System.Single)(459.000000000000f);
			this._pointfs[12].Y = (System.Single)(811.000000000000f);
			this._pointfs[13].X = (System.Single)(422.000000000000f);
			this._pointfs[13].Y = (System.Single)(800.000000000000f);
			this._pointfs[14].X = (System.Single)(387.000000000000f);
			this._pointfs[14].Y = (System.Single)(786.000000000000f);
			this._pointfs[15].X = (System.Single)(353.000000000000f);
			this._pointfs[15].Y = (System.Single)(768.000000000000f);
			this._pointfs[16].X = (System.Single)(322.000000000000f);
			this._pointfs[16].Y = (System.Single)(748.000000000000f);
			this._pointfs[17].X = (System.Single)(292.000000000000f);
			this._pointfs[17].Y = (System.Single)(724.000000000000f);
			this._pointfs[18].X = (System.Single)(265.000000000000f);
			this._pointfs[18].Y = (System.Single)(698.000000000000f);
			this._pointfs[19].X = (System.Single)(241.000000000000f);
			this._pointfs[19].Y = (System.Single)(670.000000000000f);
			this._pointfs[20].X = (System.Single)(219.000000000000f);
			this._pointfs[20].Y = (System.Single)(638.000000000000f);
			this._pointfs[21].X = (System.Single)(200.000000000000f);
			this._pointfs[21].Y = (System.Single)(605.000000000000f);
			this._pointfs[22].X = (System.Single)(185.000000000000f);
			this._pointfs[22].Y = (System.Single)(571.000000000000f);
			this._pointfs[23].X = (System.Single)(177.000000000000f);
			this._pointfs[23].Y = (System.Single)(547.000000000000f);
			this._pointfs[24].X = (System.Single)(173.000000000000f);
			this._pointfs[24].Y = (System.Single)(535.000000000000f);
			// Repeats point 0, closing the shape with a chord from 173,535 back to 820,708.
			this._pointfs[25].X = (System.Single)(820.000000000000f);
			this._pointfs[25].Y = (System.Single)(708.000000000000f);
			// Fills and outlines the lower arc shape before the bridging polygon that follows.
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Fourth shape joins the two arcs just drawn into one band.
			this._b.Color = System.Drawing.Color.FromArgb(255,217,166,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.0000000000000000f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Thirty-one points make one outline. It runs from 273,162 down the left side to
			// 173,535, then crosses to 820,708 and climbs the right side to 920,335. From there it
			// returns to 273,162. The four corners are the exact endpoints of the second and third
			// polygons.
			this._pointfs = new System.Drawing.PointF[31];
			this._pointfs[0].X = (System.Single)(273.000000000000f);
			this._pointfs[0].Y = (System.Single)(162.000000000000f);
			// The left-side run, points 1 to 14, bends from 273,162 around to 173,535.
			this._pointfs[1].X = (System.Single)(248.000000000000f);
			this._pointfs[1].Y = (System.Single)(190.000000000000f);
			this._pointfs[2].X = (System.Single)(226.000000000000f);
			this._pointfs[2].Y = (System.Single)(220.000000000000f);
			this._pointfs[3].X = (System.Single)(207.000000000000f);
			this._pointfs[3].Y = (System.Single)(253.000000000000f);
			this._pointfs[4].X = (System.Single)(195.000000000000f);
			this._pointfs[4].Y = (System.Single)(276.000000000000f);
			this._pointfs[5].X = (System.Single)(186.000000000000f);
			this._pointfs[5].Y = (System.Single)(300.000000000000f);
			this._pointfs[6].X = (System.Single)(174.000000000000f);
			this._pointfs[6].Y = (System.Single)(335.000000000000f);
			this._pointfs[7].X = (System.Single)(166.000000000000f);
			this._pointfs[7].Y = (System.Single)(372.000000000000f);
			this._pointfs[8].X = (System.Single)(162.000000000000f);
			this._pointfs[8].Y = (System.Single)(410.000000000000f);
			this._pointfs[9].X = (System.Single)(161.000000000000f);
			this._pointfs[9].Y = (System.Single)(422.000000000000f);
			this._pointfs[10].X = (System.Single)(161.000000000000f);
			this._pointfs[10].Y = (System.Single)(435.000000000000f);
			this._pointfs[11].X = (System.Single)(161.000000000000f);
			this._pointfs[11].Y = (System.Single)(448.000000000000f);
			this._pointfs[12].X = (System.Single)(164.000000000000f);
			this._pointfs[12].Y = (System.Single)(486.000000000000f);
			this._pointfs[13].X = (System.Single)(170.000000000000f);
			this._pointfs[13].Y = (System.Single)(523.000000000000f);
			this._pointfs[14].X = (System.Single)(173.000000000000f);
			this._pointfs[14].Y = (System.Single)(535.000000000000f);
			// A single straight edge from 173,535 to 820,708 spans the bottom. It uses the same
			// two points as the third polygon's closing chord, so the edges line up.
			this._pointfs[15].X = (System.Single)(820.000000000000f);
			this._pointfs[15].Y = (System.Single)(708.000000000000f);
			// The right-side run, points 16 to 29, goes from 828,699 up through x 932 to 920,335.
			this._pointfs[16].X = (System.Single)(828.000000000000f);
			this._pointfs[16].Y = (System.Single)(699.000000000000f);
			this._pointfs[17].X = (System.Single)(852.000000000000f);
			this._pointfs[17].Y = (System.Single)(670.000000000000f);
			this._pointfs[18].X = (System.Single)(874.000000000000f);
			this._pointfs[18].Y = (System.Single)(639.000000000000f);
			this._pointfs[19].X = (System.Single)(886.000000000000f);
			this._pointfs[19].Y = (System.Single)(616.000000000000f);
			this._pointfs[20].X = (System.Single)(898.000000000000f);
			this._pointfs[20].Y = (System.Single)(594.000000000000f);
			this._pointfs[21].X = (System.Single)(911.000000000000f);
			this._pointfs[21].Y = (System.Single)(559.000000000000f);
			this._pointfs[22].X = (System.Single)(922.000000000000f);
			this._pointfs[22].Y = (System.Single)(523.000000000000f);
			this._pointfs[23].X = (System.Single)(929.000000000000f);
			this._pointfs[23].Y = (System.Single)(485.000000000000f);
			this._pointfs[24].X = (System.Single)(932.000000000000f);
			this._pointfs[24].Y = (System.Single)(447.000000000000f);
			this._pointfs[25].X = (System.Single)(932.000000000000f);
			this._pointfs[25].Y = (System.Single)(435.000000000000f);
			this._pointfs[26].X = (System.Single)(932.000000000000f);
			this._pointfs[26].Y = (System.Single)(422.000000000000f);
			this._pointfs[27].X = (System.Single)(929.000000000000f);
			this._pointfs[27].Y = (System.Single)(384.000000000000f);
			this._pointfs[28].X = (System.Single)(923.000000000000f);
			this._pointfs[28].Y = (System.Single)(347.000000000000f);
			this._pointfs[29].X = (System.Single)(920.000000000000f);
			this._pointfs[29].Y = (System.Single)(335.000000000000f);
			// Closing point equal to point 0, forming the top edge back along the second polygon's
			// chord.
			this._pointfs[30].X = (System.Single)(273.000000000000f);
			this._pointfs[30].Y = (System.Single)(162.000000000000f);
			// Drawn after the second and third polygons, so its fill covers them wherever they
			// overlap.
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Fifth shape; same point count as the first polygon, with a different fill and a
			// 2-unit outline.
			this._b.Color = System.Drawing.Color.FromArgb(255,178,127,76);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.0000000000000000f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Exactly 44 points again, matching the first polygon's layout index for index.
			this._pointfs = new System.Drawing.PointF[44];
			// Nearly every point is the first polygon's point moved about 128 left and 64 down.
			// For example, 298,158 becomes 169,222 (minus 129, plus 64), and 755,757 becomes
			// 627,821 (minus 128, plus 64).
			this._pointfs[0].X = (System.Single)(169.000000000000f);
			this._pointfs[0].Y = (System.Single)(222.000000000000f);
			// As in the first polygon, a straight jump from the start to the far point, followed
			// by a dense curved run back.
			this._pointfs[1].X = (System.Single)(627.000000000000f);
			this._pointfs[1].Y = (System.Single)(821.000000000000f);
			this._pointfs[2].X = (System.Single)(714.000000000000f);
			this._pointfs[2].Y = (System.Single)(764.000000000000f);
			this._pointfs[3].X = (System.Single)(735.000000000000f);
			this._pointfs[3].Y = (System.Single)(742.000000000000f);
			this._pointfs[4].X = (System.Single)(755.000000000000f);
			this._pointfs[4].Y = (System.Single)(719.000000000000f);
			this._pointfs[5].X = (System.Single)(774.000000000000f);
			this._pointfs[5].Y = (System.Single)(695.000000000000f);
			this._pointfs[6].X = (System.Single)(790.000000000000f);
			this._pointfs[6].Y = (System.Single)(670.000000000000f);
			this._pointfs[7].X = (System.Single)(804.000000000000f);
			this._pointfs[7].Y = (System.Single)(643.000000000000f);
			this._pointfs[8].X = (System.Single)(816.000000000000f);
			this._pointfs[8].Y = (System.Single)(615.000000000000f);
			this._pointfs[9].X = (System.Single)(826.000000000000f);
			this._pointfs[9].Y = (System.Single)(587.000000000000f);
			this._pointfs[10].X = (System.Single)(833.000000000000f);
			this._pointfs[10].Y = (System.Single)(558.000000000000f);
			this._pointfs[11].X = (System.Single)(839.000000000000f);
			this._pointfs[11].Y = (System.Single)(528.000000000000f);
			this._pointfs[12].X = (System.Single)(841.000000000000f);
			this._pointfs[12].Y = (System.Single)(498.000000000000f);
			this._pointfs[13].X = (System.Single)(842.000000000000f);
			this._pointfs[13].Y = (System.Single)(488.000000000000f);
			this._pointfs[14].X = (System.Single)(842.000000000000f);
			this._pointfs[14].Y = (System.Single)(478.000000000000f);
			this._pointfs[15].X = (System.Single)(840.000000000000f);
			this._pointfs[15].Y = (System.Single)(438.000000000000f);
			this._pointfs[16].X = (System.Single)(834.000000000000f);
			this._pointfs[16].Y = (System.Single)(400.000000000000f);
			this._pointfs[17].X = (System.Single)(825.000000000000f);
			this._pointfs[17].Y = (System.Single)(363.000000000000f);
			this._pointfs[18].X = (System.Single)(812.000000000000f);
			this._pointfs[18].Y = (System.Single)(328.000000000000f);
			this._pointfs[19].X = (System.Single)(795.000000000000f);
			this._pointfs[19].Y = (System.Single)(294.000000000000f);
			this._pointfs[20].X = (System.Single)(776.000000000000f);
			this._pointfs[20].Y = (System.Single)(262.000000000000f);
			this._pointfs[21].X = (System.Single)(754.000000000000f);
			this._pointfs[21].Y = (System.Single)(233.000000000000f);
			this._pointfs[22].X = (System.Single)(729.000000000000f);
			this._pointfs[22].Y = (System.Single)(205.000000000000f);
			this._pointfs[23].X = (System.Single)(701.000000000000f);
			this._pointfs[23].Y = (System.Single)(180.000000000000f);
			this._pointfs[24].X = (System.Single)(671.000000000000f);
			this._pointfs[24].Y = (System.Single)(158.000000000000f);
			this._pointfs[25].X = (System.Single)(639.000000000000f);
			this._pointfs[25].Y = (System.Single)(138.000000000000f);
			this._pointfs[26].X = (System.Single)(605.000000000000f);
			this._pointfs[26].Y = (System.Single)(122.000000000000f);
			this._pointfs[27].X = (System.Single)(570.000000000000f);
			this._pointfs[27].Y = (System.Single)(109.000000000000f);
			this._pointfs[28].X = (System.Single)(533.000000000000f);
			this._pointfs[28].Y = (System.Single)(100.000000000000f);
			this._pointfs[29].X = (System.Single)(495.000000000000f);
			this._pointfs[29].Y = (System.Single)(94.000000000000f);
			this._pointfs[30].X = (System.Single)(475.000000000000f);
			this._pointfs[30].Y = (System.Single)(92.000000000000f);
			this._pointfs[31].X = (System.Single)(455.000000000000f);
			this._pointfs[31].Y = (System.Single)(92.000000000000f);
			this._pointfs[32].X = (System.Single)(445.000000000000f);
			this._pointfs[32].Y = (System.Single)(92.000000000000f);
			this._pointfs[33].X = (System.Single)(414.000000000000f);
			this._pointfs[33].Y = (System.Single)(94.000000000000f);
			this._pointfs[34].X = (System.Single)(384.000000000000f);
			this._pointfs[34].Y = (System.Single)(99.000000000000f);
			this._pointfs[35].X = (System.Single)(354.000000000000f);
			this._pointfs[35].Y = (System.Single)(106.000000000000f);
			this._pointfs[36].X = (System.Single)(326.000000000000f);
			this._pointfs[36].Y = (System.Single)(115.000000000000f);
			this._pointfs[37].X = (System.Single)(298.000000000000f);
			this._pointfs[37].Y = (System.Single)(127.000000000000f);
			this._pointfs[38].X = (System.Single)(271.000000000000f);
			this._pointfs[38].Y = (System.Single)(140.000000000000f);
			this._pointfs[39].X = (System.Single)(245.000000000000f);
			this._pointfs[39].Y = (System.Single)(156.000000000000f);
			this._pointfs[40].X = (System.Single)(220.000000000000f);
			this._pointfs[40].Y = (System.Single)(174.000000000000f);
			this._pointfs[41].X = (System.Single)(197.000000000000f);
			this._pointfs[41].Y = (System.Single)(193.000000000000f);
			this._pointfs[42].X = (System.Single)(176.000000000000f);
			this._pointfs[42].Y = (System.Single)(215.000000000000f);
			// Repeats point 0, so the outline closes on itself with a zero-length edge.
			this._pointfs[43].X = (System.Single)(169.000000000000f);
			this._pointfs[43].Y = (System.Single)(222.000000000000f);
			// Drawn after the first four shapes, this copy covers any part of them it overlaps.
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Sixth shape, the first of a second arc-and-band group built like the second to
			// fourth polygons.
			this._b.Color = System.Drawing.Color.FromArgb(255,229,178,25);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.0000000000000000f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Twenty-nine points. The outline runs from 79,693 up the left side and across to
			// 413,113, and the final point returns straight to 79,693.
			this._pointfs = new System.Drawing.PointF[29];
			// 79,693 and 413,113 are also corners of the eighth polygon, so the shapes share these
			// vertices.
			this._pointfs[0].X = (System.Single)(79.000000000000f);
			this._pointfs[0].Y = (System.Single)(693.000000000000f);
			this._pointfs[1].X = (System.Single)(67.000000000000f);
			this._pointfs[1].Y = (System.Single)(670.000000000000f);
			this._pointfs[2].X = (System.Single)(56.000000000000f);
			this._pointfs[2].Y = (System.Single)(647.000000000000f);
			this._pointfs[3].X = (System.Single)(44.000000000000f);
			this._pointfs[3].Y = (System.Single)(611.000000000000f);
			this._pointfs[4].X = (System.Single)(35.000000000000f);
			this._pointfs[4].Y = (System.Single)(575.000000000000f);
			// Points 5 to 8 reach x 28 and x 29, the smallest x in the whole picture.
			this._pointfs[5].X = (System.Single)(29.000000000000f);
			this._pointfs[5].Y = (System.Single)(538.000000000000f);
			this._pointfs[6].X = (System.Single)(28.000000000000f);
			this._pointfs[6].Y = (System.Single)(525.000000000000f);
			this._pointfs[7].X = (System.Single)(28.000000000000f);
			this._pointfs[7].Y = (System.Single)(513.000000000000f);
			this._pointfs[8].X = (System.Single)(28.000000000000f);
			this._pointfs[8].Y = (System.Single)(500.000000000000f);
			this._pointfs[9].X = (System.Single)(29.000000000000f);
			this._pointfs[9].Y = (System.Single)(462.000000000000f);
			this._pointfs[10].X = (System.Single)(34.000000000000f);
			this._pointfs[10].Y = (System.Single)(425.000000000000f);
			this._pointfs[11].X = (System.Single)(44.000000000000f);
			this._pointfs[11].Y = (System.Single)(388.000000000000f);
			this._pointfs[12].X = (System.Single)(56.000000000000f);
			this._pointfs[12].Y = (System.Single)(352.000000000000f);
			this._pointfs[13].X = (System.Single)(67.000000000000f);
			this._pointfs[13].Y = (System.Single)(329.000000000000f);
			this._pointfs[14].X = (System.Single)(79.000000000000f);
			this._pointfs[14].Y = (System.Single)(306.000000000000f);
			this._pointfs[15].X = (System.Single)(92.000000000000f);
			this._pointfs[15].Y = (System.Single)(285.000000000000f);
			this._pointfs[16].X = (System.Single)(107.000000000000f);
			this._pointfs[16].Y = (System.Single)(264.000000000000f);
			this._pointfs[17].X = (System.Single)(132.000000000000f);
			this._pointfs[17].Y = (System.Single)(235.000000000000f);
			this._pointfs[18].X = (System.Single)(159.000000000000f);
			this._pointfs[18].Y = (System.Single)(209.000000000000f);
			this._pointfs[19].X = (System.Single)(189.000000000000f);
			this._pointfs[19].Y = (System.Single)(186.000000000000f);
			this._pointfs[20].X = (System.Single)(221.000000000000f);
			this._pointfs[20].Y = (System.Single)(165.000000000000f);
			this._pointfs[21].X = (System.Single)(254.000000000000f);
			this._pointfs[21].Y = (System.Single)(148.000000000000f);
			this._pointfs[22].X = (System.Single)(277.000000000000f);
			this._pointfs[22].Y = (System.Single)(138.000000000000f);
			this._pointfs[23].X = (System.Single)(313.000000000000f);
			this._pointfs[23].Y = (System.Single)(127.000000000000f);
			this._pointfs[24].X = (System.Single)(350.000000000000f);
			this._pointfs[24].Y = (System.Single)(119.000000000000f);
			this._pointfs[25].X = (System.Single)(388.000000000000f);
			this._pointfs[25].Y = (System.Single)(114.000000000000f);
			this._pointfs[26].X = (System.Single)(400.000000000000f);
			this._pointfs[26].Y = (System.Single)(114.000000000000f);
			this._pointfs[27].X = (System.Single)(413.000000000000f);
			this._pointfs[27].Y = (System.Single)(113.000000000000f);
			// Closing vertex equal to point 0, giving a straight chord from 413,113 back to
			// 79,693.
			this._pointfs[28].X = (System.Single)(79.000000000000f);
			this._pointfs[28].Y = (System.Single)(693.000000000000f);
			// Painted before the seventh and eighth polygons, which can cover it where they
			// overlap.
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Seventh shape; its fill color matches the second polygon's.
			this._b.Color = System.Drawing.Color.FromArgb(255,204,153,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.0000000000000000f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This outline is the sixth polygon turned a half turn about 413,499.5. Paired points
			// sum to 826,999: 79+747 and 693+306 for the start points, and 413+413 with 113+886
			// for the far ends.
			this._pointfs = new System.Drawing.PointF[28];
			// Starts at 747,306 and runs down the right side to 413,886, mirroring the sixth
			// polygon's path.
			this._pointfs[0].X = (System.Single)(747.000000000000f);
			this._pointfs[0].Y = (System.Single)(306.000000000000f);
			this._pointfs[1].X = (System.Single)(759.000000000000f);
			this._pointfs[1].Y = (System.Single)(329.000000000000f);
			this._pointfs[2].X = (System.Single)(770.000000000000f);
			this._pointfs[2].Y = (System.Single)(352.000000000000f);
			this._pointfs[3].X = (System.Single)(782.000000000000f);
			this._pointfs[3].Y = (System.Single)(388.000000000000f);
			this._pointfs[4].X = (System.Single)(791.000000000000f);
			this._pointfs[4].Y = (System.Single)(424.000000000000f);
			this._pointfs[5].X = (System.Single)(797.000000000000f);
			this._pointfs[5].Y = (System.Single)(461.000000000000f);
			this._pointfs[6].X = (System.Single)(798.000000000000f);
			this._pointfs[6].Y = (System.Single)(474.000000000000f);
			this._pointfs[7].X = (System.Single)(798.000000000000f);
			this._pointfs[7].Y = (System.Single)(486.000000000000f);
			this._pointfs[8].X = (System.Single)(798.000000000000f);
			this._pointfs[8].Y = (System.Single)(499.000000000000f);
			this._pointfs[9].X = (System.Single)(797.000000000000f);
			this._pointfs[9].Y = (System.Single)(537.000000000000f);
			this._pointfs[10].X = (System.Single)(791.000000000000f);
			this._pointfs[10].Y = (System.Single)(574.000000000000f);
			this._pointfs[11].X = (System.Single)(782.000000000000f);
			this._pointfs[11].Y = (System.Single)(611.000000000000f);
			this._pointfs[12].X = (System.Single)(770.000000000000f);
			this._pointfs[12].Y = (System.Single)(647.000000000000f);
			this._pointfs[13].X = (System.Single)(759.000000000000f);
			this._pointfs[13].Y = (System.Single)(670.000000000000f);
			this._pointfs[14].X = (System.Single)(747.000000000000f);
			this._pointfs[14].Y = (System.Single)(692.000000000000f);
			this._pointfs[15].X = (System.Single)(733.000000000000f);
			this._pointfs[15].Y = (System.Single)(714.000000000000f);
			this._pointfs[16].X = (System.Single)(711.000000000000f);
			this._pointfs[16].Y = (System.Single)(745.000000000000f);
			this._pointfs[17].X = (System.Single)(685.000000000000f);
			this._pointfs[17].Y = (System.Single)(772.000000000000f);
			this._pointfs[18].X = (System.Single)(657.000000000000f);
			this._pointfs[18].Y = (System.Single)(798.000000000000f);
			this._pointfs[19].X = (System.Single)(626.000000000000f);
			this._pointfs[19].Y = (System.Single)(820.000000000000f);
			this._pointfs[20].X = (System.Single)(594.000000000000f);
			this._pointfs[20].Y = (System.Single)(840.000000000000f);
			this._pointfs[21].X = (System.Single)(560.000000000000f);
			this._pointfs[21].Y = (System.Single)(856.000000000000f);
			this._pointfs[22].X = (System.Single)(525.000000000000f);
			this._pointfs[22].Y = (System.Single)(869.000000000000f);
			this._pointfs[23].X = (System.Single)(488.000000000000f);
			this._pointfs[23].Y = (System.Single)(878.000000000000f);
			this._pointfs[24].X = (System.Single)(451.000000000000f);
			this._pointfs[24].Y = (System.Single)(884.000000000000f);
			this._pointfs[25].X = (System.Single)(426.000000000000f);
			this._pointfs[25].Y = (System.Single)(885.000000000000f);
			// Point 26 at 413,886 is the largest y reached anywhere in the picture.
			this._pointfs[26].X = (System.Single)(413.000000000000f);
			this._pointfs[26].Y = (System.Single)(886.000000000000f);
			// Repeats point 0, closing with a chord from 413,886 back to 747,306.
			this._pointfs[27].X = (System.Single)(747.000000000000f);
			this._pointfs[27].Y = (System.Single)(306.000000000000f);
			// Fills this arc before the band that joins it to the sixth polygon.
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Eighth shape, the band for the second group, drawn over both of its arcs.
			this._b.Color = System.Drawing.Color.FromArgb(255,204,166,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.0000000000000000f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Twenty-seven points trace one loop. It goes from 79,693 down to 413,886, straight up
			// to 747,306, around through 413,113, and back to the start. Every corner is an
			// endpoint of the sixth or seventh polygon.
			this._pointfs = new System.Drawing.PointF[27];
			// The lower-left run, points 1 to 12, curves from 79,693 to 413,886.
			this._pointfs[0].X = (System.Single)(79.000000000000f);
			this._pointfs[0].Y = (System.Single)(693.000000000000f);
			this._pointfs[1].X = (System.Single)(99.000000000000f);
			this._pointfs[1].Y = (System.Single)(724.000000000000f);
			this._pointfs[2].X = (System.Single)(123.000000000000f);
			this._pointfs[2].Y = (System.Single)(753.000000000000f);
			this._pointfs[3].X = (System.Single)(149.000000000000f);
			this._pointfs[3].Y = (System.Single)(781.000000000000f);
			this._pointfs[4].X = (System.Single)(179.000000000000f);
			this._pointfs[4].Y = (System.Single)(805.000000000000f);
			this._pointfs[5].X = (System.Single)(210.000000000000f);
			this._pointfs[5].Y = (System.Single)(827.000000000000f);
			this._pointfs[6].X = (System.Single)(242.000000000000f);
			this._pointfs[6].Y = (System.Single)(845.000000000000f);
			this._pointfs[7].X = (System.Single)(265.000000000000f);
			this._pointfs[7].Y = (System.Single)(855.000000000000f);
			this._pointfs[8].X = (System.Single)(301.000000000000f);
			this._pointfs[8].Y = (System.Single)(869.000000000000f);
			this._pointfs[9].X = (System.Single)(338.000000000000f);
			this._pointfs[9].Y = (System.Single)(878.000000000000f);
			this._pointfs[10].X = (System.Single)(376.000000000000f);
			this._pointfs[10].Y = (System.Single)(884.000000000000f);
			this._pointfs[11].X = (System.Single)(401.000000000000f);
			this._pointfs[11].Y = (System.Single)(885.000000000000f);
			this._pointfs[12].X = (System.Single)(413.000000000000f);
			this._pointfs[12].Y = (System.Single)(886.000000000000f);
			// A straight edge from 413,886 to 747,306 crosses the shape. It uses the same two
			// points as the seventh polygon's chord.
			this._pointfs[13].X = (System.Single)(747.000000000000f);
			this._pointfs[13].Y = (System.Single)(306.000000000000f);
			// The upper-right run, points 14 to 25, curves from 747,306 back to 413,113.
			this._pointfs[14].X = (System.Single)(727.000000000000f);
			this._pointfs[14].Y = (System.Single)(275.000000000000f);
			this._pointfs[15].X = (System.Single)(703.000000000000f);
			this._pointfs[15].Y = (System.Single)(245.000000000000f);
			this._pointfs[16].X = (System.Single)(676.000000000000f);
			this._pointfs[16].Y = (System.Single)(218.000000000000f);
			this._pointfs[17].X = (System.Single)(647.000000000000f);
			this._pointfs[17].Y = (System.Single)(194.000000000000f);
			this._pointfs[18].X = (System.Single)(616.000000000000f);
			this._pointfs[18].Y = (System.Single)(172.000000000000f);
			this._pointfs[19].X = (System.Single)(584.000000000000f);
			this._pointfs[19].Y = (System.Single)(154.000000000000f);
			this._pointfs[20].X = (System.Single)(561.000000000000f);
			this._pointfs[20].Y = (System.Single)(144.000000000000f);
			this._pointfs[21].X = (System.Single)(525.000000000000f);
			this._pointfs[21].Y = (System.Single)(131.000000000000f);
			this._pointfs[22].X = (System.Single)(488.000000000000f);
			this._pointfs[22].Y = (System.Single)(121.000000000000f);
			this._pointfs[23].X = (System.Single)(450.000000000000f);
			this._pointfs[23].Y = (System.Single)(115.000000000000f);
			this._pointfs[24].X = (System.Single)(425.000000000000f);
			this._pointfs[24].Y = (System.Single)(114.000000000000f);
			this._pointfs[25].X = (System.Single)(413.000000000000f);
			this._pointfs[25].Y = (System.Single)(113.000000000000f);
			// Closing point equal to point 0, so the last edge runs along the sixth polygon's
			// chord.
			this._pointfs[26].X = (System.Single)(79.000000000000f);
			this._pointfs[26].Y = (System.Single)(693.000000000000f);
			// After this, the second group fully covers any part of the first group it overlaps.
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Ninth shape, a solid black disc. Setting _fm here has no effect on ellipses, but it
			// keeps every block in the same form.
			this._b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.0000000000000000f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The ellipse box is x 349 and y 435, 128 wide and 128 high. That makes a circle of
			// radius 64 centred at 413,499, within half a unit of the 413,499.5 half-turn centre
			// of the sixth and seventh polygons.
			g.FillEllipse(this._b,349,435,128,128);
			g.DrawEllipse(this._p,349,435,128,128);
			// Tenth shape, a crescent drawn over the black disc.
			this._b.Color = System.Drawing.Color.FromArgb(255,153,102,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2.0000000000000000f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Nineteen points: an outer curve, then an inner curve back to the start, which
			// encloses a crescent-shaped area.
			this._pointfs = new System.Drawing.PointF[19];
			// 422,434 sits one unit above the disc's top edge at y 435, so the crescent starts at
			// the disc's rim.
			this._pointfs[0].X = (System.Single)(422.000000000000f);
			this._pointfs[0].Y = (System.Single)(434.000000000000f);
			this._pointfs[1].X = (System.Single)(396.000000000000f);
			this._pointfs[1].Y = (System.Single)(436.000000000000f);
			this._pointfs[2].X = (System.Single)(373.000000000000f);
			this._pointfs[2].Y = (System.Single)(448.000000000000f);
			this._pointfs[3].X = (System.Single)(357.000000000000f);
			this._pointfs[3].Y = (System.Single)(467.000000000000f);
			// Points 4 and 5 come within a unit of the disc's left edge at x 349, so the outer
			// curve follows the rim.
			this._pointfs[4].X = (System.Single)(349.000000000000f);
			this._pointfs[4].Y = (System.Single)(490.000000000000f);
			this._pointfs[5].X = (System.Single)(350.000000000000f);
			this._pointfs[5].Y = (System.Single)(516.000000000000f);
			this._pointfs[6].X = (System.Single)(362.000000000000f);
			this._pointfs[6].Y = (System.Single)(539.000000000000f);
			this._pointfs[7].X = (System.Single)(381.000000000000f);
			this._pointfs[7].Y = (System.Single)(555.000000000000f);
			this._pointfs[8].X = (System.Single)(404.000000000000f);
			this._pointfs[8].Y = (System.Single)(563.000000000000f);
			this._pointfs[9].X = (System.Single)(430.000000000000f);
			this._pointfs[9].Y = (System.Single)(562.000000000000f);
			// At 453,550 the path turns back. From here points 11 to 17 run inside the outer
			// curve, which gives the crescent its inner edge.
			this._pointfs[10].X = (System.Single)(453.000000000000f);
			this._pointfs[10].Y = (System.Single)(550.000000000000f);
			this._pointfs[11].X = (System.Single)(431.000000000000f);
			this._pointfs[11].Y = (System.Single)(556.000000000000f);
			this._pointfs[12].X = (System.Single)(407.000000000000f);
			this._pointfs[12].Y = (System.Single)(548.000000000000f);
			this._pointfs[13].X = (System.Single)(389.000000000000f);
			this._pointfs[13].Y = (System.Single)(532.000000000000f);
			this._pointfs[14].X = (System.Single)(376.000000000000f);
			this._pointfs[14].Y = (System.Single)(509.000000000000f);
			this._pointfs[15].X = (System.Single)(375.000000000000f);
			this._pointfs[15].Y = (System.Single)(483.000000000000f);
			this._pointfs[16].X = (System.Single)(383.000000000000f);
			this._pointfs[16].Y = (System.Single)(459.000000000000f);
			this._pointfs[17].X = (System.Single)(400.000000000000f);
			this._pointfs[17].Y = (System.Single)(441.000000000000f);
			// Equals point 0, closing the crescent with a zero-length edge.
			this._pointfs[18].X = (System.Single)(422.000000000000f);
			this._pointfs[18].Y = (System.Single)(434.000000000000f);
			// Painted after the black disc, so the crescent shows on top of it.
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// The four gray discs that follow share one style: equal red, green and blue
			// components of 178, and a hairline outline from width 0.
			this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0.0000000000000000f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The box 620,540 with size 42 gives radius 21 centred at 641,561. That centre is
			// offset 228,62 from the large disc's centre 413,499, a distance of about 236.3.
			g.FillEllipse(this._b,620,540,42,42);
			g.DrawEllipse(this._p,620,540,42,42);
			this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0.0000000000000000f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Centre 474,271, offset 61,-228 from 413,499, a distance of about 236.0. This is
			// roughly a quarter turn from the previous disc.
			g.FillEllipse(this._b,453,250,42,42);
			g.DrawEllipse(this._p,453,250,42,42);
			this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0.0000000000000000f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Centre 351,727, offset -62,228, a distance of about 236.3, another quarter turn
			// around 413,499.
			g.FillEllipse(this._b,330,706,42,42);
			g.DrawEllipse(this._p,330,706,42,42);
			this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0.0000000000000000f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Centre 184,437, offset -229,-62, a distance of about 237.2. This completes four
			// discs spaced roughly evenly around the large disc.
			g.FillEllipse(this._b,163,416,42,42);
			g.DrawEllipse(this._p,163,416,42,42);
			// Resets the Graphics world transform to identity. Paint sets no transform of its own,
			// so any transform the caller applied is discarded when Paint returns. The brush, pen,
			// fill mode and point array still hold this last block's values.
			g.ResetTransform();
		} // Paint
		/// <summary>
		/// Override that draws nothing; calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		} // PaintAlter
		/// <summary>
		/// Also empty; this figure has no special variant to paint.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		} // PaintSpecial
		/// <summary>
		/// Sets the figure's native size. No drawing happens here; all shapes are built inside
		/// Paint on every call.
		/// </summary>
		public svg_woodenspool()
		{
			// 998 by 914 contains every coordinate Paint uses. Points run from 28 to 970 in x and
			// 28 to 886 in y, and the gray discs reach at most 662 in x and 748 in y.
			this._originalsize.Width = 998.0000000000000000f;
			this._originalsize.Height = 914.0000000000000000f;
			// The display size starts equal to the native size, so the width ratio and height
			// ratio are both 1 until something changes _displaysize.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		} // svg_woodenspool
	} // svg_woodenspool
} // ZalnoDex
