/*
 * Draws a fixed line-art figure onto a GDI+ Graphics surface by replaying a hard-coded list of
 * shapes inside Paint, in the coordinate space the constructor describes. Paint works through
 * state inherited from the SVG base class: before each shape it sets the brush colour, the pen
 * colour and width, and the fill mode, then fills a new point array. It then either fills and
 * outlines that array as a polygon or strokes it as an open polyline. Shapes are painted in source
 * order, so later ones cover earlier ones wherever they overlap. The constructor records a 503 by
 * 999 size that all coordinates fit inside, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
	/// <summary>
	/// Uses the brush, pen, fill mode, point array and size fields inherited from SVG; none are
	/// declared in this class.
	/// </summary>
	public class svg_simplebulkbagfiller : SVG {

		/// <summary>
		/// Each shape reassigns every style field before it is drawn, so the output does not depend
		/// on what earlier code left in _b, _p or _fm. The call does change those fields, and
		/// _pointfs ends up holding the last strip's array.
		/// </summary>
		public override void Paint(Graphics g) {
			// Alpha 255 with red 0 and green and blue 255 gives opaque cyan for the fills; the pen
			// is opaque black and 2 units wide.
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width =2f;
			// The fill mode decides which areas count as inside when a polygon's edges cross; only
			// FillPolygon takes it, and DrawPolygon ignores it.
			_fm = FillMode.Winding;

			// Six distinct points: vertical sides at x 124 and 414 from y 161 to 209, then edges
			// slanting in to a 73-unit base between x 233 and 306 at y 402. The last point repeats
			// the first, as in every polygon below, so DrawPolygon's automatic closing adds only a
			// zero-length edge.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(233.0f , 402.0f);
			_pointfs[1] = new PointF(124.0f , 209.0f);
			_pointfs[2] = new PointF(124.0f , 161.0f);
			_pointfs[3] = new PointF(414.0f , 161.0f);
			_pointfs[4] = new PointF(414.0f , 209.0f);
			_pointfs[5] = new PointF(306.0f , 402.0f);
			_pointfs[6] = new PointF(233.0f , 402.0f);
			// The fill comes before the outline so the 2-unit stroke, centred on the edges, stays
			// fully visible; swapping the two calls would let the fill cover the inner half of the
			// stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width =2f;
			_fm = FillMode.Winding;

			// The largest outline has sides that curve from y 572 down to a flat bottom between x
			// 173 and 366 at y 910. Its top edge dips from x 136 and 402 down to y 632 and rises
			// through a neck between x 233 and 306 up to y 402.
			_pointfs = new PointF[61];
			_pointfs[0] = new PointF(124.0f , 572.0f);
			_pointfs[1] = new PointF(124.0f , 582.0f);
			_pointfs[2] = new PointF(124.0f , 593.0f);
			_pointfs[3] = new PointF(124.0f , 604.0f);
			// Right side of the neck: x alternates between 306 and 318 about every 12 units of y,
			// from 523 up to 402, giving a sawtooth edge.
			_pointfs[4] = new PointF(125.0f , 640.0f);
			_pointfs[5] = new PointF(125.0f , 678.0f);
			_pointfs[6] = new PointF(127.0f , 717.0f);
			_pointfs[7] = new PointF(129.0f , 755.0f);
			_pointfs[8] = new PointF(133.0f , 792.0f);
			_pointfs[9] = new PointF(138.0f , 826.0f);
			_pointfs[10] = new PointF(145.0f , 857.0f);
			_pointfs[11] = new PointF(153.0f , 882.0f);
			_pointfs[12] = new PointF(168.0f , 906.0f);
			_pointfs[13] = new PointF(173.0f , 910.0f);
			_pointfs[14] = new PointF(366.0f , 910.0f);
			// The left side mirrors the right, with x alternating 233 and 221 on the same y values
			// back down to 523, so point i here pairs with point 87 minus i; for example, 45 at
			// (221,414) pairs with 42 at (318,414).
			_pointfs[15] = new PointF(382.0f , 889.0f);
			_pointfs[16] = new PointF(394.0f , 857.0f);
			_pointfs[17] = new PointF(401.0f , 826.0f);
			_pointfs[18] = new PointF(406.0f , 792.0f);
			_pointfs[19] = new PointF(409.0f , 755.0f);
			_pointfs[20] = new PointF(412.0f , 717.0f);
			_pointfs[21] = new PointF(413.0f , 678.0f);
			_pointfs[22] = new PointF(414.0f , 640.0f);
			_pointfs[23] = new PointF(414.0f , 628.0f);
			_pointfs[24] = new PointF(414.0f , 616.0f);
			_pointfs[25] = new PointF(414.0f , 604.0f);
			_pointfs[26] = new PointF(414.0f , 572.0f);
			_pointfs[27] = new PointF(402.0f , 572.0f);
			_pointfs[28] = new PointF(382.0f , 600.0f);
			_pointfs[29] = new PointF(362.0f , 617.0f);
			_pointfs[30] = new PointF(337.0f , 629.0f);
			_pointfs[31] = new PointF(311.0f , 632.0f);
			_pointfs[32] = new PointF(306.0f , 632.0f);
			_pointfs[33] = new PointF(306.0f , 523.0f);
			_pointfs[34] = new PointF(318.0f , 511.0f);
			_pointfs[35] = new PointF(306.0f , 499.0f);
			_pointfs[36] = new PointF(318.0f , 487.0f);
			_pointfs[37] = new PointF(306.0f , 475.0f);
			_pointfs[38] = new PointF(318.0f , 463.0f);
			_pointfs[39] = new PointF(306.0f , 451.0f);
			_pointfs[40] = new PointF(318.0f , 439.0f);
			_pointfs[41] = new PointF(306.0f , 426.0f);
			_pointfs[42] = new PointF(318.0f , 414.0f);
			_pointfs[43] = new PointF(306.0f , 402.0f);
			_pointfs[44] = new PointF(233.0f , 402.0f);
			_pointfs[45] = new PointF(221.0f , 414.0f);
			_pointfs[46] = new PointF(233.0f , 426.0f);
			_pointfs[47] = new PointF(221.0f , 439.0f);
			_pointfs[48] = new PointF(233.0f , 451.0f);
			_pointfs[49] = new PointF(221.0f , 463.0f);
			_pointfs[50] = new PointF(233.0f , 475.0f);
			_pointfs[51] = new PointF(221.0f , 487.0f);
			_pointfs[52] = new PointF(233.0f , 499.0f);
			_pointfs[53] = new PointF(221.0f , 511.0f);
			_pointfs[54] = new PointF(233.0f , 523.0f);
			_pointfs[55] = new PointF(233.0f , 632.0f);
			_pointfs[56] = new PointF(201.0f , 629.0f);
			_pointfs[57] = new PointF(177.0f , 617.0f);
			_pointfs[58] = new PointF(157.0f , 600.0f);
			_pointfs[59] = new PointF(136.0f , 572.0f);
			_pointfs[60] = new PointF(124.0f , 572.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Alpha 0 makes the brush fully transparent, but DrawLines never uses the brush, so
			// only the pen affects this and the later segments.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width =2f;
			_fm = FillMode.Winding;

			// These four segments join the neck's inner zigzag vertices at x 233 and 306 on y 499,
			// 475, 451 and 426, drawing rungs across the neck over the filled body.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(233.0f , 499.0f);
			_pointfs[1] = new PointF(306.0f , 499.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width =2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(233.0f , 475.0f);
			_pointfs[1] = new PointF(306.0f , 475.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width =2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(233.0f , 451.0f);
			_pointfs[1] = new PointF(306.0f , 451.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width =2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(233.0f , 426.0f);
			_pointfs[1] = new PointF(306.0f , 426.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width =2f;
			_fm = FillMode.Winding;

			// The band runs from y 922 to 970 and is 290 units wide between x 124 and 414, with
			// 12-unit tabs reaching x 112 and 426 between y 934 and 958.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(124.0f , 970.0f);
			_pointfs[1] = new PointF(124.0f , 958.0f);
			_pointfs[2] = new PointF(112.0f , 958.0f);
			_pointfs[3] = new PointF(112.0f , 934.0f);
			_pointfs[4] = new PointF(124.0f , 934.0f);
			_pointfs[5] = new PointF(124.0f , 922.0f);
			_pointfs[6] = new PointF(414.0f , 922.0f);
			_pointfs[7] = new PointF(414.0f , 934.0f);
			_pointfs[8] = new PointF(426.0f , 934.0f);
			_pointfs[9] = new PointF(426.0f , 958.0f);
			_pointfs[10] = new PointF(414.0f , 958.0f);
			_pointfs[11] = new PointF(414.0f , 970.0f);
			_pointfs[12] = new PointF(124.0f , 970.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width =2f;
			_fm = FillMode.Winding;

			// A slanted strip runs from x 282 (y 729 to 753) down to x 366 to 378 on the band's
			// top edge at y 922; being painted after the body, it covers the body's fill where
			// they cross.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(282.0f , 753.0f);
			_pointfs[1] = new PointF(366.0f , 922.0f);
			_pointfs[2] = new PointF(378.0f , 922.0f);
			_pointfs[3] = new PointF(282.0f , 729.0f);
			_pointfs[4] = new PointF(282.0f , 753.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width =2f;
			_fm = FillMode.Winding;

			// A 25-unit-wide vertical bar spans y 439 to 922 between x 257 and 282; it is filled
			// over both the body and the strip before it.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(257.0f , 922.0f);
			_pointfs[1] = new PointF(257.0f , 439.0f);
			_pointfs[2] = new PointF(282.0f , 439.0f);
			_pointfs[3] = new PointF(282.0f , 922.0f);
			_pointfs[4] = new PointF(257.0f , 922.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width =2f;
			_fm = FillMode.Winding;

			// This strip slants left from x 257 down to x 161 to 173 at y 922, roughly mirroring
			// the strip on the right.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(173.0f , 922.0f);
			_pointfs[1] = new PointF(257.0f , 753.0f);
			_pointfs[2] = new PointF(257.0f , 729.0f);
			_pointfs[3] = new PointF(161.0f , 922.0f);
			_pointfs[4] = new PointF(173.0f , 922.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width =2f;
			_fm = FillMode.Winding;

			// Three horizontal lines cross the band. The lines at y 934 and 958 sit on the tab
			// edges and span x 124 to 414. The line at y 946 is their midpoint, (934 + 958) / 2,
			// and spans the full tab width from 112 to 426.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(124.0f , 934.0f);
			_pointfs[1] = new PointF(414.0f , 934.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width =2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(112.0f , 946.0f);
			_pointfs[1] = new PointF(426.0f , 946.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width =2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(124.0f , 958.0f);
			_pointfs[1] = new PointF(414.0f , 958.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width =2f;
			_fm = FillMode.Winding;

			// This open polyline runs from (197,100) down to x 269, near the midpoint of 197 and
			// 342, at y 136 and back up to (342,100); DrawLines leaves it unclosed.
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(197.0f , 100.0f);
			_pointfs[1] = new PointF(269.0f , 136.0f);
			_pointfs[2] = new PointF(342.0f , 100.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width =2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(233.0f , 136.0f);
			_pointfs[1] = new PointF(306.0f , 136.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width =2f;
			_fm = FillMode.Winding;

			// This shape sits at the top right, spanning x 390 to 475 and y 28 to 88. Its left end
			// narrows from 60 to 36 units tall and lies along the x 390 edge of the next shape.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(390.0f , 76.0f);
			_pointfs[1] = new PointF(414.0f , 88.0f);
			_pointfs[2] = new PointF(475.0f , 88.0f);
			_pointfs[3] = new PointF(475.0f , 28.0f);
			_pointfs[4] = new PointF(414.0f , 28.0f);
			_pointfs[5] = new PointF(390.0f , 40.0f);
			_pointfs[6] = new PointF(390.0f , 76.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width =2f;
			_fm = FillMode.Winding;

			// A stepped connector from x 342 to 390 is 36 units tall at its left end (y 52 to 88)
			// and 60 units tall at its right end (y 40 to 100).
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(342.0f , 52.0f);
			_pointfs[1] = new PointF(366.0f , 52.0f);
			_pointfs[2] = new PointF(366.0f , 40.0f);
			_pointfs[3] = new PointF(390.0f , 40.0f);
			_pointfs[4] = new PointF(390.0f , 100.0f);
			_pointfs[5] = new PointF(366.0f , 100.0f);
			_pointfs[6] = new PointF(366.0f , 88.0f);
			_pointfs[7] = new PointF(342.0f , 88.0f);
			_pointfs[8] = new PointF(342.0f , 52.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width =2f;
			_fm = FillMode.Winding;

			// This eight-sided shape covers x 197 to 342 and y 40 to 161. Its lower corners cut in
			// diagonally to a 73-unit stem between x 233 and 306, and its bottom at y 161 meets
			// the top edge of the first shape.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(233.0f , 161.0f);
			_pointfs[1] = new PointF(233.0f , 136.0f);
			_pointfs[2] = new PointF(197.0f , 100.0f);
			_pointfs[3] = new PointF(197.0f , 40.0f);
			_pointfs[4] = new PointF(342.0f , 40.0f);
			_pointfs[5] = new PointF(342.0f , 100.0f);
			_pointfs[6] = new PointF(306.0f , 136.0f);
			_pointfs[7] = new PointF(306.0f , 161.0f);
			_pointfs[8] = new PointF(233.0f , 161.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width =2f;
			_fm = FillMode.Winding;

			// A rectangle from x 28 to 197 and y 52 to 88 butts against the previous shape's left
			// edge at x 197.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(197.0f , 88.0f);
			_pointfs[1] = new PointF(28.0f , 88.0f);
			_pointfs[2] = new PointF(28.0f , 52.0f);
			_pointfs[3] = new PointF(197.0f , 52.0f);
			_pointfs[4] = new PointF(197.0f , 88.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width =2f;
			_fm = FillMode.Winding;

			// A thin 12-unit bar across y 197 to 209 runs 387 units wide, from x 76 to 463, and is
			// painted over the first shape's sides.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(76.0f , 197.0f);
			_pointfs[1] = new PointF(463.0f , 197.0f);
			_pointfs[2] = new PointF(463.0f , 209.0f);
			_pointfs[3] = new PointF(76.0f , 209.0f);
			_pointfs[4] = new PointF(76.0f , 197.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width =2f;
			_fm = FillMode.Winding;

			// A triangle hangs from the bar with its apex at x 100 and a 48-unit base at y 257;
			// the next triangle does the same at x 438 with a 49-unit base from 414 to 463.
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(76.0f , 257.0f);
			_pointfs[1] = new PointF(100.0f , 209.0f);
			_pointfs[2] = new PointF(124.0f , 257.0f);
			_pointfs[3] = new PointF(76.0f , 257.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width =2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(414.0f , 257.0f);
			_pointfs[1] = new PointF(438.0f , 209.0f);
			_pointfs[2] = new PointF(463.0f , 257.0f);
			_pointfs[3] = new PointF(414.0f , 257.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width =2f;
			_fm = FillMode.Winding;

			// A 145-unit arm from x 197 to 342, at y 523 to 535, ends in a 96 by 36 block reaching
			// x 438, painted over any earlier fills it crosses.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(197.0f , 523.0f);
			_pointfs[1] = new PointF(342.0f , 523.0f);
			_pointfs[2] = new PointF(342.0f , 511.0f);
			_pointfs[3] = new PointF(438.0f , 511.0f);
			_pointfs[4] = new PointF(438.0f , 547.0f);
			_pointfs[5] = new PointF(342.0f , 547.0f);
			_pointfs[6] = new PointF(342.0f , 535.0f);
			_pointfs[7] = new PointF(197.0f , 535.0f);
			_pointfs[8] = new PointF(197.0f , 523.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width =2f;
			_fm = FillMode.Winding;

			// The last fill is a 290 by 12 strip at y 560 to 572, matching the body's outer x
			// range of 124 to 414 along its top corners.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(124.0f , 560.0f);
			_pointfs[1] = new PointF(414.0f , 560.0f);
			_pointfs[2] = new PointF(414.0f , 572.0f);
			_pointfs[3] = new PointF(124.0f , 572.0f);
			_pointfs[4] = new PointF(124.0f , 560.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any world transform on g, including one set before Paint was called, so later
			// drawing on the same Graphics starts from identity coordinates.
			g.ResetTransform();
		}
		/// <summary>
		/// Left empty, so calling it paints nothing; PaintSpecial below is the same.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}
		public override void PaintSpecial(Graphics g) {
		}
		public svg_simplebulkbagfiller() : base() {
			// Every coordinate in Paint lies between 28 and 475 in x and between 28 and 970 in y.
			// This 503 by 999 size therefore leaves a 28-unit margin on each side, except 29 at
			// the bottom.
			_originalsize.Width = 503.0f;
			_originalsize.Height = 999.0f;
			// The display size starts equal to the drawing's own size, set one dimension at a
			// time.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
