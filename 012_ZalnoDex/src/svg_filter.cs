/*
 * Draws one fixed picture onto a GDI+ Graphics by replaying a long, ordered list of shapes whose
 * coordinates and ARGB colours are written inline. Every region reuses the same inherited fields.
 * It sets the colour of _b, the colour and width of _p, the value of _fm and a fresh _pointfs
 * array, then passes them to Graphics fill and outline calls. Because the fields are shared, each
 * region sets all of them again before it draws, and the order of the regions is the paint order,
 * so later shapes cover earlier ones. The constructor records a 999 by 994 original size and
 * copies it into the display size, and Paint ends by resetting the transform on g.
 */
using System.Drawing;

namespace ZalnoDex {
	/// <summary>
	/// Subclass of SVG that holds no fields of its own. All drawing state lives in inherited
	/// members (_b, _p, _fm, _pointfs, _originalsize, _displaysize), which Paint overwrites region
	/// by region.
	/// </summary>
	public class svg_filter: SVG {

		// svg_filter
		public override void Paint(Graphics g) {
			#region path13506
			// Largest shape, painted first so everything after it lies on top. Its points trace a
			// square from x 32 to 890 and y 104 to 962, 858 px on each side. The fifth point
			// repeats the first; FillPolygon and DrawPolygon close the outline by themselves, so
			// the repeat only adds a zero-length final edge.
			this._b.Color = Color.FromArgb(255, 127, 127, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// The width is set again in every region because the later regions at path13560 and
			// after switch it to 0. Without this line, a width left over from an earlier region
			// would carry into the next outline.
			this._p.Width = 2;
			// Every polygon here uses Winding except the ring at use13665. For convex outlines
			// that do not cross themselves, Winding and Alternate fill the same area, so the mode
			// matters only for that ring.
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A new array is sized to the exact vertex count in each region. FillPolygon uses
			// every element, and unassigned PointF entries default to (0,0). If the array were one
			// slot too long, the shape would gain a stray vertex at the top-left origin.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(32, 962);
			this._pointfs[1] = new PointF(890, 962);
			this._pointfs[2] = new PointF(890, 104);
			this._pointfs[3] = new PointF(32, 104);
			this._pointfs[4] = new PointF(32, 962);
			// The fill comes before the outline so the 2 px stroke, which straddles each edge by 1
			// px, stays fully visible. In the reverse order the fill would cover the inner half of
			// the stroke.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13506
			#region path13508
			// An 18 px band from y 944 to 962 along the bottom of the square, starting at x 40
			// rather than 32. It is drawn after the square, so it sits on top and its lighter fill
			// replaces the square's colour there.
			this._b.Color = Color.FromArgb(255, 161, 161, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(40, 962);
			this._pointfs[1] = new PointF(890, 962);
			this._pointfs[2] = new PointF(890, 944);
			this._pointfs[3] = new PointF(40, 944);
			this._pointfs[4] = new PointF(40, 962);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13508
			#region path13510
			// A quadrilateral attached to the right edge of the square. It shares the edge at x
			// 890 from y 104 to 962, and its far edge runs at x 966 from y 27 to 900. The top
			// corner shifts by (+76, -77) and the bottom corner by (+76, -62).
			this._b.Color = Color.FromArgb(255, 96, 96, 224);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(966, 900);
			this._pointfs[1] = new PointF(890, 962);
			this._pointfs[2] = new PointF(890, 104);
			this._pointfs[3] = new PointF(966, 27);
			this._pointfs[4] = new PointF(966, 900);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13510
			#region path13512
			// The same quadrilateral moved about 2 px right and 4 to 5 px down, in the same fill
			// colour. Drawn second, it covers most of the first copy, so what remains visible is a
			// sliver of the first one plus two outlines a few pixels apart. The same offset-copy
			// pattern returns below for each band.
			this._b.Color = Color.FromArgb(255, 96, 96, 224);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(968, 904);
			this._pointfs[1] = new PointF(892, 966);
			this._pointfs[2] = new PointF(892, 108);
			this._pointfs[3] = new PointF(968, 32);
			this._pointfs[4] = new PointF(968, 904);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13512
			#region path13514
			// Joins the square's top edge (x 32 to 890 at y 104) to a back edge at y 27 running
			// from x 170 to 966. It meets the right-hand quadrilateral at (966, 27) and (890,
			// 104), so the three shapes share corners.
			this._b.Color = Color.FromArgb(255, 127, 127, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(170, 27);
			this._pointfs[1] = new PointF(966, 27);
			this._pointfs[2] = new PointF(890, 104);
			this._pointfs[3] = new PointF(32, 104);
			this._pointfs[4] = new PointF(170, 27);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13514
			#region path13516
			// Continues the bottom band around the corner. It starts from the band's right end at
			// (890, 962) and (890, 944), then rises to x 966 along the lower edge of the
			// right-hand quadrilateral.
			this._b.Color = Color.FromArgb(255, 161, 161, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(966, 900);
			this._pointfs[1] = new PointF(890, 962);
			this._pointfs[2] = new PointF(890, 944);
			this._pointfs[3] = new PointF(966, 881);
			this._pointfs[4] = new PointF(966, 900);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13516
			#region path13518
			// An offset copy of the previous band, moved about 5 px right and 4 px down, like the
			// one at path13512.
			this._b.Color = Color.FromArgb(255, 161, 161, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(971, 904);
			this._pointfs[1] = new PointF(894, 966);
			this._pointfs[2] = new PointF(894, 948);
			this._pointfs[3] = new PointF(971, 885);
			this._pointfs[4] = new PointF(971, 904);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13518
			#region path13520
			// The first of three horizontal bands across the square, each about 19 px tall: y 106
			// to 125 here, then y 369 to 388 and y 653 to 672. Each one starts at x 27, which is
			// left of the square's edge at 32, so it overhangs by 5 px.
			this._b.Color = Color.FromArgb(255, 161, 161, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(27, 125);
			this._pointfs[1] = new PointF(890, 125);
			this._pointfs[2] = new PointF(890, 106);
			this._pointfs[3] = new PointF(27, 106);
			this._pointfs[4] = new PointF(27, 125);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13520
			#region path13522
			// The right-hand continuation of the top band. Its left end reuses the band's corners
			// (890, 125) and (890, 106), and it slopes up to x 966 between y 27 and 46.
			this._b.Color = Color.FromArgb(255, 161, 161, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(966, 46);
			this._pointfs[1] = new PointF(890, 125);
			this._pointfs[2] = new PointF(890, 106);
			this._pointfs[3] = new PointF(966, 27);
			this._pointfs[4] = new PointF(966, 46);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13522
			#region path13524
			// Offset copy of that continuation, moved about 4 px right and 4 px down.
			this._b.Color = Color.FromArgb(255, 161, 161, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(971, 50);
			this._pointfs[1] = new PointF(894, 129);
			this._pointfs[2] = new PointF(894, 110);
			this._pointfs[3] = new PointF(971, 32);
			this._pointfs[4] = new PointF(971, 50);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13524
			#region path13526
			// Second front band at y 369 to 388. Like the first, it is followed by a right-hand
			// continuation and an offset copy of that continuation.
			this._b.Color = Color.FromArgb(255, 161, 161, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(27, 388);
			this._pointfs[1] = new PointF(890, 388);
			this._pointfs[2] = new PointF(890, 369);
			this._pointfs[3] = new PointF(27, 369);
			this._pointfs[4] = new PointF(27, 388);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13526
			#region path13528
			// Continuation of the middle band, sloping up from (890, 388) to x 968. The end drops
			// 77 px at the top, from 369 to 293, and 77 px at the bottom, from 388 to 311.
			this._b.Color = Color.FromArgb(255, 161, 161, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(968, 311);
			this._pointfs[1] = new PointF(890, 388);
			this._pointfs[2] = new PointF(890, 369);
			this._pointfs[3] = new PointF(968, 293);
			this._pointfs[4] = new PointF(968, 311);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13528
			#region path13530
			this._b.Color = Color.FromArgb(255, 161, 161, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(971, 315);
			this._pointfs[1] = new PointF(894, 392);
			this._pointfs[2] = new PointF(894, 374);
			this._pointfs[3] = new PointF(971, 297);
			this._pointfs[4] = new PointF(971, 315);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13530
			#region path13532
			// Third front band at y 653 to 672. Its continuation and the offset copy of that
			// continuation follow.
			this._b.Color = Color.FromArgb(255, 161, 161, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(27, 672);
			this._pointfs[1] = new PointF(890, 672);
			this._pointfs[2] = new PointF(890, 653);
			this._pointfs[3] = new PointF(27, 653);
			this._pointfs[4] = new PointF(27, 672);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13532
			#region path13534
			this._b.Color = Color.FromArgb(255, 161, 161, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(968, 602);
			this._pointfs[1] = new PointF(890, 672);
			this._pointfs[2] = new PointF(890, 653);
			this._pointfs[3] = new PointF(968, 583);
			this._pointfs[4] = new PointF(968, 602);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13534
			#region path13536
			this._b.Color = Color.FromArgb(255, 161, 161, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(971, 606);
			this._pointfs[1] = new PointF(894, 676);
			this._pointfs[2] = new PointF(894, 657);
			this._pointfs[3] = new PointF(971, 587);
			this._pointfs[4] = new PointF(971, 606);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13536
			#region path13538
			// From here down to path13544, the code draws the offset copies of the four front
			// bands (top, middle, lower and bottom), each moved about 2 px right and 4 px down.
			// Because these copies come after all the right-hand pieces, they lie over the left
			// end of each continuation.
			this._b.Color = Color.FromArgb(255, 161, 161, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(29, 129);
			this._pointfs[1] = new PointF(894, 129);
			this._pointfs[2] = new PointF(894, 110);
			this._pointfs[3] = new PointF(29, 110);
			this._pointfs[4] = new PointF(29, 129);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13538
			#region path13540
			this._b.Color = Color.FromArgb(255, 161, 161, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(29, 392);
			this._pointfs[1] = new PointF(894, 392);
			this._pointfs[2] = new PointF(894, 374);
			this._pointfs[3] = new PointF(29, 374);
			this._pointfs[4] = new PointF(29, 392);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13540
			#region path13542
			this._b.Color = Color.FromArgb(255, 161, 161, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(29, 676);
			this._pointfs[1] = new PointF(894, 676);
			this._pointfs[2] = new PointF(894, 657);
			this._pointfs[3] = new PointF(29, 657);
			this._pointfs[4] = new PointF(29, 676);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13542
			#region path13544
			this._b.Color = Color.FromArgb(255, 161, 161, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			// The bottom band's copy starts at x 42, two pixels right of the original's 40, which
			// keeps the same +2 px offset as the other copies.
			this._pointfs[0] = new PointF(42, 966);
			this._pointfs[1] = new PointF(892, 966);
			this._pointfs[2] = new PointF(892, 948);
			this._pointfs[3] = new PointF(42, 948);
			this._pointfs[4] = new PointF(42, 966);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13544
			#region path13546
			// A smaller version of the same three-part layout on top of the large square: a 236 px
			// square from x 48 to 284 and y 235 to 471, then a side piece and a top piece, in the
			// same fills as the large versions.
			this._b.Color = Color.FromArgb(255, 161, 161, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(48, 471);
			this._pointfs[1] = new PointF(284, 471);
			this._pointfs[2] = new PointF(284, 235);
			this._pointfs[3] = new PointF(48, 235);
			this._pointfs[4] = new PointF(48, 471);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13546
			#region path13548
			// Side piece of the small layout. It shares the edge at x 284 from y 235 to 471, and
			// its far edge at x 307 runs from y 212 to 455.
			this._b.Color = Color.FromArgb(255, 96, 96, 224);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(307, 455);
			this._pointfs[1] = new PointF(284, 471);
			this._pointfs[2] = new PointF(284, 235);
			this._pointfs[3] = new PointF(307, 212);
			this._pointfs[4] = new PointF(307, 455);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13548
			#region path13550
			this._b.Color = Color.FromArgb(255, 127, 127, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			// The top piece's back edge ends at x 305, while the side piece's far edge is at x
			// 307. The two pieces therefore do not meet exactly at the top right.
			this._pointfs[0] = new PointF(86, 212);
			this._pointfs[1] = new PointF(305, 212);
			this._pointfs[2] = new PointF(284, 235);
			this._pointfs[3] = new PointF(48, 235);
			this._pointfs[4] = new PointF(86, 212);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13550
			#region use13553
			// An 18-point outline. Points 0 to 8 follow a curve from (569, 612) round to (415,
			// 455). The edge from point 8 to 9 runs straight up-right to (836, 158). Points 9 to
			// 16 round off the far end, and point 17 closes back at the start, giving a long
			// diagonal shape with a rounded tip.
			this._b.Color = Color.FromArgb(255, 0, 0, 173);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[18];
			this._pointfs[0] = new PointF(569, 612);
			this._pointfs[1] = new PointF(535, 633);
			this._pointfs[2] = new PointF(492, 641);
			this._pointfs[3] = new PointF(450, 633);
			this._pointfs[4] = new PointF(415, 610);
			this._pointfs[5] = new PointF(390, 575);
			this._pointfs[6] = new PointF(382, 531);
			this._pointfs[7] = new PointF(390, 488);
			this._pointfs[8] = new PointF(415, 455);
			// This long edge spans 421 px across and 297 px up, and it forms one side of the
			// diagonal shape.
			this._pointfs[9] = new PointF(836, 158);
			this._pointfs[10] = new PointF(844, 154);
			this._pointfs[11] = new PointF(852, 152);
			this._pointfs[12] = new PointF(863, 154);
			this._pointfs[13] = new PointF(871, 158);
			this._pointfs[14] = new PointF(877, 166);
			this._pointfs[15] = new PointF(879, 177);
			this._pointfs[16] = new PointF(877, 187);
			this._pointfs[17] = new PointF(569, 612);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion use13553
			#region use13554
			// The same outline moved about 8 to 10 px left, with a lighter fill. Because it is
			// painted after the darker copy, only a narrow strip of the darker fill stays visible
			// along the right side.
			this._b.Color = Color.FromArgb(255, 127, 127, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[18];
			this._pointfs[0] = new PointF(560, 612);
			this._pointfs[1] = new PointF(527, 633);
			this._pointfs[2] = new PointF(483, 641);
			this._pointfs[3] = new PointF(440, 633);
			this._pointfs[4] = new PointF(405, 610);
			this._pointfs[5] = new PointF(382, 575);
			this._pointfs[6] = new PointF(374, 531);
			this._pointfs[7] = new PointF(382, 488);
			this._pointfs[8] = new PointF(405, 455);
			this._pointfs[9] = new PointF(825, 158);
			this._pointfs[10] = new PointF(834, 154);
			this._pointfs[11] = new PointF(844, 152);
			this._pointfs[12] = new PointF(854, 154);
			this._pointfs[13] = new PointF(863, 158);
			this._pointfs[14] = new PointF(869, 166);
			this._pointfs[15] = new PointF(871, 177);
			this._pointfs[16] = new PointF(867, 187);
			this._pointfs[17] = new PointF(560, 612);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion use13554
			#region path13556
			// The fill alpha is 0, so under the default SourceOver compositing the fill adds
			// nothing and only the outline shows. The bounding box (832, 164, 24, 24) gives a
			// circle centred at (844, 176) with radius 12, which lies inside the rounded tip drawn
			// just above.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(this._b, 832, 164, 24, 24);
			g.DrawEllipse(this._p, 832, 164, 24, 24);
			#endregion path13556
			#region circle13558
			// The bounding box from x 372 to 592 and y 421 to 641 gives a circle centred at (482,
			// 531) with radius 110. The curved end of the lighter diagonal shape, for example its
			// points (374, 531) and (483, 641), lies on or near this circle. Drawing the circle
			// afterwards covers that end, so moving this region earlier would expose it.
			this._b.Color = Color.FromArgb(255, 127, 127, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(this._b, 372, 421, 220, 220);
			g.DrawEllipse(this._p, 372, 421, 220, 220);
			#endregion circle13558
			#region path13560
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen width of 0 draws one-pixel lines whatever the transform, so these
			// small shapes get a hairline outline instead of the 2 px stroke.
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Eight vertices approximate a small disc centred near (73, 322) with a radius of
			// about 8 to 9 px. The ninth point repeats the first.
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(73, 314);
			this._pointfs[1] = new PointF(79, 315);
			this._pointfs[2] = new PointF(83, 322);
			this._pointfs[3] = new PointF(79, 328);
			this._pointfs[4] = new PointF(73, 330);
			this._pointfs[5] = new PointF(67, 328);
			this._pointfs[6] = new PointF(65, 322);
			this._pointfs[7] = new PointF(67, 315);
			this._pointfs[8] = new PointF(73, 314);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13560
			#region path13562
			// The same black disc moved 27 px down, so its top is at y 341 instead of 314.
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(73, 341);
			this._pointfs[1] = new PointF(79, 342);
			this._pointfs[2] = new PointF(83, 349);
			this._pointfs[3] = new PointF(79, 355);
			this._pointfs[4] = new PointF(73, 357);
			this._pointfs[5] = new PointF(67, 355);
			this._pointfs[6] = new PointF(65, 349);
			this._pointfs[7] = new PointF(67, 342);
			this._pointfs[8] = new PointF(73, 341);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13562
			#region path13564
			// A red disc with the same centre as the first black one but narrower, spanning x 67
			// to 81 instead of 65 to 83. Drawn on top, it leaves a thin black rim on the left and
			// right.
			this._b.Color = Color.FromArgb(255, 255, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(73, 314);
			this._pointfs[1] = new PointF(79, 318);
			this._pointfs[2] = new PointF(81, 322);
			this._pointfs[3] = new PointF(79, 328);
			this._pointfs[4] = new PointF(73, 330);
			this._pointfs[5] = new PointF(69, 328);
			this._pointfs[6] = new PointF(67, 322);
			this._pointfs[7] = new PointF(69, 318);
			this._pointfs[8] = new PointF(73, 314);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13564
			#region path13566
			// A green disc placed over the second black one in the same way. Its lowest point is y
			// 355 instead of 357, so the black shows a little below it as well.
			this._b.Color = Color.FromArgb(255, 0, 255, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(73, 341);
			this._pointfs[1] = new PointF(79, 342);
			this._pointfs[2] = new PointF(81, 349);
			this._pointfs[3] = new PointF(79, 353);
			this._pointfs[4] = new PointF(73, 355);
			this._pointfs[5] = new PointF(69, 353);
			this._pointfs[6] = new PointF(67, 349);
			this._pointfs[7] = new PointF(69, 342);
			this._pointfs[8] = new PointF(73, 341);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13566
			#region path13568
			// A small grey disc of about 4 px radius centred near (270, 320). It is placed inside
			// the small square's area.
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(270, 315);
			this._pointfs[1] = new PointF(274, 318);
			this._pointfs[2] = new PointF(274, 320);
			this._pointfs[3] = new PointF(274, 322);
			this._pointfs[4] = new PointF(270, 324);
			this._pointfs[5] = new PointF(268, 322);
			this._pointfs[6] = new PointF(266, 320);
			this._pointfs[7] = new PointF(268, 318);
			this._pointfs[8] = new PointF(270, 315);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13568
			#region path13570
			// The first of nine white squares about 12 to 14 px across. They sit in a
			// three-by-three grid with columns at x 228, 166 and 102 and rows at y 380, 324 and
			// 266. The columns are 62 and 64 px apart, and the rows 56 and 58 px apart.
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(228, 380);
			this._pointfs[1] = new PointF(241, 380);
			this._pointfs[2] = new PointF(241, 394);
			this._pointfs[3] = new PointF(228, 394);
			this._pointfs[4] = new PointF(228, 380);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13570
			#region path13572
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(228, 324);
			this._pointfs[1] = new PointF(241, 324);
			this._pointfs[2] = new PointF(241, 336);
			this._pointfs[3] = new PointF(228, 336);
			this._pointfs[4] = new PointF(228, 324);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13572
			#region path13574
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(228, 266);
			this._pointfs[1] = new PointF(241, 266);
			this._pointfs[2] = new PointF(241, 278);
			this._pointfs[3] = new PointF(228, 278);
			this._pointfs[4] = new PointF(228, 266);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13574
			#region path13576
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(166, 380);
			this._pointfs[1] = new PointF(179, 380);
			this._pointfs[2] = new PointF(179, 394);
			this._pointfs[3] = new PointF(166, 394);
			this._pointfs[4] = new PointF(166, 380);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13576
			#region path13578
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(166, 324);
			this._pointfs[1] = new PointF(179, 324);
			this._pointfs[2] = new PointF(179, 336);
			this._pointfs[3] = new PointF(166, 336);
			this._pointfs[4] = new PointF(166, 324);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13578
			#region path13580
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(166, 266);
			this._pointfs[1] = new PointF(179, 266);
			this._pointfs[2] = new PointF(179, 278);
			this._pointfs[3] = new PointF(166, 278);
			this._pointfs[4] = new PointF(166, 266);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13580
			#region path13582
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(102, 380);
			this._pointfs[1] = new PointF(114, 380);
			this._pointfs[2] = new PointF(114, 394);
			this._pointfs[3] = new PointF(102, 394);
			this._pointfs[4] = new PointF(102, 380);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13582
			#region path13584
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(102, 324);
			this._pointfs[1] = new PointF(114, 324);
			this._pointfs[2] = new PointF(114, 336);
			this._pointfs[3] = new PointF(102, 336);
			this._pointfs[4] = new PointF(102, 324);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13584
			#region path13586
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(102, 266);
			this._pointfs[1] = new PointF(114, 266);
			this._pointfs[2] = new PointF(114, 278);
			this._pointfs[3] = new PointF(102, 278);
			this._pointfs[4] = new PointF(102, 266);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13586
			#region path13588
			// A white circle of eight vertices centred near (125, 440) with a radius of about 19.
			// The next four regions stroke short segments on top of it.
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(125, 421);
			this._pointfs[1] = new PointF(139, 428);
			this._pointfs[2] = new PointF(143, 440);
			this._pointfs[3] = new PointF(139, 455);
			this._pointfs[4] = new PointF(125, 459);
			this._pointfs[5] = new PointF(113, 455);
			this._pointfs[6] = new PointF(106, 440);
			this._pointfs[7] = new PointF(113, 428);
			this._pointfs[8] = new PointF(125, 421);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13588
			#region path13590
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A two-point DrawLines call strokes one open segment. Nothing is filled and nothing
			// is closed, so the fill colour set above has no effect on this region.
			this._pointfs = new PointF[2];
			// The first segment runs from (125, 442), near the centre, to (131, 429) toward the
			// upper right. The other three are short ticks near the rim.
			this._pointfs[0] = new PointF(125, 442);
			this._pointfs[1] = new PointF(131, 429);
			g.DrawLines(this._p, this._pointfs);
			#endregion path13590
			#region path13592
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			// These endpoints differ by 1 px in x, so at width 2 this draws only a tiny mark.
			this._pointfs[0] = new PointF(113, 438);
			this._pointfs[1] = new PointF(114, 438);
			g.DrawLines(this._p, this._pointfs);
			#endregion path13592
			#region path13594
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(119, 429);
			this._pointfs[1] = new PointF(119, 432);
			g.DrawLines(this._p, this._pointfs);
			#endregion path13594
			#region path13596
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(137, 429);
			this._pointfs[1] = new PointF(135, 432);
			g.DrawLines(this._p, this._pointfs);
			#endregion path13596
			#region path13598
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(139, 442);
			this._pointfs[1] = new PointF(137, 442);
			g.DrawLines(this._p, this._pointfs);
			#endregion path13598
			#region path13600
			// The same construction mirrored to a circle centred near (200, 440), followed by one
			// centre segment from (200, 442) to (193, 429) and four short rim ticks.
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(200, 421);
			this._pointfs[1] = new PointF(185, 428);
			this._pointfs[2] = new PointF(181, 440);
			this._pointfs[3] = new PointF(185, 455);
			this._pointfs[4] = new PointF(200, 459);
			this._pointfs[5] = new PointF(212, 455);
			this._pointfs[6] = new PointF(218, 440);
			this._pointfs[7] = new PointF(212, 428);
			this._pointfs[8] = new PointF(200, 421);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13600
			#region path13602
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(200, 442);
			this._pointfs[1] = new PointF(193, 429);
			g.DrawLines(this._p, this._pointfs);
			#endregion path13602
			#region path13604
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(212, 438);
			this._pointfs[1] = new PointF(210, 438);
			g.DrawLines(this._p, this._pointfs);
			#endregion path13604
			#region path13606
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(206, 429);
			this._pointfs[1] = new PointF(204, 432);
			g.DrawLines(this._p, this._pointfs);
			#endregion path13606
			#region path13608
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(187, 429);
			this._pointfs[1] = new PointF(189, 432);
			g.DrawLines(this._p, this._pointfs);
			#endregion path13608
			#region path13610
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(183, 442);
			this._pointfs[1] = new PointF(187, 442);
			g.DrawLines(this._p, this._pointfs);
			#endregion path13610
			#region path13612
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// An open seven-point polyline. It runs down from (208, 467) to y 691, bends through
			// four points, and then runs straight right along y 801 to x 564. DrawLines does not
			// join the last point back to the first.
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(208, 467);
			this._pointfs[1] = new PointF(208, 691);
			this._pointfs[2] = new PointF(216, 730);
			this._pointfs[3] = new PointF(239, 765);
			this._pointfs[4] = new PointF(268, 790);
			this._pointfs[5] = new PointF(301, 801);
			// The end at x 564 falls within the grey blocks drawn later at x 516 to 573. Those
			// fills cover the last 48 px of this line, and of the parallel line below.
			this._pointfs[6] = new PointF(564, 801);
			g.DrawLines(this._p, this._pointfs);
			#endregion path13612
			#region path13614
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A second open polyline that runs parallel about 20 px inside the first. It starts at
			// x 228 instead of 208 and ends along y 782 instead of 801.
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(228, 467);
			this._pointfs[1] = new PointF(228, 683);
			this._pointfs[2] = new PointF(237, 718);
			this._pointfs[3] = new PointF(258, 749);
			this._pointfs[4] = new PointF(284, 771);
			this._pointfs[5] = new PointF(315, 782);
			this._pointfs[6] = new PointF(564, 782);
			g.DrawLines(this._p, this._pointfs);
			#endregion path13614
			#region path13616
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A twelve-point grey polygon spanning x 527 to 824 and y 817 to 881, drawn before the
			// blocks and bands that overlap its upper part.
			this._pointfs = new PointF[12];
			this._pointfs[0] = new PointF(527, 850);
			this._pointfs[1] = new PointF(633, 867);
			this._pointfs[2] = new PointF(633, 879);
			this._pointfs[3] = new PointF(670, 879);
			this._pointfs[4] = new PointF(668, 869);
			this._pointfs[5] = new PointF(790, 869);
			this._pointfs[6] = new PointF(792, 881);
			this._pointfs[7] = new PointF(824, 879);
			this._pointfs[8] = new PointF(824, 865);
			this._pointfs[9] = new PointF(794, 825);
			this._pointfs[10] = new PointF(539, 817);
			this._pointfs[11] = new PointF(527, 850);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13616
			#region path13618
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// From here to use13631, thin grey bands are stacked between about x 749 and 832
			// without overlapping. From top to bottom the rows are y 774 to 780, 780 to 788, 788
			// to 794, 794 to 805, 805 to 813, 813 to 821, 821 to 828, 828 to 840 and 840 to 850.
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(749, 774);
			this._pointfs[1] = new PointF(776, 774);
			this._pointfs[2] = new PointF(794, 776);
			this._pointfs[3] = new PointF(813, 780);
			this._pointfs[4] = new PointF(817, 780);
			this._pointfs[5] = new PointF(749, 780);
			this._pointfs[6] = new PointF(749, 774);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13618
			#region path13620
			// The code order does not follow the vertical order of the bands. Because neighbouring
			// bands only share edges, the order matters only for which hairline outline ends up on
			// top along each shared edge.
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(825, 840);
			this._pointfs[1] = new PointF(813, 846);
			this._pointfs[2] = new PointF(794, 850);
			this._pointfs[3] = new PointF(776, 850);
			this._pointfs[4] = new PointF(749, 850);
			this._pointfs[5] = new PointF(751, 840);
			this._pointfs[6] = new PointF(825, 840);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13620
			#region path13622
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[6];
			this._pointfs[0] = new PointF(817, 780);
			this._pointfs[1] = new PointF(825, 786);
			this._pointfs[2] = new PointF(828, 788);
			this._pointfs[3] = new PointF(751, 788);
			this._pointfs[4] = new PointF(749, 780);
			this._pointfs[5] = new PointF(817, 780);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13622
			#region path13624
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[6];
			this._pointfs[0] = new PointF(832, 828);
			this._pointfs[1] = new PointF(832, 834);
			this._pointfs[2] = new PointF(825, 840);
			this._pointfs[3] = new PointF(751, 840);
			this._pointfs[4] = new PointF(753, 828);
			this._pointfs[5] = new PointF(832, 828);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13624
			#region path13626
			// The lighter greys, from 229 up to 240, go to the middle rows of the stack, and the
			// darker greys (127, 178) to the top and bottom rows.
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[6];
			this._pointfs[0] = new PointF(828, 788);
			this._pointfs[1] = new PointF(832, 792);
			this._pointfs[2] = new PointF(832, 794);
			this._pointfs[3] = new PointF(753, 794);
			this._pointfs[4] = new PointF(751, 788);
			this._pointfs[5] = new PointF(828, 788);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13626
			#region path13628
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(832, 813);
			this._pointfs[1] = new PointF(832, 805);
			this._pointfs[2] = new PointF(753, 805);
			this._pointfs[3] = new PointF(755, 813);
			this._pointfs[4] = new PointF(832, 813);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13628
			#region use13629
			this._b.Color = Color.FromArgb(255, 240, 240, 240);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(832, 805);
			this._pointfs[1] = new PointF(832, 794);
			this._pointfs[2] = new PointF(753, 794);
			this._pointfs[3] = new PointF(753, 805);
			this._pointfs[4] = new PointF(832, 805);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion use13629
			#region use13630
			this._b.Color = Color.FromArgb(255, 224, 224, 224);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(832, 813);
			this._pointfs[1] = new PointF(832, 821);
			this._pointfs[2] = new PointF(753, 821);
			this._pointfs[3] = new PointF(755, 813);
			this._pointfs[4] = new PointF(832, 813);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion use13630
			#region use13631
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(832, 828);
			this._pointfs[1] = new PointF(832, 821);
			this._pointfs[2] = new PointF(753, 821);
			this._pointfs[3] = new PointF(753, 828);
			this._pointfs[4] = new PointF(832, 828);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion use13631
			#region path13632
			// An outline around the whole stack. The 15 points start and end at (749, 774), so
			// DrawLines closes the loop by repeating the first point rather than by closing the
			// figure. The 2 px pen draws over the hairline edges of the bands.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[15];
			this._pointfs[0] = new PointF(749, 774);
			this._pointfs[1] = new PointF(776, 774);
			this._pointfs[2] = new PointF(794, 776);
			this._pointfs[3] = new PointF(813, 780);
			this._pointfs[4] = new PointF(825, 786);
			this._pointfs[5] = new PointF(832, 792);
			this._pointfs[6] = new PointF(832, 813);
			this._pointfs[7] = new PointF(830, 834);
			this._pointfs[8] = new PointF(825, 840);
			this._pointfs[9] = new PointF(813, 846);
			this._pointfs[10] = new PointF(794, 850);
			this._pointfs[11] = new PointF(776, 850);
			this._pointfs[12] = new PointF(749, 850);
			this._pointfs[13] = new PointF(755, 813);
			this._pointfs[14] = new PointF(749, 774);
			g.DrawLines(this._p, this._pointfs);
			#endregion path13632
			#region path13634
			// Three blue rectangles. The first spans x 591 to 610 and y 770 to 859, the second x
			// 610 to 749 and y 778 to 850, and the third x 749 to 763 and y 763 to 865.
			this._b.Color = Color.FromArgb(255, 0, 0, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(610, 770);
			this._pointfs[1] = new PointF(591, 770);
			this._pointfs[2] = new PointF(591, 859);
			this._pointfs[3] = new PointF(610, 859);
			this._pointfs[4] = new PointF(610, 770);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13634
			#region path13636
			this._b.Color = Color.FromArgb(255, 0, 0, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(610, 778);
			this._pointfs[1] = new PointF(749, 778);
			this._pointfs[2] = new PointF(749, 850);
			this._pointfs[3] = new PointF(610, 850);
			this._pointfs[4] = new PointF(610, 778);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13636
			#region path13638
			this._b.Color = Color.FromArgb(255, 0, 0, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			// This rectangle overlaps the left 6 to 14 px of the band stack drawn earlier, which
			// starts between x 749 and 755, so it hides that part of the stack.
			this._pointfs[0] = new PointF(763, 763);
			this._pointfs[1] = new PointF(749, 763);
			this._pointfs[2] = new PointF(749, 865);
			this._pointfs[3] = new PointF(763, 865);
			this._pointfs[4] = new PointF(763, 763);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13638
			#region path13640
			// Grey rectangles to the left of the blue ones: x 516 to 535, 535 to 573 and 573 to
			// 591. The outer two are 89 px tall (y 770 to 859), like the first blue rectangle, and
			// the middle one spans y 778 to 850.
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(516, 770);
			this._pointfs[1] = new PointF(535, 770);
			this._pointfs[2] = new PointF(535, 859);
			this._pointfs[3] = new PointF(516, 859);
			this._pointfs[4] = new PointF(516, 770);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13640
			#region path13642
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(573, 778);
			this._pointfs[1] = new PointF(535, 778);
			this._pointfs[2] = new PointF(535, 850);
			this._pointfs[3] = new PointF(573, 850);
			this._pointfs[4] = new PointF(573, 778);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13642
			#region path13644
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(573, 770);
			this._pointfs[1] = new PointF(591, 770);
			this._pointfs[2] = new PointF(591, 859);
			this._pointfs[3] = new PointF(573, 859);
			this._pointfs[4] = new PointF(573, 770);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13644
			#region path13646
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			// A thin strip only 3 px tall (y 852 to 855). With a 2 px outline, the stroke covers
			// nearly all of its fill.
			this._pointfs[0] = new PointF(573, 852);
			this._pointfs[1] = new PointF(535, 852);
			this._pointfs[2] = new PointF(535, 855);
			this._pointfs[3] = new PointF(573, 855);
			this._pointfs[4] = new PointF(573, 852);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13646
			#region path13648
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(573, 774);
			this._pointfs[1] = new PointF(535, 774);
			this._pointfs[2] = new PointF(535, 776);
			this._pointfs[3] = new PointF(573, 776);
			this._pointfs[4] = new PointF(573, 774);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13648
			#region path13650
			// From here to path13660, narrow light strips 4 to 12 px tall are painted across the
			// grey and blue rectangles, at y 774 to 778, 782 to 788 and 790 to 794, and one spans
			// y 778 to 790. They come last so they stay on top.
			this._b.Color = Color.FromArgb(255, 240, 240, 240);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(516, 774);
			this._pointfs[1] = new PointF(535, 774);
			this._pointfs[2] = new PointF(535, 778);
			this._pointfs[3] = new PointF(516, 778);
			this._pointfs[4] = new PointF(516, 774);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13650
			#region path13652
			this._b.Color = Color.FromArgb(255, 240, 240, 240);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(573, 782);
			this._pointfs[1] = new PointF(535, 782);
			this._pointfs[2] = new PointF(535, 786);
			this._pointfs[3] = new PointF(573, 786);
			this._pointfs[4] = new PointF(573, 782);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13652
			#region path13654
			this._b.Color = Color.FromArgb(255, 240, 240, 240);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(573, 782);
			this._pointfs[1] = new PointF(591, 782);
			this._pointfs[2] = new PointF(591, 788);
			this._pointfs[3] = new PointF(573, 788);
			this._pointfs[4] = new PointF(573, 782);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13654
			#region path13656
			this._b.Color = Color.FromArgb(255, 240, 240, 240);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(610, 782);
			this._pointfs[1] = new PointF(591, 782);
			this._pointfs[2] = new PointF(591, 786);
			this._pointfs[3] = new PointF(610, 786);
			this._pointfs[4] = new PointF(610, 782);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13656
			#region path13658
			this._b.Color = Color.FromArgb(255, 240, 240, 240);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(610, 790);
			this._pointfs[1] = new PointF(749, 790);
			this._pointfs[2] = new PointF(749, 794);
			this._pointfs[3] = new PointF(610, 794);
			this._pointfs[4] = new PointF(610, 790);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13658
			#region path13660
			this._b.Color = Color.FromArgb(255, 240, 240, 240);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(763, 778);
			this._pointfs[1] = new PointF(749, 778);
			this._pointfs[2] = new PointF(749, 790);
			this._pointfs[3] = new PointF(763, 790);
			this._pointfs[4] = new PointF(763, 778);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion path13660
			#region use13663
			// A cyan octagon spanning x 683 to 873 and y 494 to 616, with corners cut by about 20
			// to 23 px.
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(705, 494);
			this._pointfs[1] = new PointF(850, 494);
			this._pointfs[2] = new PointF(873, 517);
			this._pointfs[3] = new PointF(873, 596);
			this._pointfs[4] = new PointF(850, 616);
			this._pointfs[5] = new PointF(705, 616);
			this._pointfs[6] = new PointF(683, 596);
			this._pointfs[7] = new PointF(683, 517);
			this._pointfs[8] = new PointF(705, 494);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion use13663
			#region use13664
			// A white 16-point shape that crosses the octagon diagonally. It starts at the top
			// edge, at x 813 to 834 on y 494, and reaches the bottom edge at x 728 to 767 on y
			// 616.
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[16];
			this._pointfs[0] = new PointF(834, 494);
			this._pointfs[1] = new PointF(813, 494);
			this._pointfs[2] = new PointF(792, 517);
			this._pointfs[3] = new PointF(794, 531);
			this._pointfs[4] = new PointF(778, 556);
			this._pointfs[5] = new PointF(778, 573);
			this._pointfs[6] = new PointF(757, 596);
			this._pointfs[7] = new PointF(734, 612);
			this._pointfs[8] = new PointF(728, 616);
			this._pointfs[9] = new PointF(767, 616);
			this._pointfs[10] = new PointF(786, 606);
			this._pointfs[11] = new PointF(801, 579);
			this._pointfs[12] = new PointF(801, 558);
			this._pointfs[13] = new PointF(817, 535);
			this._pointfs[14] = new PointF(813, 517);
			this._pointfs[15] = new PointF(834, 494);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			#endregion use13664
			#region use13665
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			// Alternate is needed for the ring below. Both octagons in the point list run in the
			// same direction, so Winding would give the inner area a winding count of 2 and fill
			// it solid. Alternate counts two crossings there, leaves it unfilled, and lets the
			// cyan and white underneath show through.
			this._fm = System.Drawing.Drawing2D.FillMode.Alternate;
			// Points 0 to 8 trace an outer octagon (x 680 to 875, y 492 to 618). Points 9 to 17
			// trace an inner one (x 689 to 867, y 498 to 612). The two are joined by the short
			// edge from (703, 492) to (710, 498), which turns one path into a frame about 6 to 9
			// px wide.
			this._pointfs = new PointF[18];
			this._pointfs[0] = new PointF(703, 492);
			this._pointfs[1] = new PointF(852, 492);
			this._pointfs[2] = new PointF(875, 515);
			this._pointfs[3] = new PointF(875, 596);
			this._pointfs[4] = new PointF(852, 618);
			this._pointfs[5] = new PointF(703, 618);
			this._pointfs[6] = new PointF(680, 596);
			this._pointfs[7] = new PointF(680, 515);
			this._pointfs[8] = new PointF(703, 492);
			this._pointfs[9] = new PointF(710, 498);
			this._pointfs[10] = new PointF(846, 498);
			this._pointfs[11] = new PointF(867, 519);
			this._pointfs[12] = new PointF(867, 591);
			this._pointfs[13] = new PointF(846, 612);
			this._pointfs[14] = new PointF(710, 612);
			this._pointfs[15] = new PointF(689, 591);
			this._pointfs[16] = new PointF(689, 519);
			this._pointfs[17] = new PointF(710, 498);
			// This is the only region that hands g to the inherited FillFigures and DrawFigures
			// instead of calling FillPolygon and DrawPolygon itself. They are called only after
			// all the shared fields, the Alternate mode included, have been set for the ring.
			this.FillFigures(g);
			this.DrawFigures(g);
			#endregion use13665
			#region svg_filter
			// Paint sets no transform itself. This call returns the world transform of g to
			// identity on the way out, so any scaling or offset applied to g before Paint does not
			// carry over into later drawing on the same Graphics.
			g.ResetTransform();
			#endregion svg_filter

		}

		/// <summary>
		/// Overrides with an empty body, so calling PaintAlter on this class leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}

		/// <summary>
		/// Also empty, so calling PaintSpecial on this class draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g) {
		}

		/// <summary>
		/// The original size bounds the drawing. The largest coordinates used are x 971 and y 966,
		/// and adding 1 px for half of the 2 px stroke gives 972 by 967. That leaves about 27 px of
		/// margin inside the 999 by 994 size.
		/// </summary>
		public svg_filter() {
			this._originalsize.Width = 999;
			this._originalsize.Height = 994;
			// The display size starts equal to the original size. At that point the two sizes give
			// a ratio of 1, and any scaling between them depends on code outside this class
			// changing _displaysize.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}

	}
}
