/*
 * Draws a fixed grey-scale picture, about 999 by 904 units, onto a GDI+ Graphics surface by
 * replaying a long, fixed sequence of filled and outlined shapes. The constructor records that
 * size as both the original and the display size. Paint then draws every shape in turn, reusing
 * the brush _b, pen _p, fill mode _fm and point array _pointfs for each one, so later shapes cover
 * earlier ones and the drawing order is the layering. Each shape sets its own colours, pen width
 * and fill mode before it draws, so no shape inherits settings from the one before. PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	/// <summary>
	/// SVG类
	/// airoperateddiaphragmpump
	/// </summary>
	public class svg_airoperateddiaphragmpump : SVG {
		/// <summary>
		/// Paints every shape back to front, with coordinates taken directly in the 999 by 904 box
		/// and no scaling of its own. Any transform already set on g applies to every shape, and
		/// the ResetTransform call at the end clears it. Most shapes call FillPolygon and then
		/// DrawPolygon on the same points, so each black edge lands on top of its own fill. Every
		/// pen colour is opaque black; only the fills differ, in their grey level.
		/// </summary>
		public override void Paint( Graphics g ) {
			// Node0 path 多边形
			// Root.Node0
			_b.Color = Color.FromArgb(255, 245, 245, 245);
			// The base silhouette is 84 points forming two loops joined at (499,687). Points 0 to
			// 21 trace the V-shaped upper outline and return to (499,687). Points 22 to 83 trace
			// the outer contour from (499,782) round the whole picture and back to (499,782). The
			// polygon then closes by stepping up to (499,687) again, so the short seam at x 499 is
			// walked once in each direction.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A width of 0 gives GDI+'s thinnest pen, one device pixel wide whatever transform is
			// in effect; shapes that need a heavier edge set 2 instead.
			_p.Width = 0F;
			// Alternate (even-odd) fill is what turns the two loops into a ring. A point inside
			// the V loop also lies inside the outer loop, so a ray from it crosses edges an even
			// number of times and stays unfilled. Only the light band between the two loops is
			// painted. Winding fill, used by every other shape, would also fill the V whenever
			// both loops run in the same direction.
			_fm = FillMode.Alternate;
			// _pointfs is replaced by a new array sized exactly for each shape, because
			// FillPolygon and DrawPolygon use every element; a longer array left over from an
			// earlier shape would add stray vertices.
			_pointfs = new PointF[84];
			_pointfs[0] = new PointF(499F, 687F);
			_pointfs[1] = new PointF(782F, 333F);
			_pointfs[2] = new PointF(782F, 239F);
			_pointfs[3] = new PointF(829F, 239F);
			_pointfs[4] = new PointF(829F, 216F);
			_pointfs[5] = new PointF(853F, 192F);
			_pointfs[6] = new PointF(853F, 169F);
			_pointfs[7] = new PointF(689F, 169F);
			_pointfs[8] = new PointF(689F, 192F);
			_pointfs[9] = new PointF(618F, 192F);
			_pointfs[10] = new PointF(618F, 169F);
			_pointfs[11] = new PointF(382F, 169F);
			_pointfs[12] = new PointF(382F, 192F);
			_pointfs[13] = new PointF(311F, 192F);
			_pointfs[14] = new PointF(311F, 169F);
			_pointfs[15] = new PointF(146F, 169F);
			_pointfs[16] = new PointF(146F, 192F);
			_pointfs[17] = new PointF(169F, 216F);
			_pointfs[18] = new PointF(169F, 239F);
			_pointfs[19] = new PointF(216F, 239F);
			_pointfs[20] = new PointF(216F, 333F);
			_pointfs[21] = new PointF(499F, 687F);
			_pointfs[22] = new PointF(499F, 782F);
			_pointfs[23] = new PointF(216F, 782F);
			_pointfs[24] = new PointF(216F, 829F);
			_pointfs[25] = new PointF(241F, 876F);
			_pointfs[26] = new PointF(28F, 876F);
			_pointfs[27] = new PointF(52F, 829F);
			_pointfs[28] = new PointF(52F, 782F);
			_pointfs[29] = new PointF(28F, 782F);
			_pointfs[30] = new PointF(28F, 687F);
			_pointfs[31] = new PointF(75F, 687F);
			_pointfs[32] = new PointF(75F, 640F);
			_pointfs[33] = new PointF(146F, 546F);
			_pointfs[34] = new PointF(122F, 522F);
			_pointfs[35] = new PointF(122F, 499F);
			_pointfs[36] = new PointF(146F, 474F);
			_pointfs[37] = new PointF(146F, 427F);
			_pointfs[38] = new PointF(99F, 380F);
			_pointfs[39] = new PointF(99F, 333F);
			_pointfs[40] = new PointF(28F, 333F);
			_pointfs[41] = new PointF(28F, 239F);
			_pointfs[42] = new PointF(75F, 239F);
			_pointfs[43] = new PointF(75F, 216F);
			_pointfs[44] = new PointF(99F, 192F);
			_pointfs[45] = new PointF(99F, 145F);
			_pointfs[46] = new PointF(122F, 122F);
			_pointfs[47] = new PointF(311F, 122F);
			_pointfs[48] = new PointF(311F, 98F);
			_pointfs[49] = new PointF(382F, 98F);
			_pointfs[50] = new PointF(382F, 122F);
			_pointfs[51] = new PointF(452F, 122F);
			_pointfs[52] = new PointF(452F, 28F);
			_pointfs[53] = new PointF(546F, 28F);
			_pointfs[54] = new PointF(546F, 122F);
			_pointfs[55] = new PointF(618F, 122F);
			_pointfs[56] = new PointF(618F, 98F);
			_pointfs[57] = new PointF(687F, 98F);
			_pointfs[58] = new PointF(687F, 122F);
			_pointfs[59] = new PointF(876F, 122F);
			_pointfs[60] = new PointF(899F, 145F);
			_pointfs[61] = new PointF(899F, 192F);
			_pointfs[62] = new PointF(923F, 216F);
			_pointfs[63] = new PointF(923F, 239F);
			_pointfs[64] = new PointF(970F, 239F);
			_pointfs[65] = new PointF(970F, 333F);
			_pointfs[66] = new PointF(899F, 333F);
			_pointfs[67] = new PointF(899F, 380F);
			_pointfs[68] = new PointF(852F, 427F);
			_pointfs[69] = new PointF(852F, 474F);
			_pointfs[70] = new PointF(876F, 499F);
			_pointfs[71] = new PointF(876F, 522F);
			_pointfs[72] = new PointF(852F, 546F);
			_pointfs[73] = new PointF(923F, 640F);
			_pointfs[74] = new PointF(923F, 687F);
			_pointfs[75] = new PointF(970F, 687F);
			_pointfs[76] = new PointF(970F, 782F);
			_pointfs[77] = new PointF(946F, 782F);
			_pointfs[78] = new PointF(946F, 829F);
			_pointfs[79] = new PointF(970F, 876F);
			_pointfs[80] = new PointF(757F, 876F);
			_pointfs[81] = new PointF(782F, 829F);
			_pointfs[82] = new PointF(782F, 782F);
			_pointfs[83] = new PointF(499F, 782F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node1 path 多边形
			// Root.Node1
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			// Nodes 1 and 2 are matching panels about 70 by 47, spanning x 146 to 216 and 782 to
			// 853 at y 427 to 474, on the left and right flanks of the base shape. As in every
			// closed shape here, the last point repeats the first.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(146F, 427F);
			_pointfs[1] = new PointF(216F, 427F);
			_pointfs[2] = new PointF(216F, 474F);
			_pointfs[3] = new PointF(146F, 474F);
			_pointfs[4] = new PointF(146F, 427F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node2 path 多边形
			// Root.Node2
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(782F, 427F);
			_pointfs[1] = new PointF(853F, 427F);
			_pointfs[2] = new PointF(853F, 474F);
			_pointfs[3] = new PointF(782F, 474F);
			_pointfs[4] = new PointF(782F, 427F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node3 path 多边形
			// Root.Node3
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			// Nodes 3 and 4 are the two foot bands, about 165 wide, at y 782 to 829 under the left
			// and right legs of the base outline.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(52F, 782F);
			_pointfs[1] = new PointF(216F, 782F);
			_pointfs[2] = new PointF(216F, 829F);
			_pointfs[3] = new PointF(52F, 829F);
			_pointfs[4] = new PointF(52F, 782F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node4 path 多边形
			// Root.Node4
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(782F, 782F);
			_pointfs[1] = new PointF(948F, 782F);
			_pointfs[2] = new PointF(948F, 829F);
			_pointfs[3] = new PointF(782F, 829F);
			_pointfs[4] = new PointF(782F, 782F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node5 path 多边形
			// Root.Node5
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			// Nodes 5 and 6 shade the outer parts of the top tab, which spans x 452 to 546 and y
			// 28 to 122. Node 6 covers 452 to 488 and Node 5 covers 510 to 546, so the 22-unit
			// strip from 488 to 510 keeps Node 0's lighter fill.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(510F, 28F);
			_pointfs[1] = new PointF(546F, 28F);
			_pointfs[2] = new PointF(546F, 122F);
			_pointfs[3] = new PointF(510F, 122F);
			_pointfs[4] = new PointF(510F, 28F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node6 path 多边形
			// Root.Node6
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(452F, 28F);
			_pointfs[1] = new PointF(488F, 28F);
			_pointfs[2] = new PointF(488F, 122F);
			_pointfs[3] = new PointF(452F, 122F);
			_pointfs[4] = new PointF(452F, 28F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node7 path 多边形
			// Root.Node7
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			// Nodes 7 to 10 are dark bars 12 or 13 units wide, standing from y 98 to 192. They
			// bracket the two raised sections of the top edge, x 311 to 382 and 618 to 687: two
			// bars sit at 299 to 311 and 382 to 393, and two at 605 to 618 and 687 to 699.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Width 2 is in the same units as the coordinates, so under a scaling transform on g
			// this edge thickens or thins with the picture, unlike the width-0 pens.
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(299F, 98F);
			_pointfs[1] = new PointF(311F, 98F);
			_pointfs[2] = new PointF(311F, 192F);
			_pointfs[3] = new PointF(299F, 192F);
			_pointfs[4] = new PointF(299F, 98F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node8 path 多边形
			// Root.Node8
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(382F, 98F);
			_pointfs[1] = new PointF(393F, 98F);
			_pointfs[2] = new PointF(393F, 192F);
			_pointfs[3] = new PointF(382F, 192F);
			_pointfs[4] = new PointF(382F, 98F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node9 path 多边形
			// Root.Node9
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(605F, 98F);
			_pointfs[1] = new PointF(618F, 98F);
			_pointfs[2] = new PointF(618F, 192F);
			_pointfs[3] = new PointF(605F, 192F);
			_pointfs[4] = new PointF(605F, 98F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node10 path 多边形
			// Root.Node10
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(687F, 98F);
			_pointfs[1] = new PointF(699F, 98F);
			_pointfs[2] = new PointF(699F, 192F);
			_pointfs[3] = new PointF(687F, 192F);
			_pointfs[4] = new PointF(687F, 98F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node11 path 多边形
			// Root.Node11
			_b.Color = Color.FromArgb(255, 219, 219, 219);
			// A 13-point strip along the top of the V region, from y 158 down to 169 between x 146
			// and 853. It reaches down to y 192 between x 311 and 382 and between 618 and 687. It
			// paints across Node 0's thin outline, which Node 13 later redraws on top.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(146F, 169F);
			_pointfs[1] = new PointF(146F, 158F);
			_pointfs[2] = new PointF(853F, 158F);
			_pointfs[3] = new PointF(853F, 169F);
			_pointfs[4] = new PointF(687F, 169F);
			_pointfs[5] = new PointF(687F, 192F);
			_pointfs[6] = new PointF(618F, 192F);
			_pointfs[7] = new PointF(618F, 169F);
			_pointfs[8] = new PointF(382F, 169F);
			_pointfs[9] = new PointF(382F, 192F);
			_pointfs[10] = new PointF(311F, 192F);
			_pointfs[11] = new PointF(311F, 169F);
			_pointfs[12] = new PointF(146F, 169F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node12 path 多边形
			// Root.Node12
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			// The mid-grey body inside the V is an 11-point outline from y 333 to 687. It is 169
			// to 829 wide at the top and narrows to 216 to 782 below a 47-unit chamfer, with small
			// outward points at (194,546) and (804,546). It is painted over much of the V area
			// that Node 0's even-odd fill left open.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(216F, 687F);
			_pointfs[1] = new PointF(782F, 687F);
			_pointfs[2] = new PointF(804F, 546F);
			_pointfs[3] = new PointF(782F, 522F);
			_pointfs[4] = new PointF(782F, 380F);
			_pointfs[5] = new PointF(829F, 333F);
			_pointfs[6] = new PointF(169F, 333F);
			_pointfs[7] = new PointF(216F, 380F);
			_pointfs[8] = new PointF(216F, 522F);
			_pointfs[9] = new PointF(194F, 546F);
			_pointfs[10] = new PointF(216F, 687F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node13 path 折线
			// Root.Node13
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Nodes 13 and 14 retrace Node 0's two loops point for point as 2-unit polylines. They
			// come after Nodes 11 and 12, whose fills cross the thin outline, so the heavy outline
			// ends up on top. DrawLines draws with the pen alone and does not close a figure; each
			// loop closes only because its last point repeats its first.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[22];
			_pointfs[0] = new PointF(499F, 687F);
			_pointfs[1] = new PointF(782F, 333F);
			_pointfs[2] = new PointF(782F, 239F);
			_pointfs[3] = new PointF(829F, 239F);
			_pointfs[4] = new PointF(829F, 216F);
			_pointfs[5] = new PointF(853F, 192F);
			_pointfs[6] = new PointF(853F, 169F);
			_pointfs[7] = new PointF(689F, 169F);
			_pointfs[8] = new PointF(689F, 192F);
			_pointfs[9] = new PointF(618F, 192F);
			_pointfs[10] = new PointF(618F, 169F);
			_pointfs[11] = new PointF(382F, 169F);
			_pointfs[12] = new PointF(382F, 192F);
			_pointfs[13] = new PointF(311F, 192F);
			_pointfs[14] = new PointF(311F, 169F);
			_pointfs[15] = new PointF(146F, 169F);
			_pointfs[16] = new PointF(146F, 192F);
			_pointfs[17] = new PointF(169F, 216F);
			_pointfs[18] = new PointF(169F, 239F);
			_pointfs[19] = new PointF(216F, 239F);
			_pointfs[20] = new PointF(216F, 333F);
			_pointfs[21] = new PointF(499F, 687F);
			// A pen draws centred on the path, so this 2-unit line also covers about one unit of
			// the fills on each side of Node 0's edge.
			g.DrawLines(_p , _pointfs);
			
			// Node14 path 折线
			// Root.Node14
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// The outer contour, from Node 0's points 22 to 83, starts and ends at (499,782). The
			// seam between (499,687) and (499,782) is therefore part of neither polyline.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[62];
			_pointfs[0] = new PointF(499F, 782F);
			_pointfs[1] = new PointF(216F, 782F);
			_pointfs[2] = new PointF(216F, 829F);
			_pointfs[3] = new PointF(241F, 876F);
			_pointfs[4] = new PointF(28F, 876F);
			_pointfs[5] = new PointF(52F, 829F);
			_pointfs[6] = new PointF(52F, 782F);
			_pointfs[7] = new PointF(28F, 782F);
			_pointfs[8] = new PointF(28F, 687F);
			_pointfs[9] = new PointF(75F, 687F);
			_pointfs[10] = new PointF(75F, 640F);
			_pointfs[11] = new PointF(146F, 546F);
			_pointfs[12] = new PointF(122F, 522F);
			_pointfs[13] = new PointF(122F, 499F);
			_pointfs[14] = new PointF(146F, 474F);
			_pointfs[15] = new PointF(146F, 427F);
			_pointfs[16] = new PointF(99F, 380F);
			_pointfs[17] = new PointF(99F, 333F);
			_pointfs[18] = new PointF(28F, 333F);
			_pointfs[19] = new PointF(28F, 239F);
			_pointfs[20] = new PointF(75F, 239F);
			_pointfs[21] = new PointF(75F, 216F);
			_pointfs[22] = new PointF(99F, 192F);
			_pointfs[23] = new PointF(99F, 145F);
			_pointfs[24] = new PointF(122F, 122F);
			_pointfs[25] = new PointF(311F, 122F);
			_pointfs[26] = new PointF(311F, 98F);
			_pointfs[27] = new PointF(382F, 98F);
			_pointfs[28] = new PointF(382F, 122F);
			_pointfs[29] = new PointF(452F, 122F);
			_pointfs[30] = new PointF(452F, 28F);
			_pointfs[31] = new PointF(546F, 28F);
			_pointfs[32] = new PointF(546F, 122F);
			_pointfs[33] = new PointF(618F, 122F);
			_pointfs[34] = new PointF(618F, 98F);
			_pointfs[35] = new PointF(687F, 98F);
			_pointfs[36] = new PointF(687F, 122F);
			_pointfs[37] = new PointF(876F, 122F);
			_pointfs[38] = new PointF(899F, 145F);
			_pointfs[39] = new PointF(899F, 192F);
			_pointfs[40] = new PointF(923F, 216F);
			_pointfs[41] = new PointF(923F, 239F);
			_pointfs[42] = new PointF(970F, 239F);
			_pointfs[43] = new PointF(970F, 333F);
			_pointfs[44] = new PointF(899F, 333F);
			_pointfs[45] = new PointF(899F, 380F);
			_pointfs[46] = new PointF(852F, 427F);
			_pointfs[47] = new PointF(852F, 474F);
			_pointfs[48] = new PointF(876F, 499F);
			_pointfs[49] = new PointF(876F, 522F);
			_pointfs[50] = new PointF(852F, 546F);
			_pointfs[51] = new PointF(923F, 640F);
			_pointfs[52] = new PointF(923F, 687F);
			_pointfs[53] = new PointF(970F, 687F);
			_pointfs[54] = new PointF(970F, 782F);
			_pointfs[55] = new PointF(946F, 782F);
			_pointfs[56] = new PointF(946F, 829F);
			_pointfs[57] = new PointF(970F, 876F);
			_pointfs[58] = new PointF(757F, 876F);
			_pointfs[59] = new PointF(782F, 829F);
			_pointfs[60] = new PointF(782F, 782F);
			_pointfs[61] = new PointF(499F, 782F);
			g.DrawLines(_p , _pointfs);
			
			// Node15 path 多边形
			// Root.Node15
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			// Nodes 15 to 19 build a shaded column on the left, at x 216 to 311 and y 286 to 522.
			// Node 15 lays the full rectangle in grey 204. Nodes 16, 17 and 18 each cover its
			// lower part below a line rising 98 units from left to right. Each line starts lower
			// than the last: (216,454) to (311,356), then 463 to 365, then 478 to 380. Each is one
			// step darker (199, 194, 189), so the lower region darkens in stripes.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(216F, 286F);
			_pointfs[1] = new PointF(311F, 286F);
			_pointfs[2] = new PointF(311F, 522F);
			_pointfs[3] = new PointF(216F, 522F);
			_pointfs[4] = new PointF(216F, 286F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node16 path 多边形
			// Root.Node16
			_b.Color = Color.FromArgb(255, 199, 199, 199);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(216F, 454F);
			_pointfs[1] = new PointF(311F, 356F);
			_pointfs[2] = new PointF(311F, 522F);
			_pointfs[3] = new PointF(216F, 522F);
			_pointfs[4] = new PointF(216F, 454F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node17 path 多边形
			// Root.Node17
			_b.Color = Color.FromArgb(255, 194, 194, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(216F, 463F);
			_pointfs[1] = new PointF(311F, 365F);
			_pointfs[2] = new PointF(311F, 522F);
			_pointfs[3] = new PointF(216F, 522F);
			_pointfs[4] = new PointF(216F, 463F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node18 path 多边形
			// Root.Node18
			_b.Color = Color.FromArgb(255, 189, 189, 189);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(216F, 478F);
			_pointfs[1] = new PointF(311F, 380F);
			_pointfs[2] = new PointF(311F, 522F);
			_pointfs[3] = new PointF(216F, 522F);
			_pointfs[4] = new PointF(216F, 478F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node19 path 折线
			// Root.Node19
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Redraws Node 15's rectangle as a 2-unit polyline after the overlays have painted
			// along its sides and bottom, so the border sits on top of them.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(216F, 286F);
			_pointfs[1] = new PointF(311F, 286F);
			_pointfs[2] = new PointF(311F, 522F);
			_pointfs[3] = new PointF(216F, 522F);
			_pointfs[4] = new PointF(216F, 286F);
			g.DrawLines(_p , _pointfs);
			
			// Node20 path 多边形
			// Root.Node20
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			// Nodes 20 to 24 repeat Nodes 15 to 19 shifted 471 units right, to x 687 to 782, with
			// the same y values, greys and order. The two rectangles sit symmetrically about x 499
			// (499 − 216 = 283 = 782 − 499). Because the overlays are shifted rather than
			// mirrored, their slopes rise left to right on both sides.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(687F, 286F);
			_pointfs[1] = new PointF(782F, 286F);
			_pointfs[2] = new PointF(782F, 522F);
			_pointfs[3] = new PointF(687F, 522F);
			_pointfs[4] = new PointF(687F, 286F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node21 path 多边形
			// Root.Node21
			_b.Color = Color.FromArgb(255, 199, 199, 199);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(687F, 454F);
			_pointfs[1] = new PointF(782F, 356F);
			_pointfs[2] = new PointF(782F, 522F);
			_pointfs[3] = new PointF(687F, 522F);
			_pointfs[4] = new PointF(687F, 454F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node22 path 多边形
			// Root.Node22
			_b.Color = Color.FromArgb(255, 194, 194, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(687F, 463F);
			_pointfs[1] = new PointF(782F, 365F);
			_pointfs[2] = new PointF(782F, 522F);
			_pointfs[3] = new PointF(687F, 522F);
			_pointfs[4] = new PointF(687F, 463F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node23 path 多边形
			// Root.Node23
			_b.Color = Color.FromArgb(255, 189, 189, 189);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(687F, 478F);
			_pointfs[1] = new PointF(782F, 380F);
			_pointfs[2] = new PointF(782F, 522F);
			_pointfs[3] = new PointF(687F, 522F);
			_pointfs[4] = new PointF(687F, 478F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node24 path 折线
			// Root.Node24
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(687F, 286F);
			_pointfs[1] = new PointF(782F, 286F);
			_pointfs[2] = new PointF(782F, 522F);
			_pointfs[3] = new PointF(687F, 522F);
			_pointfs[4] = new PointF(687F, 286F);
			g.DrawLines(_p , _pointfs);
			
			// Node25 path 多边形
			// Root.Node25
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			// Nodes 25 to 32 are eight dark pads, 47 wide and 24 or 25 high, at y 216 to 241 and
			// 663 to 687. They sit over x 28 to 75, 169 to 216, 782 to 829 and 923 to 970. These
			// four x ranges form mirror pairs about x 499; for example, 499 − 169 = 330 = 829 −
			// 499.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(923F, 663F);
			_pointfs[1] = new PointF(970F, 663F);
			_pointfs[2] = new PointF(970F, 687F);
			_pointfs[3] = new PointF(923F, 687F);
			_pointfs[4] = new PointF(923F, 663F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node26 path 多边形
			// Root.Node26
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(923F, 216F);
			_pointfs[1] = new PointF(970F, 216F);
			_pointfs[2] = new PointF(970F, 241F);
			_pointfs[3] = new PointF(923F, 241F);
			_pointfs[4] = new PointF(923F, 216F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node27 path 多边形
			// Root.Node27
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(782F, 663F);
			_pointfs[1] = new PointF(829F, 663F);
			_pointfs[2] = new PointF(829F, 687F);
			_pointfs[3] = new PointF(782F, 687F);
			_pointfs[4] = new PointF(782F, 663F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node28 path 多边形
			// Root.Node28
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(782F, 216F);
			_pointfs[1] = new PointF(829F, 216F);
			_pointfs[2] = new PointF(829F, 241F);
			_pointfs[3] = new PointF(782F, 241F);
			_pointfs[4] = new PointF(782F, 216F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node29 path 多边形
			// Root.Node29
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 663F);
			_pointfs[1] = new PointF(75F, 663F);
			_pointfs[2] = new PointF(75F, 687F);
			_pointfs[3] = new PointF(28F, 687F);
			_pointfs[4] = new PointF(28F, 663F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node30 path 多边形
			// Root.Node30
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 216F);
			_pointfs[1] = new PointF(75F, 216F);
			_pointfs[2] = new PointF(75F, 241F);
			_pointfs[3] = new PointF(28F, 241F);
			_pointfs[4] = new PointF(28F, 216F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node31 path 多边形
			// Root.Node31
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(169F, 663F);
			_pointfs[1] = new PointF(216F, 663F);
			_pointfs[2] = new PointF(216F, 687F);
			_pointfs[3] = new PointF(169F, 687F);
			_pointfs[4] = new PointF(169F, 663F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node32 path 多边形
			// Root.Node32
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(169F, 216F);
			_pointfs[1] = new PointF(216F, 216F);
			_pointfs[2] = new PointF(216F, 241F);
			_pointfs[3] = new PointF(169F, 241F);
			_pointfs[4] = new PointF(169F, 216F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node33 path 多边形
			// Root.Node33
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			// The light band from x 216 to 782 and y 687 to 782, between the bottom of the body
			// and the foot line. It covers the seam at x 499 where Node 0's two loops meet.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(216F, 687F);
			_pointfs[1] = new PointF(782F, 687F);
			_pointfs[2] = new PointF(782F, 782F);
			_pointfs[3] = new PointF(216F, 782F);
			_pointfs[4] = new PointF(216F, 687F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node34 path 多边形
			// Root.Node34
			_b.Color = Color.FromArgb(255, 25, 25, 25);
			// The darkest large shape is a 9-point outline symmetric about x 499. It forms a
			// chamber 311 to 687 wide between y 311 and 616, then slants in to a neck from 452 to
			// 546 at y 687 that runs down to y 757.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(546F, 757F);
			_pointfs[1] = new PointF(452F, 757F);
			_pointfs[2] = new PointF(452F, 687F);
			_pointfs[3] = new PointF(311F, 616F);
			_pointfs[4] = new PointF(311F, 311F);
			_pointfs[5] = new PointF(687F, 311F);
			_pointfs[6] = new PointF(687F, 616F);
			_pointfs[7] = new PointF(546F, 687F);
			_pointfs[8] = new PointF(546F, 757F);
			g.FillPolygon(_b , _pointfs , _fm);
			// This outline never crosses itself, so Winding and Alternate would give the same fill
			// here.
			g.DrawPolygon(_p , _pointfs);
			
			// Node35 path 多边形
			// Root.Node35
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			// Nodes 35 to 39 stack five bands, all from y 358 to 499 and centred within a unit of
			// x 499. Each is narrower and lighter than the last: widths 94, 78, 58, 42 and 22 in
			// greys 76, 89, 102, 115 and 127. Each is drawn over the one before, so the visible
			// result brightens towards the middle.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(452F, 358F);
			_pointfs[1] = new PointF(546F, 358F);
			_pointfs[2] = new PointF(546F, 499F);
			_pointfs[3] = new PointF(452F, 499F);
			_pointfs[4] = new PointF(452F, 358F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node36 path 多边形
			// Root.Node36
			_b.Color = Color.FromArgb(255, 89, 89, 89);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(461F, 358F);
			_pointfs[1] = new PointF(539F, 358F);
			_pointfs[2] = new PointF(539F, 499F);
			_pointfs[3] = new PointF(461F, 499F);
			_pointfs[4] = new PointF(461F, 358F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node37 path 多边形
			// Root.Node37
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(471F, 358F);
			_pointfs[1] = new PointF(529F, 358F);
			_pointfs[2] = new PointF(529F, 499F);
			_pointfs[3] = new PointF(471F, 499F);
			_pointfs[4] = new PointF(471F, 358F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node38 path 多边形
			// Root.Node38
			_b.Color = Color.FromArgb(255, 115, 115, 115);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(478F, 358F);
			_pointfs[1] = new PointF(520F, 358F);
			_pointfs[2] = new PointF(520F, 499F);
			_pointfs[3] = new PointF(478F, 499F);
			_pointfs[4] = new PointF(478F, 358F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node39 path 多边形
			// Root.Node39
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(488F, 358F);
			_pointfs[1] = new PointF(510F, 358F);
			_pointfs[2] = new PointF(510F, 499F);
			_pointfs[3] = new PointF(488F, 499F);
			_pointfs[4] = new PointF(488F, 358F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node40 path 多边形
			// Root.Node40
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// A 24-sided approximation of a circle, plus a closing point that repeats the first. X
			// runs from 369 to 629 and y from 463 to 721, so its centre is near (499,592) and its
			// radius about 130.
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(550F, 714F);
			_pointfs[1] = new PointF(516F, 721F);
			_pointfs[2] = new PointF(482F, 721F);
			_pointfs[3] = new PointF(450F, 714F);
			_pointfs[4] = new PointF(420F, 697F);
			_pointfs[5] = new PointF(395F, 672F);
			_pointfs[6] = new PointF(379F, 642F);
			_pointfs[7] = new PointF(369F, 610F);
			_pointfs[8] = new PointF(371F, 576F);
			_pointfs[9] = new PointF(379F, 542F);
			_pointfs[10] = new PointF(395F, 514F);
			_pointfs[11] = new PointF(420F, 490F);
			_pointfs[12] = new PointF(450F, 472F);
			_pointfs[13] = new PointF(482F, 463F);
			_pointfs[14] = new PointF(516F, 463F);
			_pointfs[15] = new PointF(550F, 472F);
			_pointfs[16] = new PointF(578F, 490F);
			_pointfs[17] = new PointF(603F, 514F);
			_pointfs[18] = new PointF(620F, 542F);
			_pointfs[19] = new PointF(629F, 576F);
			_pointfs[20] = new PointF(629F, 610F);
			_pointfs[21] = new PointF(620F, 642F);
			_pointfs[22] = new PointF(603F, 672F);
			_pointfs[23] = new PointF(578F, 697F);
			_pointfs[24] = new PointF(550F, 714F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node41 path 圆形
			// Root.Node41
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// FillEllipse and DrawEllipse take the bounding box's left, top, width and height, not
			// a centre. So (452,546,94,94) is a circle of radius 47 centred at (499,593), inside
			// the polygon above.
			g.FillEllipse(_b , 452, 546, 94, 94);
			g.DrawEllipse(_p , 452, 546, 94, 94);
			
			// Node42 path 圆形
			// Root.Node42
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// A 48-unit box from (476,568) gives a radius-24 circle centred at (500,592),
			// concentric within a unit with Node 41. Both brush and pen are black, so it draws as
			// a solid dot.
			g.FillEllipse(_b , 476, 568, 48, 48);
			g.DrawEllipse(_p , 476, 568, 48, 48);
			
			// Node43 path 多边形
			// Root.Node43
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			// Nodes 43 to 46 are four hexagons in grey 178, 39 to 47 units across, each six
			// vertices plus a repeated first. They sit in opposite pairs around the disc centre
			// near (499,592), each about 83 units from it. Node 43's centre (428.5,636.5) lies
			// about 70 left and 44 down. Node 46's centre (569.5,549) lies about 70 right and 43
			// up.
			_pointfs[0] = new PointF(416F, 657F);
			_pointfs[1] = new PointF(405F, 637F);
			_pointfs[2] = new PointF(416F, 616F);
			_pointfs[3] = new PointF(440F, 616F);
			_pointfs[4] = new PointF(452F, 637F);
			_pointfs[5] = new PointF(440F, 657F);
			_pointfs[6] = new PointF(416F, 657F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node44 path 多边形
			// Root.Node44
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			// Node 44's hexagon has vertices at top and bottom, where Node 43's has them at left
			// and right. Its centre (543.5,663.5) lies about 44 right and 72 down from the disc
			// centre. Node 45, centred at (455.5,522.5), takes the opposite position through that
			// centre.
			_pointfs[0] = new PointF(563F, 674F);
			_pointfs[1] = new PointF(542F, 687F);
			_pointfs[2] = new PointF(524F, 674F);
			_pointfs[3] = new PointF(524F, 652F);
			_pointfs[4] = new PointF(542F, 640F);
			_pointfs[5] = new PointF(563F, 652F);
			_pointfs[6] = new PointF(563F, 674F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node45 path 多边形
			// Root.Node45
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(435F, 510F);
			_pointfs[1] = new PointF(456F, 499F);
			_pointfs[2] = new PointF(476F, 510F);
			_pointfs[3] = new PointF(476F, 535F);
			_pointfs[4] = new PointF(456F, 546F);
			_pointfs[5] = new PointF(435F, 535F);
			_pointfs[6] = new PointF(435F, 510F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Node46 path 多边形
			// Root.Node46
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(582F, 529F);
			_pointfs[1] = new PointF(593F, 550F);
			_pointfs[2] = new PointF(582F, 569F);
			_pointfs[3] = new PointF(558F, 569F);
			_pointfs[4] = new PointF(546F, 550F);
			_pointfs[5] = new PointF(558F, 529F);
			_pointfs[6] = new PointF(582F, 529F);
			g.FillPolygon(_b , _pointfs , _fm);
			g.DrawPolygon(_p , _pointfs);
			
			// Sets g's world transform back to identity, discarding any transform applied before
			// Paint was called. Drawing that follows on the same Graphics then starts untranslated
			// and unscaled.
			g.ResetTransform();
		}

		/// <summary>
		/// Has an empty body, so a call leaves g untouched for this picture.
		/// </summary>
		public override void PaintAlter(Graphics g) {
			
		}

		/// <summary>
		/// Also empty: nothing is drawn when this override is called.
		/// </summary>
		public override void PaintSpecial(Graphics g) {
			
		}
		
		/// <summary>
		/// SVG构造函数
		/// airoperateddiaphragmpump
		/// </summary>
		public svg_airoperateddiaphragmpump() {
			// 初始化SVG信息
			_originalsize.Width = 999F;
			// The 999 by 904 box encloses every coordinate Paint uses, which run from 28 to 970 in
			// x and from 28 to 876 in y.
			_originalsize.Height = 904F;
			// The display size starts equal to the original size, so the two match right after
			// construction.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
