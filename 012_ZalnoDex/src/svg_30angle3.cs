/*
 * Draws a fixed grayscale figure: two 125-by-250 rectangles joined by a 30-degree circular sector
 * of radius 250 that pivots on (243,260), one rectangle upright on the sector's right edge and one
 * lying along its slanted left edge. Paint works only through the inherited brush _b, pen _p, fill
 * mode _fm and point array _pointfs. Before every shape it overwrites all four and then draws, so
 * no shape relies on settings left by an earlier one, while each later fill covers whatever it
 * overlaps. Shading comes from nested bands whose gray depends on distance from the y=260 line or
 * from the pivot: white between about 110 and 140 units out, darkening toward both ends. The
 * constructor sets the figure's size to the drawing's extent plus a 10-unit margin.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// 30度の角度を示す図形のクラスです。
	/// </summary>
	public class svg_30angle3:SVG
	{
		/// <summary>
		/// 図形を描画します。
		/// </summary>
		/// <param name="g">GDI+のグラフィクスオブジェクトを指定します。</param>
		public override void Paint(Graphics g)
		{
			// First of six nested rectangles spanning the upright rectangle's full width,
			// x=243..368. Each later one is shorter at both ends, from y=10..260 down to
			// y=120..150, and lighter (gray 127, 153, 178, 204, 229, then white 255). Drawing them
			// largest first leaves stepped bands that lighten toward the middle.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A width of 0 makes GDI+ stroke the outline one device pixel wide whatever transform
			// is in effect; the thick edges below use 2 instead.
			_p.Width = 0f;
			// Winding and Alternate fill these simple, non-crossing outlines the same way.
			_fm = FillMode.Winding;
			// Each shape gets a new array sized to its own point count; here the fifth point
			// repeats the first, so the ring of corners starts and ends at the same place.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(243f,10f);
			_pointfs[1] = new PointF(368f,10f);
			_pointfs[2] = new PointF(368f,260f);
			_pointfs[3] = new PointF(243f,260f);
			_pointfs[4] = new PointF(243f,10f);
			// Fill first, then stroke, so the black outline stays on top of this shape's own fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Inset 15 from both the top edge (10) and the bottom edge (260).
			_pointfs[0] = new PointF(243f,25f);
			_pointfs[1] = new PointF(368f,25f);
			_pointfs[2] = new PointF(368f,245f);
			_pointfs[3] = new PointF(243f,245f);
			_pointfs[4] = new PointF(243f,25f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(243f,52f);
			_pointfs[1] = new PointF(368f,52f);
			_pointfs[2] = new PointF(368f,219f);
			_pointfs[3] = new PointF(243f,219f);
			_pointfs[4] = new PointF(243f,52f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(243f,78f);
			_pointfs[1] = new PointF(368f,78f);
			_pointfs[2] = new PointF(368f,193f);
			_pointfs[3] = new PointF(243f,193f);
			_pointfs[4] = new PointF(243f,78f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(243f,98f);
			_pointfs[1] = new PointF(368f,98f);
			_pointfs[2] = new PointF(368f,171f);
			_pointfs[3] = new PointF(243f,171f);
			_pointfs[4] = new PointF(243f,98f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The white innermost band, y=120..150, lies 110 to 140 units above the y=260 line;
			// the sector and the slanted rectangle put their white band at that same distance.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(243f,120f);
			_pointfs[1] = new PointF(368f,120f);
			_pointfs[2] = new PointF(368f,150f);
			_pointfs[3] = new PointF(243f,150f);
			_pointfs[4] = new PointF(243f,120f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			// Two-unit black strokes along the upright rectangle's bottom edge (y=260) and top
			// edge (y=10); the matching thick strokes for the arc and the slanted rectangle come
			// at the end of Paint.
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(243f,260f);
			_pointfs[1] = new PointF(368f,260f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(368f,10f);
			_pointfs[1] = new PointF(243f,10f);
			g.DrawLines(_p, _pointfs);
			// Eleven fan-shaped polygons, all pivoting on (243,260), the upright rectangle's
			// bottom-left corner. Each runs from the pivot out to an arc point, along more arc
			// points to the x=243 line, and back down that line. In this first one, (243,10) and
			// (118,43) both lie about 250 from the pivot, and (118,43) sits atan(125/217), about
			// 30 degrees, left of vertical. Because smaller sectors are drawn later, only the ring
			// between each radius and the next smaller one stays visible.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(243f,260f);
			_pointfs[1] = new PointF(118f,43f);
			_pointfs[2] = new PointF(132f,35f);
			_pointfs[3] = new PointF(147f,29f);
			_pointfs[4] = new PointF(162f,23f);
			_pointfs[5] = new PointF(178f,18f);
			_pointfs[6] = new PointF(194f,15f);
			_pointfs[7] = new PointF(211f,12f);
			_pointfs[8] = new PointF(227f,11f);
			_pointfs[9] = new PointF(243f,10f);
			_pointfs[10] = new PointF(243f,260f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(243f,260f);
			// (126,56) is offset (-117,-204) from the pivot, about 235, matching (243,25) 235
			// above it, so this sector has radius 235.
			_pointfs[1] = new PointF(126f,56f);
			_pointfs[2] = new PointF(139f,49f);
			_pointfs[3] = new PointF(153f,43f);
			_pointfs[4] = new PointF(168f,37f);
			_pointfs[5] = new PointF(183f,33f);
			_pointfs[6] = new PointF(198f,30f);
			_pointfs[7] = new PointF(213f,27f);
			_pointfs[8] = new PointF(228f,26f);
			_pointfs[9] = new PointF(243f,25f);
			_pointfs[10] = new PointF(243f,260f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(243f,260f);
			_pointfs[1] = new PointF(139f,79f);
			_pointfs[2] = new PointF(151f,73f);
			_pointfs[3] = new PointF(163f,67f);
			_pointfs[4] = new PointF(176f,62f);
			_pointfs[5] = new PointF(189f,58f);
			_pointfs[6] = new PointF(202f,55f);
			_pointfs[7] = new PointF(216f,53f);
			_pointfs[8] = new PointF(229f,51f);
			_pointfs[9] = new PointF(243f,51f);
			_pointfs[10] = new PointF(243f,260f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(243f,260f);
			_pointfs[1] = new PointF(152f,102f);
			_pointfs[2] = new PointF(162f,96f);
			_pointfs[3] = new PointF(173f,91f);
			_pointfs[4] = new PointF(184f,87f);
			_pointfs[5] = new PointF(196f,83f);
			_pointfs[6] = new PointF(208f,81f);
			_pointfs[7] = new PointF(220f,79f);
			_pointfs[8] = new PointF(231f,77f);
			_pointfs[9] = new PointF(243f,77f);
			_pointfs[10] = new PointF(243f,260f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(243f,260f);
			_pointfs[1] = new PointF(162f,120f);
			_pointfs[2] = new PointF(171f,115f);
			_pointfs[3] = new PointF(181f,111f);
			_pointfs[4] = new PointF(191f,107f);
			_pointfs[5] = new PointF(201f,104f);
			_pointfs[6] = new PointF(211f,101f);
			_pointfs[7] = new PointF(222f,99f);
			_pointfs[8] = new PointF(232f,98f);
			_pointfs[9] = new PointF(243f,98f);
			_pointfs[10] = new PointF(243f,260f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// (173,138) is offset (-70,-122), about 141 from the pivot. This is the white ring,
			// reached as the radii shrink 250, 235, 209, 182, 162, 141 and the gray rises from
			// 127.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(243f,260f);
			_pointfs[1] = new PointF(173f,138f);
			_pointfs[2] = new PointF(181f,134f);
			_pointfs[3] = new PointF(189f,130f);
			_pointfs[4] = new PointF(198f,127f);
			_pointfs[5] = new PointF(207f,124f);
			_pointfs[6] = new PointF(216f,122f);
			_pointfs[7] = new PointF(225f,120f);
			_pointfs[8] = new PointF(234f,119f);
			_pointfs[9] = new PointF(243f,119f);
			_pointfs[10] = new PointF(243f,260f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Past the white ring the radii keep shrinking, to 110, 89, 68, 42 and 16, while the
			// gray falls back to 127. This mirrors the upright rectangle, whose lower band edges
			// y=150, 171, 193, 219 and 245 lie 110, 89, 67, 41 and 15 above y=260.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(243f,260f);
			_pointfs[1] = new PointF(188f,165f);
			_pointfs[2] = new PointF(194f,161f);
			_pointfs[3] = new PointF(201f,158f);
			_pointfs[4] = new PointF(208f,156f);
			_pointfs[5] = new PointF(215f,154f);
			_pointfs[6] = new PointF(222f,152f);
			_pointfs[7] = new PointF(229f,151f);
			_pointfs[8] = new PointF(236f,150f);
			_pointfs[9] = new PointF(243f,150f);
			_pointfs[10] = new PointF(243f,260f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(243f,260f);
			_pointfs[1] = new PointF(199f,183f);
			_pointfs[2] = new PointF(204f,180f);
			_pointfs[3] = new PointF(209f,178f);
			_pointfs[4] = new PointF(215f,176f);
			_pointfs[5] = new PointF(220f,174f);
			_pointfs[6] = new PointF(226f,173f);
			_pointfs[7] = new PointF(232f,172f);
			_pointfs[8] = new PointF(237f,171f);
			_pointfs[9] = new PointF(243f,171f);
			_pointfs[10] = new PointF(243f,260f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(243f,260f);
			_pointfs[1] = new PointF(209f,201f);
			_pointfs[2] = new PointF(213f,199f);
			_pointfs[3] = new PointF(217f,197f);
			_pointfs[4] = new PointF(221f,196f);
			_pointfs[5] = new PointF(225f,194f);
			_pointfs[6] = new PointF(230f,193f);
			_pointfs[7] = new PointF(234f,193f);
			_pointfs[8] = new PointF(239f,192f);
			_pointfs[9] = new PointF(243f,192f);
			_pointfs[10] = new PointF(243f,260f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// The two smallest sectors, radius about 42 and 16, use four arc points instead of
			// eight.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(243f,260f);
			_pointfs[1] = new PointF(222f,224f);
			_pointfs[2] = new PointF(227f,221f);
			_pointfs[3] = new PointF(232f,219f);
			_pointfs[4] = new PointF(238f,218f);
			_pointfs[5] = new PointF(243f,218f);
			_pointfs[6] = new PointF(243f,260f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(243f,260f);
			_pointfs[1] = new PointF(235f,246f);
			_pointfs[2] = new PointF(237f,245f);
			_pointfs[3] = new PointF(239f,245f);
			_pointfs[4] = new PointF(241f,244f);
			_pointfs[5] = new PointF(243f,244f);
			_pointfs[6] = new PointF(243f,260f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Five nested quadrilaterals form the slanted rectangle. This first one has a 250-long
			// side from the pivot (243,260) to (118,43) along the sector's slanted edge. Its short
			// sides (243,260)→(135,322) and (118,43)→(10,105) are each offset (-108,62), about 125
			// long and perpendicular to that side, so it is a 125-by-250 rectangle lying outside
			// the wedge.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(10f,105f);
			_pointfs[1] = new PointF(118f,43f);
			_pointfs[2] = new PointF(243f,260f);
			_pointfs[3] = new PointF(135f,322f);
			_pointfs[4] = new PointF(10f,105f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(17f,119f);
			_pointfs[1] = new PointF(126f,56f);
			// Each inner quadrilateral runs along the slanted edge between the sector radii of the
			// matching band. Here it goes from (126,56) at radius 235 to (236,247), offset
			// (-7,-13) or about 15 from the pivot, so its bands line up with the sector's rings.
			_pointfs[2] = new PointF(236f,247f);
			_pointfs[3] = new PointF(127f,309f);
			_pointfs[4] = new PointF(17f,119f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(31f,142f);
			_pointfs[1] = new PointF(139f,79f);
			_pointfs[2] = new PointF(222f,224f);
			_pointfs[3] = new PointF(114f,286f);
			_pointfs[4] = new PointF(31f,142f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(44f,164f);
			_pointfs[1] = new PointF(152f,102f);
			_pointfs[2] = new PointF(209f,201f);
			_pointfs[3] = new PointF(101f,264f);
			_pointfs[4] = new PointF(44f,164f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(54f,182f);
			_pointfs[1] = new PointF(162f,119f);
			_pointfs[2] = new PointF(199f,183f);
			_pointfs[3] = new PointF(91f,246f);
			_pointfs[4] = new PointF(54f,182f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Innermost white band, between (173,138) at radius 141 and (188,165) at radius 110,
			// the same radii as the white sector ring.
			_pointfs[0] = new PointF(65f,201f);
			_pointfs[1] = new PointF(173f,138f);
			_pointfs[2] = new PointF(188f,165f);
			_pointfs[3] = new PointF(80f,227f);
			_pointfs[4] = new PointF(65f,201f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			// Two-unit strokes across both short ends of the slanted rectangle. The bottom end
			// (135,322)→(243,260) continues the y=260 stroke, and the top end (118,43)→(10,105)
			// meets the arc.
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(135f,322f);
			_pointfs[1] = new PointF(243f,260f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(118f,43f);
			_pointfs[1] = new PointF(10f,105f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// These nine points repeat the first sector's arc from (118,43) to (243,10). With the
			// strokes above, one thick line runs (10,105)→(118,43)→arc→(243,10)→(368,10) along the
			// top and (135,322)→(243,260)→(368,260) along the bottom.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(118f,43f);
			_pointfs[1] = new PointF(132f,35f);
			_pointfs[2] = new PointF(147f,29f);
			_pointfs[3] = new PointF(162f,23f);
			_pointfs[4] = new PointF(178f,18f);
			_pointfs[5] = new PointF(194f,15f);
			_pointfs[6] = new PointF(211f,12f);
			_pointfs[7] = new PointF(227f,11f);
			_pointfs[8] = new PointF(243f,10f);
			g.DrawLines(_p, _pointfs);
#pragma warning disable
			// Resets the world transform on g to identity once drawing ends, so any scaling or
			// translation in effect during Paint does not carry over to later drawing with the
			// same Graphics object.
			g.ResetTransform();
#pragma warning restore
		}

		/// <summary>
		/// 変化形を描画します。
		/// </summary>
		/// <param name="g">GDI+のグラフィクスオブジェクトを指定します。</param>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// 特殊形を描画します。
		/// </summary>
		/// <param name="g">GDI+のグラフィクスオブジェクトを指定します。</param>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// 新しいインスタンスを生成します。
		/// </summary>
		public svg_30angle3()
		{
			// 378 is the largest x drawn (368) plus 10, and 332 is the largest y (322) plus 10;
			// the smallest x and y drawn are both 10, so the picture has a 10-unit margin on every
			// side.
			_originalsize.Width = 378f;
			_originalsize.Height = 332f;
			// The display size starts equal to the original 378 by 332.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
