/*
 * Paints a fixed orange-and-black sign graphic onto a GDI+ Graphics using shapes hard-coded in a
 * 999 by 757 unit frame. The constructor sets that frame through _originalsize and _displaysize,
 * and Paint draws into it. Paint reuses the inherited brush _b, pen _p, fill mode _fm and point
 * array _pointfs for every shape: it sets all four, fills the polygon, then outlines it. Shapes
 * are painted in order, and later fills cover earlier ones, so the order of the blocks determines
 * the picture. PaintAlter and PaintSpecial are empty overrides and draw nothing.
 */
using System.Drawing;
namespace ZalnoDex 
{
	/// <summary>
	/// All geometry is in the constructor's 999 by 757 frame; nothing here scales the points to
	/// _displaysize.
	/// </summary>
	public class svg_orangewarningsign : SVG
	{
		/// <summary>
		/// Draws eleven polygons back to front: an orange panel with a 2-unit black border, a black
		/// band across its top, an orange six-sided plate inside the band, seven black
		/// letter-shaped outlines on the plate, and two small orange polygons painted over two of
		/// those outlines. Moving a block changes which shape ends up on top.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Alpha 255 makes each fill fully opaque, so a later shape completely hides whatever
			// it covers.
			_b.Color = Color.FromArgb(255,255,102,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			// Only the first shape gets a 2-unit border. The shared pen keeps this width, so every
			// later block sets it back to 0.
			_p.Width = 2f;
			// Winding (nonzero) fill. For an outline that does not cross itself, Winding and
			// Alternate fill the same area.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each block allocates a new array sized to its vertex count and does not reuse the
			// previous one.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF();
			_pointfs[0].X = 28f;
			_pointfs[0].Y = 28f;
			_pointfs[1] = new PointF();
			_pointfs[1].X = 970f;
			_pointfs[1].Y = 28f;
			_pointfs[2] = new PointF();
			_pointfs[2].X = 970f;
			_pointfs[2].Y = 729f;
			_pointfs[3] = new PointF();
			_pointfs[3].X = 28f;
			_pointfs[3].Y = 729f;
			_pointfs[4] = new PointF();
			_pointfs[4].X = 28f;
			// The last vertex repeats the first. DrawPolygon closes the figure anyway, so this
			// only adds a zero-length closing edge.
			_pointfs[4].Y = 28f;
			// The fill comes before the outline so the outline stays visible on top of it.
			g.FillPolygon(_b,_pointfs,_fm);
			// With a 2-unit pen centred on the edge, the border spans x 27 to 29 at the left and
			// 969 to 971 at the right. This stays inside the 999-unit-wide frame.
			g.DrawPolygon(_p,_pointfs);
			// Black band: 24 units inside the panel on the left, top and right (52 minus 28, and
			// 970 minus 946), and 264 units tall (316 minus 52). It covers the top of the orange
			// panel.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			// In GDI+, a pen of width 0 always draws a one-pixel line, whatever the transform is.
			// The outlines of all later shapes stay thin when the graphic is scaled.
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF();
			_pointfs[0].X = 52f;
			_pointfs[0].Y = 52f;
			_pointfs[1] = new PointF();
			_pointfs[1].X = 946f;
			_pointfs[1].Y = 52f;
			_pointfs[2] = new PointF();
			_pointfs[2].X = 946f;
			_pointfs[2].Y = 316f;
			_pointfs[3] = new PointF();
			_pointfs[3].X = 52f;
			_pointfs[3].Y = 316f;
			_pointfs[4] = new PointF();
			_pointfs[4].X = 52f;
			_pointfs[4].Y = 52f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The orange plate goes on top of the black band. The band still shows around its
			// edges: 15 units at each side (67 minus 52), 13 at the top and 15 at the bottom.
			_b.Color = Color.FromArgb(255,255,102,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Seven entries make six distinct vertices plus the repeated start. Points 1 to 2 and
			// 4 to 5 form vertical sides, and the apexes are at x 499, midway between 67 and 931.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF();
			_pointfs[0].X = 499f;
			_pointfs[0].Y = 65f;
			_pointfs[1] = new PointF();
			_pointfs[1].X = 67f;
			_pointfs[1].Y = 105f;
			_pointfs[2] = new PointF();
			_pointfs[2].X = 67f;
			_pointfs[2].Y = 262f;
			_pointfs[3] = new PointF();
			_pointfs[3].X = 499f;
			_pointfs[3].Y = 301f;
			_pointfs[4] = new PointF();
			_pointfs[4].X = 931f;
			_pointfs[4].Y = 262f;
			_pointfs[5] = new PointF();
			_pointfs[5].X = 931f;
			_pointfs[5].Y = 105f;
			_pointfs[6] = new PointF();
			_pointfs[6].X = 499f;
			_pointfs[6].Y = 65f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// From here until the orange overlays, every fill is black, drawn on top of the orange
			// plate.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A single 67-point boundary that runs along an outer curve and returns along an inner
			// curve, so its inner gap is part of the outline itself. Its opening needs no overlay
			// painted afterwards.
			_pointfs = new PointF[67];
			_pointfs[0] = new PointF();
			// It starts and ends at (823,203). The run from (823,203) up to (823,180), across to
			// (872,180) and down to (872,236) forms a straight inner bar and right edge before the
			// curve begins.
			_pointfs[0].X = 823f;
			_pointfs[0].Y = 203f;
			_pointfs[1] = new PointF();
			_pointfs[1].X = 823f;
			_pointfs[1].Y = 180f;
			_pointfs[2] = new PointF();
			_pointfs[2].X = 872f;
			_pointfs[2].Y = 180f;
			_pointfs[3] = new PointF();
			_pointfs[3].X = 872f;
			_pointfs[3].Y = 236f;
			_pointfs[4] = new PointF();
			_pointfs[4].X = 863f;
			_pointfs[4].Y = 244f;
			_pointfs[5] = new PointF();
			_pointfs[5].X = 855f;
			_pointfs[5].Y = 249f;
			_pointfs[6] = new PointF();
			_pointfs[6].X = 845f;
			_pointfs[6].Y = 254f;
			_pointfs[7] = new PointF();
			_pointfs[7].X = 834f;
			_pointfs[7].Y = 257f;
			_pointfs[8] = new PointF();
			_pointfs[8].X = 827f;
			_pointfs[8].Y = 257f;
			_pointfs[9] = new PointF();
			_pointfs[9].X = 823f;
			_pointfs[9].Y = 258f;
			_pointfs[10] = new PointF();
			_pointfs[10].X = 821f;
			_pointfs[10].Y = 258f;
			_pointfs[11] = new PointF();
			_pointfs[11].X = 811f;
			_pointfs[11].Y = 256f;
			_pointfs[12] = new PointF();
			_pointfs[12].X = 801f;
			_pointfs[12].Y = 253f;
			_pointfs[13] = new PointF();
			_pointfs[13].X = 793f;
			_pointfs[13].Y = 249f;
			_pointfs[14] = new PointF();
			_pointfs[14].X = 784f;
			_pointfs[14].Y = 241f;
			_pointfs[15] = new PointF();
			_pointfs[15].X = 779f;
			_pointfs[15].Y = 234f;
			_pointfs[16] = new PointF();
			_pointfs[16].X = 775f;
			_pointfs[16].Y = 226f;
			_pointfs[17] = new PointF();
			_pointfs[17].X = 772f;
			_pointfs[17].Y = 218f;
			_pointfs[18] = new PointF();
			_pointfs[18].X = 770f;
			_pointfs[18].Y = 208f;
			_pointfs[19] = new PointF();
			_pointfs[19].X = 768f;
			_pointfs[19].Y = 199f;
			_pointfs[20] = new PointF();
			_pointfs[20].X = 767f;
			_pointfs[20].Y = 189f;
			_pointfs[21] = new PointF();
			_pointfs[21].X = 767f;
			_pointfs[21].Y = 187f;
			_pointfs[22] = new PointF();
			_pointfs[22].X = 767f;
			_pointfs[22].Y = 184f;
			_pointfs[23] = new PointF();
			_pointfs[23].X = 767f;
			_pointfs[23].Y = 174f;
			_pointfs[24] = new PointF();
			_pointfs[24].X = 769f;
			_pointfs[24].Y = 163f;
			_pointfs[25] = new PointF();
			_pointfs[25].X = 771f;
			_pointfs[25].Y = 154f;
			_pointfs[26] = new PointF();
			_pointfs[26].X = 773f;
			_pointfs[26].Y = 145f;
			_pointfs[27] = new PointF();
			_pointfs[27].X = 777f;
			_pointfs[27].Y = 137f;
			_pointfs[28] = new PointF();
			_pointfs[28].X = 782f;
			_pointfs[28].Y = 129f;
			_pointfs[29] = new PointF();
			_pointfs[29].X = 788f;
			_pointfs[29].Y = 123f;
			_pointfs[30] = new PointF();
			_pointfs[30].X = 795f;
			_pointfs[30].Y = 118f;
			_pointfs[31] = new PointF();
			_pointfs[31].X = 804f;
			_pointfs[31].Y = 114f;
			_pointfs[32] = new PointF();
			_pointfs[32].X = 815f;
			_pointfs[32].Y = 111f;
			_pointfs[33] = new PointF();
			_pointfs[33].X = 819f;
			_pointfs[33].Y = 111f;
			_pointfs[34] = new PointF();
			_pointfs[34].X = 822f;
			_pointfs[34].Y = 111f;
			_pointfs[35] = new PointF();
			_pointfs[35].X = 825f;
			_pointfs[35].Y = 111f;
			_pointfs[36] = new PointF();
			_pointfs[36].X = 835f;
			_pointfs[36].Y = 112f;
			_pointfs[37] = new PointF();
			_pointfs[37].X = 843f;
			_pointfs[37].Y = 115f;
			_pointfs[38] = new PointF();
			_pointfs[38].X = 852f;
			_pointfs[38].Y = 120f;
			_pointfs[39] = new PointF();
			_pointfs[39].X = 859f;
			_pointfs[39].Y = 127f;
			_pointfs[40] = new PointF();
			_pointfs[40].X = 864f;
			_pointfs[40].Y = 134f;
			_pointfs[41] = new PointF();
			_pointfs[41].X = 868f;
			_pointfs[41].Y = 143f;
			_pointfs[42] = new PointF();
			_pointfs[42].X = 871f;
			_pointfs[42].Y = 152f;
			_pointfs[43] = new PointF();
			_pointfs[43].X = 871f;
			_pointfs[43].Y = 155f;
			_pointfs[44] = new PointF();
			// At this vertex the path turns from the outer curve back onto the inner curve. Points
			// 44 to 64 trace the inside edge in the reverse direction.
			_pointfs[44].X = 849f;
			_pointfs[44].Y = 159f;
			_pointfs[45] = new PointF();
			_pointfs[45].X = 845f;
			_pointfs[45].Y = 150f;
			_pointfs[46] = new PointF();
			_pointfs[46].X = 839f;
			_pointfs[46].Y = 143f;
			_pointfs[47] = new PointF();
			_pointfs[47].X = 832f;
			_pointfs[47].Y = 137f;
			_pointfs[48] = new PointF();
			_pointfs[48].X = 822f;
			_pointfs[48].Y = 136f;
			_pointfs[49] = new PointF();
			_pointfs[49].X = 812f;
			_pointfs[49].Y = 137f;
			_pointfs[50] = new PointF();
			_pointfs[50].X = 804f;
			_pointfs[50].Y = 143f;
			_pointfs[51] = new PointF();
			_pointfs[51].X = 797f;
			_pointfs[51].Y = 150f;
			_pointfs[52] = new PointF();
			_pointfs[52].X = 793f;
			_pointfs[52].Y = 160f;
			_pointfs[53] = new PointF();
			_pointfs[53].X = 791f;
			_pointfs[53].Y = 169f;
			_pointfs[54] = new PointF();
			_pointfs[54].X = 789f;
			_pointfs[54].Y = 180f;
			_pointfs[55] = new PointF();
			_pointfs[55].X = 790f;
			_pointfs[55].Y = 192f;
			_pointfs[56] = new PointF();
			_pointfs[56].X = 791f;
			_pointfs[56].Y = 203f;
			_pointfs[57] = new PointF();
			_pointfs[57].X = 793f;
			_pointfs[57].Y = 211f;
			_pointfs[58] = new PointF();
			_pointfs[58].X = 798f;
			_pointfs[58].Y = 220f;
			_pointfs[59] = new PointF();
			_pointfs[59].X = 806f;
			_pointfs[59].Y = 227f;
			_pointfs[60] = new PointF();
			_pointfs[60].X = 815f;
			_pointfs[60].Y = 232f;
			_pointfs[61] = new PointF();
			_pointfs[61].X = 826f;
			_pointfs[61].Y = 233f;
			_pointfs[62] = new PointF();
			_pointfs[62].X = 835f;
			_pointfs[62].Y = 231f;
			_pointfs[63] = new PointF();
			_pointfs[63].X = 843f;
			_pointfs[63].Y = 226f;
			_pointfs[64] = new PointF();
			_pointfs[64].X = 850f;
			_pointfs[64].Y = 221f;
			_pointfs[65] = new PointF();
			_pointfs[65].X = 850f;
			_pointfs[65].Y = 203f;
			_pointfs[66] = new PointF();
			_pointfs[66].X = 823f;
			_pointfs[66].Y = 203f;
			// Like every black shape, this is filled and then outlined in black, so the 0-width
			// outline only sharpens the edge of the fill.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// An 11-point outline from y 113 to y 255, 142 units tall like the neighbouring
			// shapes. Its diagonal edges, (681,113) to (727,208) and (725,255) to (680,163), leave
			// two notches without a separate overlay.
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF();
			_pointfs[0].X = 658f;
			_pointfs[0].Y = 255f;
			_pointfs[1] = new PointF();
			_pointfs[1].X = 658f;
			_pointfs[1].Y = 113f;
			_pointfs[2] = new PointF();
			_pointfs[2].X = 681f;
			_pointfs[2].Y = 113f;
			_pointfs[3] = new PointF();
			_pointfs[3].X = 727f;
			_pointfs[3].Y = 208f;
			_pointfs[4] = new PointF();
			_pointfs[4].X = 727f;
			_pointfs[4].Y = 113f;
			_pointfs[5] = new PointF();
			_pointfs[5].X = 748f;
			_pointfs[5].Y = 113f;
			_pointfs[6] = new PointF();
			_pointfs[6].X = 748f;
			_pointfs[6].Y = 255f;
			_pointfs[7] = new PointF();
			_pointfs[7].X = 725f;
			_pointfs[7].Y = 255f;
			_pointfs[8] = new PointF();
			_pointfs[8].X = 680f;
			_pointfs[8].Y = 163f;
			_pointfs[9] = new PointF();
			_pointfs[9].X = 680f;
			_pointfs[9].Y = 255f;
			_pointfs[10] = new PointF();
			_pointfs[10].X = 658f;
			_pointfs[10].Y = 255f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A plain bar, 22 units wide (636 minus 614) and 142 tall, on the same top and bottom
			// lines as its neighbours.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF();
			_pointfs[0].X = 614f;
			_pointfs[0].Y = 255f;
			_pointfs[1] = new PointF();
			_pointfs[1].X = 614f;
			_pointfs[1].Y = 113f;
			_pointfs[2] = new PointF();
			_pointfs[2].X = 636f;
			_pointfs[2].Y = 113f;
			_pointfs[3] = new PointF();
			_pointfs[3].X = 636f;
			_pointfs[3].Y = 255f;
			_pointfs[4] = new PointF();
			_pointfs[4].X = 614f;
			_pointfs[4].Y = 255f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The same 11-point outline as the one at x 658, shifted about 157 units left. Some
			// vertices differ by one unit (569 to 727 is 158), so the copies are not exact
			// translations.
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF();
			_pointfs[0].X = 501f;
			_pointfs[0].Y = 255f;
			_pointfs[1] = new PointF();
			_pointfs[1].X = 501f;
			_pointfs[1].Y = 113f;
			_pointfs[2] = new PointF();
			_pointfs[2].X = 524f;
			_pointfs[2].Y = 113f;
			_pointfs[3] = new PointF();
			_pointfs[3].X = 569f;
			_pointfs[3].Y = 208f;
			_pointfs[4] = new PointF();
			_pointfs[4].X = 569f;
			_pointfs[4].Y = 113f;
			_pointfs[5] = new PointF();
			_pointfs[5].X = 591f;
			_pointfs[5].Y = 113f;
			_pointfs[6] = new PointF();
			_pointfs[6].X = 591f;
			_pointfs[6].Y = 255f;
			_pointfs[7] = new PointF();
			_pointfs[7].X = 568f;
			_pointfs[7].Y = 255f;
			_pointfs[8] = new PointF();
			_pointfs[8].X = 523f;
			_pointfs[8].Y = 163f;
			_pointfs[9] = new PointF();
			_pointfs[9].X = 523f;
			_pointfs[9].Y = 255f;
			_pointfs[10] = new PointF();
			_pointfs[10].X = 501f;
			_pointfs[10].Y = 255f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A 30-point outline with a rounded upper part and a slanted lower leg. It has no
			// inner hole of its own. The orange 12-point overlay painted later at x 410 to 457 is
			// what opens one.
			_pointfs = new PointF[30];
			_pointfs[0] = new PointF();
			_pointfs[0].X = 387f;
			_pointfs[0].Y = 255f;
			_pointfs[1] = new PointF();
			_pointfs[1].X = 387f;
			_pointfs[1].Y = 113f;
			_pointfs[2] = new PointF();
			_pointfs[2].X = 434f;
			_pointfs[2].Y = 113f;
			_pointfs[3] = new PointF();
			_pointfs[3].X = 439f;
			_pointfs[3].Y = 113f;
			_pointfs[4] = new PointF();
			_pointfs[4].X = 450f;
			_pointfs[4].Y = 114f;
			_pointfs[5] = new PointF();
			_pointfs[5].X = 460f;
			_pointfs[5].Y = 117f;
			_pointfs[6] = new PointF();
			_pointfs[6].X = 468f;
			_pointfs[6].Y = 123f;
			_pointfs[7] = new PointF();
			_pointfs[7].X = 474f;
			_pointfs[7].Y = 131f;
			_pointfs[8] = new PointF();
			_pointfs[8].X = 478f;
			_pointfs[8].Y = 141f;
			_pointfs[9] = new PointF();
			_pointfs[9].X = 479f;
			_pointfs[9].Y = 150f;
			_pointfs[10] = new PointF();
			_pointfs[10].X = 479f;
			_pointfs[10].Y = 161f;
			_pointfs[11] = new PointF();
			_pointfs[11].X = 476f;
			_pointfs[11].Y = 171f;
			_pointfs[12] = new PointF();
			_pointfs[12].X = 472f;
			_pointfs[12].Y = 180f;
			_pointfs[13] = new PointF();
			_pointfs[13].X = 465f;
			_pointfs[13].Y = 186f;
			_pointfs[14] = new PointF();
			_pointfs[14].X = 457f;
			_pointfs[14].Y = 192f;
			_pointfs[15] = new PointF();
			_pointfs[15].X = 450f;
			_pointfs[15].Y = 194f;
			// Here the path leaves the rounded upper part at (450,194) and runs down the slanted
			// leg to (489,255). It then returns along the left of the leg to the stem at x 410.
			_pointfs[16] = new PointF();
			_pointfs[16].X = 458f;
			_pointfs[16].Y = 200f;
			_pointfs[17] = new PointF();
			_pointfs[17].X = 464f;
			_pointfs[17].Y = 209f;
			_pointfs[18] = new PointF();
			_pointfs[18].X = 469f;
			_pointfs[18].Y = 217f;
			_pointfs[19] = new PointF();
			_pointfs[19].X = 474f;
			_pointfs[19].Y = 228f;
			_pointfs[20] = new PointF();
			_pointfs[20].X = 489f;
			_pointfs[20].Y = 255f;
			_pointfs[21] = new PointF();
			_pointfs[21].X = 461f;
			_pointfs[21].Y = 255f;
			_pointfs[22] = new PointF();
			_pointfs[22].X = 445f;
			_pointfs[22].Y = 225f;
			_pointfs[23] = new PointF();
			_pointfs[23].X = 442f;
			_pointfs[23].Y = 217f;
			_pointfs[24] = new PointF();
			_pointfs[24].X = 436f;
			_pointfs[24].Y = 209f;
			_pointfs[25] = new PointF();
			_pointfs[25].X = 431f;
			_pointfs[25].Y = 201f;
			_pointfs[26] = new PointF();
			_pointfs[26].X = 422f;
			_pointfs[26].Y = 197f;
			_pointfs[27] = new PointF();
			_pointfs[27].X = 410f;
			_pointfs[27].Y = 196f;
			_pointfs[28] = new PointF();
			_pointfs[28].X = 410f;
			_pointfs[28].Y = 255f;
			_pointfs[29] = new PointF();
			_pointfs[29].X = 387f;
			_pointfs[29].Y = 255f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A 9-point outline with a notch cut up from its base, between y 223 and y 255. The
			// triangular hole above the notch is not part of this outline; it comes from the
			// orange triangle drawn near the end.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF();
			_pointfs[0].X = 375f;
			_pointfs[0].Y = 255f;
			_pointfs[1] = new PointF();
			_pointfs[1].X = 350f;
			_pointfs[1].Y = 255f;
			_pointfs[2] = new PointF();
			_pointfs[2].X = 340f;
			_pointfs[2].Y = 223f;
			_pointfs[3] = new PointF();
			_pointfs[3].X = 295f;
			_pointfs[3].Y = 223f;
			_pointfs[4] = new PointF();
			_pointfs[4].X = 286f;
			_pointfs[4].Y = 255f;
			_pointfs[5] = new PointF();
			_pointfs[5].X = 262f;
			_pointfs[5].Y = 255f;
			_pointfs[6] = new PointF();
			_pointfs[6].X = 305f;
			_pointfs[6].Y = 113f;
			_pointfs[7] = new PointF();
			_pointfs[7].X = 330f;
			_pointfs[7].Y = 113f;
			_pointfs[8] = new PointF();
			_pointfs[8].X = 375f;
			_pointfs[8].Y = 255f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A 14-point zigzag that alternates between the top line y 113 and the lower vertices.
			// Its inner points are (161,211), (229,213) and (195,150).
			_pointfs = new PointF[14];
			_pointfs[0] = new PointF();
			_pointfs[0].X = 148f;
			_pointfs[0].Y = 255f;
			_pointfs[1] = new PointF();
			_pointfs[1].X = 122f;
			_pointfs[1].Y = 113f;
			_pointfs[2] = new PointF();
			_pointfs[2].X = 145f;
			_pointfs[2].Y = 113f;
			_pointfs[3] = new PointF();
			_pointfs[3].X = 161f;
			_pointfs[3].Y = 211f;
			_pointfs[4] = new PointF();
			_pointfs[4].X = 182f;
			_pointfs[4].Y = 113f;
			_pointfs[5] = new PointF();
			_pointfs[5].X = 210f;
			_pointfs[5].Y = 113f;
			_pointfs[6] = new PointF();
			_pointfs[6].X = 229f;
			_pointfs[6].Y = 213f;
			_pointfs[7] = new PointF();
			_pointfs[7].X = 246f;
			_pointfs[7].Y = 113f;
			_pointfs[8] = new PointF();
			_pointfs[8].X = 270f;
			_pointfs[8].Y = 113f;
			_pointfs[9] = new PointF();
			_pointfs[9].X = 243f;
			_pointfs[9].Y = 255f;
			_pointfs[10] = new PointF();
			_pointfs[10].X = 217f;
			_pointfs[10].Y = 255f;
			_pointfs[11] = new PointF();
			_pointfs[11].X = 195f;
			_pointfs[11].Y = 150f;
			_pointfs[12] = new PointF();
			_pointfs[12].X = 173f;
			_pointfs[12].Y = 255f;
			_pointfs[13] = new PointF();
			_pointfs[13].X = 148f;
			_pointfs[13].Y = 255f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// These overlays switch back to the plate's orange. They must come after the black
			// shapes they sit on; if they were painted earlier, the black fills would cover them
			// and the holes would vanish.
			_b.Color = Color.FromArgb(255,255,102,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Fills x 410 to 457 and y 137 to 172, inside the 30-point outline whose stem's right
			// edge is at x 410, so the black stem stays intact.
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF();
			_pointfs[0].X = 410f;
			_pointfs[0].Y = 172f;
			_pointfs[1] = new PointF();
			_pointfs[1].X = 427f;
			_pointfs[1].Y = 172f;
			_pointfs[2] = new PointF();
			_pointfs[2].X = 438f;
			_pointfs[2].Y = 172f;
			_pointfs[3] = new PointF();
			_pointfs[3].X = 447f;
			_pointfs[3].Y = 171f;
			_pointfs[4] = new PointF();
			_pointfs[4].X = 454f;
			_pointfs[4].Y = 165f;
			_pointfs[5] = new PointF();
			_pointfs[5].X = 457f;
			_pointfs[5].Y = 156f;
			_pointfs[6] = new PointF();
			_pointfs[6].X = 456f;
			_pointfs[6].Y = 147f;
			_pointfs[7] = new PointF();
			_pointfs[7].X = 450f;
			_pointfs[7].Y = 140f;
			_pointfs[8] = new PointF();
			_pointfs[8].X = 441f;
			_pointfs[8].Y = 138f;
			_pointfs[9] = new PointF();
			_pointfs[9].X = 431f;
			_pointfs[9].Y = 137f;
			_pointfs[10] = new PointF();
			_pointfs[10].X = 410f;
			_pointfs[10].Y = 137f;
			_pointfs[11] = new PointF();
			_pointfs[11].X = 410f;
			_pointfs[11].Y = 172f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The second and last overlay, again in the plate's orange, so it reads as an opening
			// onto the plate.
			_b.Color = Color.FromArgb(255,255,102,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Four entries close a triangle with apex (317,147) and base (303,200) to (334,200).
			// It lies above the notch of the 9-point outline, whose notch top is at y 223.
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF();
			_pointfs[0].X = 334f;
			_pointfs[0].Y = 200f;
			_pointfs[1] = new PointF();
			_pointfs[1].X = 317f;
			_pointfs[1].Y = 147f;
			_pointfs[2] = new PointF();
			_pointfs[2].X = 303f;
			_pointfs[2].Y = 200f;
			_pointfs[3] = new PointF();
			_pointfs[3].X = 334f;
			_pointfs[3].Y = 200f;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Sets g's world transform back to identity. Later drawing on the same Graphics is not
			// affected by any scale or offset that was in effect during this call.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override: calling it draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Empty override, like PaintAlter; nothing is drawn.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Calls the base constructor first and then fixes the frame size.
		/// </summary>
		public svg_orangewarningsign() : base()
		{
			// 999 by 757 matches the coordinates used in Paint: the panel ends at x 970 and y 729,
			// leaving 29 and 28 units of margin.
			_originalsize.Width = 999f;
			_originalsize.Height = 757f;
			// The display size starts equal to the original size, a 1:1 ratio of 999 by 757, until
			// some other code changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
		 
	}
}
