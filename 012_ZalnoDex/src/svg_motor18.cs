/*
 * Draws one fixed grayscale picture with GDI+ in a 999 by 557 unit space. Paint runs a long, fixed
 * sequence of shape blocks. Each block loads the inherited brush colour, pen colour, pen width,
 * fill mode and point array, then fills and outlines that shape, so later shapes paint over
 * earlier ones and the order of blocks sets what stays visible. One block puts several outlines
 * into a single array and hands them to the base FillFigures and DrawFigures instead. The
 * constructor sets both the original and the display size to 999 by 557, and PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Xml.Serialization;

using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG that supplies only the drawing code and the size. The working fields _b, _p,
	/// _fm and _pointfs are not declared here, so they come from SVG and are shared by every step
	/// of Paint.
	/// </summary>
	public  class svg_motor18: SVG
	{
		/// <summary>
		/// All coordinates are absolute units inside the 999 by 557 original size, and the method
		/// applies no scaling of its own. Each block overwrites the shared fields, so nothing in
		/// them survives from one block to the next.
		/// </summary>
		public override void Paint ( Graphics g ) 
		{
			
// Every block sets all four shared values, even when they match the previous block, so each block
// stands on its own. If a block dropped these lines, it would inherit leftovers such as the
// Alternate mode of the 81-point block or the 2-unit pen of the frame blocks.
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
// In GDI+ a pen width of 0 draws a one-pixel line whatever transform is in force.
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Outer outline of the main body. Its right edge bows from 763,58 out to 774,280 and back to
// 763,503.
_pointfs = new System.Drawing.PointF[44];
_pointfs[0] = new System.Drawing.PointF(763f,58f);
_pointfs[1] = new System.Drawing.PointF(769f,77f);
_pointfs[2] = new System.Drawing.PointF(770f,124f);
_pointfs[3] = new System.Drawing.PointF(772f,196f);
_pointfs[4] = new System.Drawing.PointF(774f,280f);
_pointfs[5] = new System.Drawing.PointF(772f,367f);
_pointfs[6] = new System.Drawing.PointF(770f,439f);
_pointfs[7] = new System.Drawing.PointF(769f,486f);
_pointfs[8] = new System.Drawing.PointF(763f,503f);
// The bottom edge at y 503 carries two bracket-shaped tabs that drop to y 529: one spans x 527 to
// 684 and the other x 260 to 414.
_pointfs[9] = new System.Drawing.PointF(612f,503f);
_pointfs[10] = new System.Drawing.PointF(612f,507f);
_pointfs[11] = new System.Drawing.PointF(684f,507f);
_pointfs[12] = new System.Drawing.PointF(684f,529f);
_pointfs[13] = new System.Drawing.PointF(527f,529f);
_pointfs[14] = new System.Drawing.PointF(527f,507f);
_pointfs[15] = new System.Drawing.PointF(537f,507f);
_pointfs[16] = new System.Drawing.PointF(537f,503f);
_pointfs[17] = new System.Drawing.PointF(405f,503f);
_pointfs[18] = new System.Drawing.PointF(405f,507f);
_pointfs[19] = new System.Drawing.PointF(414f,507f);
_pointfs[20] = new System.Drawing.PointF(414f,529f);
_pointfs[21] = new System.Drawing.PointF(260f,529f);
_pointfs[22] = new System.Drawing.PointF(260f,507f);
_pointfs[23] = new System.Drawing.PointF(329f,507f);
_pointfs[24] = new System.Drawing.PointF(329f,503f);
_pointfs[25] = new System.Drawing.PointF(243f,503f);
_pointfs[26] = new System.Drawing.PointF(241f,529f);
// Left base from x 43 to 241 at y 529, whose left edge climbs back up to the top at y 28.
_pointfs[27] = new System.Drawing.PointF(43f,529f);
_pointfs[28] = new System.Drawing.PointF(45f,471f);
_pointfs[29] = new System.Drawing.PointF(49f,384f);
_pointfs[30] = new System.Drawing.PointF(49f,173f);
_pointfs[31] = new System.Drawing.PointF(45f,88f);
_pointfs[32] = new System.Drawing.PointF(43f,30f);
_pointfs[33] = new System.Drawing.PointF(43f,28f);
// From 241,28 the outline runs down to 250,356, across to 755,356 and up to 763,58. This leaves
// the area above y 356 between roughly x 250 and 755 outside the shape; the lighter panel drawn
// further down fills it.
_pointfs[34] = new System.Drawing.PointF(241f,28f);
_pointfs[35] = new System.Drawing.PointF(250f,152f);
_pointfs[36] = new System.Drawing.PointF(252f,278f);
_pointfs[37] = new System.Drawing.PointF(250f,356f);
_pointfs[38] = new System.Drawing.PointF(755f,356f);
_pointfs[39] = new System.Drawing.PointF(753f,280f);
_pointfs[40] = new System.Drawing.PointF(755f,196f);
_pointfs[41] = new System.Drawing.PointF(757f,124f);
_pointfs[42] = new System.Drawing.PointF(759f,77f);
// The last point repeats the first, as in every array here. FillPolygon and DrawPolygon close the
// figure on their own, so the repeat only adds a zero-length edge.
_pointfs[43] = new System.Drawing.PointF(763f,58f);
// Filling before outlining keeps the black edge on top of the fill, and every block here uses that
// order.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The bounding box is x 28 to 48 and y 35 to 523. It overlaps the body's left edge at x 43 to 49
// and, being drawn later, covers it.
g.FillEllipse(_b, 28, 35, 20, 488);
g.DrawEllipse(_p, 28, 35, 20, 488);
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Rectangle x 799 to 970, y 243 to 316 to the right of the body. Later blocks cover most of it: a
// stripe at y 246 to 262 and a lighter block at y 262 to 301.
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(970f,243f);
_pointfs[1] = new System.Drawing.PointF(799f,243f);
_pointfs[2] = new System.Drawing.PointF(799f,316f);
_pointfs[3] = new System.Drawing.PointF(970f,316f);
_pointfs[4] = new System.Drawing.PointF(970f,243f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Lighter panel x 241 to 769, y 52 to 356, filling the area the body outline left open. The point
// 676,52 lies on the straight line from 241,52 to 763,52, so it adds no corner.
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(769f,356f);
_pointfs[1] = new System.Drawing.PointF(241f,356f);
_pointfs[2] = new System.Drawing.PointF(241f,52f);
_pointfs[3] = new System.Drawing.PointF(676f,52f);
_pointfs[4] = new System.Drawing.PointF(763f,52f);
_pointfs[5] = new System.Drawing.PointF(767f,165f);
_pointfs[6] = new System.Drawing.PointF(769f,356f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Band x 241 to 763, y 52 to 77. Drawn after the panel, it covers the panel's top 25 units.
_pointfs = new System.Drawing.PointF[6];
_pointfs[0] = new System.Drawing.PointF(241f,77f);
_pointfs[1] = new System.Drawing.PointF(763f,77f);
_pointfs[2] = new System.Drawing.PointF(763f,52f);
_pointfs[3] = new System.Drawing.PointF(676f,52f);
_pointfs[4] = new System.Drawing.PointF(241f,52f);
_pointfs[5] = new System.Drawing.PointF(241f,77f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,224,224,224);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
// Alternate fill is needed here because this one array holds several closed outlines: the fin
// strips, the left end band, a shaft stripe and a small notched outline at 435..467, 88..107.
// Under Alternate, areas covered an even number of times stay unfilled. Each outline is filled and
// outlined as a figure of its own.
_fm = System.Drawing.Drawing2D.FillMode.Alternate;
// Layout of the 81 points: 0 to 4 is a strip at y 278 to 301; 5 to 17 is a joined outline; 18 to
// 24 is the small outline; 25 to 69 are strip pairs; 70 to 75 is the left end band; 76 to 80 is a
// stripe at x 799 to 968, y 246 to 262.
_pointfs = new System.Drawing.PointF[81];
_pointfs[0] = new System.Drawing.PointF(684f,278f);
_pointfs[1] = new System.Drawing.PointF(245f,278f);
_pointfs[2] = new System.Drawing.PointF(245f,301f);
_pointfs[3] = new System.Drawing.PointF(684f,301f);
_pointfs[4] = new System.Drawing.PointF(684f,278f);
// Trace of points 5 to 17: two strips, x 245 to 684 at y 64 to 86 and at y 107 to 130, joined by a
// bridge that runs from x 407 to 488 between y 86 and 107.
_pointfs[5] = new System.Drawing.PointF(488f,107f);
_pointfs[6] = new System.Drawing.PointF(488f,86f);
_pointfs[7] = new System.Drawing.PointF(684f,86f);
_pointfs[8] = new System.Drawing.PointF(684f,64f);
_pointfs[9] = new System.Drawing.PointF(245f,64f);
_pointfs[10] = new System.Drawing.PointF(245f,86f);
_pointfs[11] = new System.Drawing.PointF(407f,86f);
_pointfs[12] = new System.Drawing.PointF(407f,107f);
_pointfs[13] = new System.Drawing.PointF(245f,107f);
_pointfs[14] = new System.Drawing.PointF(245f,130f);
_pointfs[15] = new System.Drawing.PointF(684f,130f);
_pointfs[16] = new System.Drawing.PointF(684f,107f);
_pointfs[17] = new System.Drawing.PointF(488f,107f);
// The small outline spans x 427 to 467 and y 88 to 107, so it lies wholly inside the 407 to 488
// bridge.
_pointfs[18] = new System.Drawing.PointF(435f,88f);
_pointfs[19] = new System.Drawing.PointF(461f,88f);
_pointfs[20] = new System.Drawing.PointF(467f,94f);
_pointfs[21] = new System.Drawing.PointF(467f,107f);
_pointfs[22] = new System.Drawing.PointF(427f,107f);
_pointfs[23] = new System.Drawing.PointF(427f,94f);
_pointfs[24] = new System.Drawing.PointF(435f,88f);
// Each long strip from x 245 to 684 has a short partner from x 693 to 755, leaving a 9-unit gap.
// The pairs repeat at y 278, 235, 192 and 148, and the short pieces also repeat at y 64 and 107.
_pointfs[25] = new System.Drawing.PointF(693f,278f);
_pointfs[26] = new System.Drawing.PointF(755f,278f);
_pointfs[27] = new System.Drawing.PointF(755f,301f);
_pointfs[28] = new System.Drawing.PointF(693f,301f);
_pointfs[29] = new System.Drawing.PointF(693f,278f);
_pointfs[30] = new System.Drawing.PointF(684f,235f);
_pointfs[31] = new System.Drawing.PointF(245f,235f);
_pointfs[32] = new System.Drawing.PointF(245f,258f);
_pointfs[33] = new System.Drawing.PointF(684f,258f);
_pointfs[34] = new System.Drawing.PointF(684f,235f);
_pointfs[35] = new System.Drawing.PointF(693f,235f);
_pointfs[36] = new System.Drawing.PointF(755f,235f);
_pointfs[37] = new System.Drawing.PointF(755f,258f);
_pointfs[38] = new System.Drawing.PointF(693f,258f);
_pointfs[39] = new System.Drawing.PointF(693f,235f);
_pointfs[40] = new System.Drawing.PointF(684f,192f);
_pointfs[41] = new System.Drawing.PointF(245f,192f);
_pointfs[42] = new System.Drawing.PointF(245f,216f);
_pointfs[43] = new System.Drawing.PointF(684f,216f);
_pointfs[44] = new System.Drawing.PointF(684f,192f);
_pointfs[45] = new System.Drawing.PointF(693f,192f);
_pointfs[46] = new System.Drawing.PointF(755f,192f);
_pointfs[47] = new System.Drawing.PointF(755f,216f);
_pointfs[48] = new System.Drawing.PointF(693f,216f);
_pointfs[49] = new System.Drawing.PointF(693f,192f);
_pointfs[50] = new System.Drawing.PointF(684f,148f);
_pointfs[51] = new System.Drawing.PointF(245f,148f);
_pointfs[52] = new System.Drawing.PointF(245f,171f);
_pointfs[53] = new System.Drawing.PointF(684f,171f);
_pointfs[54] = new System.Drawing.PointF(684f,148f);
_pointfs[55] = new System.Drawing.PointF(693f,148f);
_pointfs[56] = new System.Drawing.PointF(755f,148f);
_pointfs[57] = new System.Drawing.PointF(755f,171f);
_pointfs[58] = new System.Drawing.PointF(693f,171f);
_pointfs[59] = new System.Drawing.PointF(693f,148f);
_pointfs[60] = new System.Drawing.PointF(693f,64f);
_pointfs[61] = new System.Drawing.PointF(755f,64f);
_pointfs[62] = new System.Drawing.PointF(755f,86f);
_pointfs[63] = new System.Drawing.PointF(693f,86f);
_pointfs[64] = new System.Drawing.PointF(693f,64f);
_pointfs[65] = new System.Drawing.PointF(693f,107f);
_pointfs[66] = new System.Drawing.PointF(755f,107f);
_pointfs[67] = new System.Drawing.PointF(755f,130f);
_pointfs[68] = new System.Drawing.PointF(693f,130f);
_pointfs[69] = new System.Drawing.PointF(693f,107f);
// Left end band x 43 to 245, y 39 to 130. Its lower edge at y 130 is where the left panel drawn
// later begins.
_pointfs[70] = new System.Drawing.PointF(43f,39f);
_pointfs[71] = new System.Drawing.PointF(47f,88f);
_pointfs[72] = new System.Drawing.PointF(47f,130f);
_pointfs[73] = new System.Drawing.PointF(245f,130f);
_pointfs[74] = new System.Drawing.PointF(239f,39f);
_pointfs[75] = new System.Drawing.PointF(43f,39f);
_pointfs[76] = new System.Drawing.PointF(968f,246f);
_pointfs[77] = new System.Drawing.PointF(799f,246f);
_pointfs[78] = new System.Drawing.PointF(799f,262f);
_pointfs[79] = new System.Drawing.PointF(968f,262f);
_pointfs[80] = new System.Drawing.PointF(968f,246f);
// These calls receive only g, so what they draw comes from the instance state set just above
// rather than from arguments. The Alternate mode stays in _fm until the next block sets Winding
// again.
FillFigures(g);
DrawFigures(g);
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// The strip pattern continues below y 301 as separate Winding blocks with the same split: long
// strips from x 245 to 684 and short ones from x 693 to 755. Pairs follow at y 320, 363, 405 and
// 450.
_pointfs[0] = new System.Drawing.PointF(684f,320f);
_pointfs[1] = new System.Drawing.PointF(245f,320f);
_pointfs[2] = new System.Drawing.PointF(245f,343f);
_pointfs[3] = new System.Drawing.PointF(684f,343f);
_pointfs[4] = new System.Drawing.PointF(684f,320f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(693f,320f);
_pointfs[1] = new System.Drawing.PointF(755f,320f);
_pointfs[2] = new System.Drawing.PointF(755f,343f);
_pointfs[3] = new System.Drawing.PointF(693f,343f);
_pointfs[4] = new System.Drawing.PointF(693f,320f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(684f,363f);
_pointfs[1] = new System.Drawing.PointF(245f,363f);
_pointfs[2] = new System.Drawing.PointF(245f,386f);
_pointfs[3] = new System.Drawing.PointF(684f,386f);
_pointfs[4] = new System.Drawing.PointF(684f,363f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(693f,363f);
_pointfs[1] = new System.Drawing.PointF(755f,363f);
_pointfs[2] = new System.Drawing.PointF(755f,386f);
_pointfs[3] = new System.Drawing.PointF(693f,386f);
_pointfs[4] = new System.Drawing.PointF(693f,363f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Dark bar x 772 to 784, y 203 to 356, sitting just past the body's right edge at about x 769 to
// 774.
_pointfs[0] = new System.Drawing.PointF(784f,203f);
_pointfs[1] = new System.Drawing.PointF(772f,203f);
_pointfs[2] = new System.Drawing.PointF(772f,356f);
_pointfs[3] = new System.Drawing.PointF(784f,356f);
_pointfs[4] = new System.Drawing.PointF(784f,203f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[9];
// Dark piece x 784 to 799, y 228 to 329, with bevelled corners. It spans the gap between the dark
// bar at x 784 and the rectangle that starts at x 799.
_pointfs[0] = new System.Drawing.PointF(784f,228f);
_pointfs[1] = new System.Drawing.PointF(784f,329f);
_pointfs[2] = new System.Drawing.PointF(793f,329f);
_pointfs[3] = new System.Drawing.PointF(797f,324f);
_pointfs[4] = new System.Drawing.PointF(799f,316f);
_pointfs[5] = new System.Drawing.PointF(799f,243f);
_pointfs[6] = new System.Drawing.PointF(797f,231f);
_pointfs[7] = new System.Drawing.PointF(793f,228f);
_pointfs[8] = new System.Drawing.PointF(784f,228f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Lighter block x 799 to 968, y 262 to 301, drawn over the earlier 799 to 970 rectangle. That
// rectangle stays visible only in thin margins: y 243 to 246, y 301 to 316, and x 968 to 970.
_pointfs[0] = new System.Drawing.PointF(968f,301f);
_pointfs[1] = new System.Drawing.PointF(799f,301f);
_pointfs[2] = new System.Drawing.PointF(799f,262f);
_pointfs[3] = new System.Drawing.PointF(968f,262f);
_pointfs[4] = new System.Drawing.PointF(968f,301f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(684f,450f);
_pointfs[1] = new System.Drawing.PointF(245f,450f);
_pointfs[2] = new System.Drawing.PointF(245f,473f);
_pointfs[3] = new System.Drawing.PointF(684f,473f);
_pointfs[4] = new System.Drawing.PointF(684f,450f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(693f,450f);
_pointfs[1] = new System.Drawing.PointF(755f,450f);
_pointfs[2] = new System.Drawing.PointF(755f,473f);
_pointfs[3] = new System.Drawing.PointF(693f,473f);
_pointfs[4] = new System.Drawing.PointF(693f,450f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[9];
// Left panel x 47 to 248, y 130 to 459, drawn over the body's left part. It starts at y 130, where
// the left end band from the 81-point array ends.
_pointfs[0] = new System.Drawing.PointF(47f,130f);
_pointfs[1] = new System.Drawing.PointF(49f,173f);
_pointfs[2] = new System.Drawing.PointF(49f,280f);
_pointfs[3] = new System.Drawing.PointF(49f,384f);
_pointfs[4] = new System.Drawing.PointF(47f,459f);
_pointfs[5] = new System.Drawing.PointF(243f,459f);
_pointfs[6] = new System.Drawing.PointF(248f,286f);
_pointfs[7] = new System.Drawing.PointF(243f,130f);
_pointfs[8] = new System.Drawing.PointF(47f,130f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// This pair lists the short piece before the long one, unlike the other pairs. The two do not
// overlap, so the order has no visible effect.
_pointfs[0] = new System.Drawing.PointF(693f,405f);
_pointfs[1] = new System.Drawing.PointF(755f,405f);
_pointfs[2] = new System.Drawing.PointF(755f,427f);
_pointfs[3] = new System.Drawing.PointF(693f,427f);
_pointfs[4] = new System.Drawing.PointF(693f,405f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(684f,405f);
_pointfs[1] = new System.Drawing.PointF(245f,405f);
_pointfs[2] = new System.Drawing.PointF(245f,427f);
_pointfs[3] = new System.Drawing.PointF(684f,427f);
_pointfs[4] = new System.Drawing.PointF(684f,405f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
// Every block from here to the end uses a 2-unit pen, except the 127-gray sliver, which goes back
// to 0.
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Black rectangle x 326 to 574, y 145 to 375. The next rectangle, x 331 to 580 and y 150 to 378,
// is shifted by 5 in both directions and covers it except for 5-unit strips along its left and top
// edges; it also reaches past its right and bottom edges.
_pointfs[0] = new System.Drawing.PointF(574f,145f);
_pointfs[1] = new System.Drawing.PointF(326f,145f);
_pointfs[2] = new System.Drawing.PointF(326f,375f);
_pointfs[3] = new System.Drawing.PointF(574f,375f);
_pointfs[4] = new System.Drawing.PointF(574f,145f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(580f,150f);
_pointfs[1] = new System.Drawing.PointF(331f,150f);
_pointfs[2] = new System.Drawing.PointF(331f,378f);
_pointfs[3] = new System.Drawing.PointF(580f,378f);
_pointfs[4] = new System.Drawing.PointF(580f,150f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Trapezoid 365 to 563 wide at y 192, narrowing to 371 to 552 at y 352, drawn inside the frame.
_pointfs[0] = new System.Drawing.PointF(563f,192f);
_pointfs[1] = new System.Drawing.PointF(365f,192f);
_pointfs[2] = new System.Drawing.PointF(371f,352f);
_pointfs[3] = new System.Drawing.PointF(552f,352f);
_pointfs[4] = new System.Drawing.PointF(563f,192f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Darker sliver from 356,182 down to 367 to 371 at y 352, sharing the trapezoid's left edge from
// 365,192 to 371,352.
_pointfs[0] = new System.Drawing.PointF(356f,182f);
_pointfs[1] = new System.Drawing.PointF(365f,192f);
_pointfs[2] = new System.Drawing.PointF(371f,352f);
_pointfs[3] = new System.Drawing.PointF(367f,352f);
_pointfs[4] = new System.Drawing.PointF(356f,182f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Lighter band between y 180 and 192 that shares the trapezoid's top edge from 365 to 563. It
// slants back to 356 to 554 at y 180, meeting the sliver near 356,182.
_pointfs[0] = new System.Drawing.PointF(563f,192f);
_pointfs[1] = new System.Drawing.PointF(365f,192f);
_pointfs[2] = new System.Drawing.PointF(356f,180f);
_pointfs[3] = new System.Drawing.PointF(554f,180f);
_pointfs[4] = new System.Drawing.PointF(563f,192f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
// Four hexagons at the corners of the frame: the right ones span x 552 to 573, the left ones x 341
// to 361, at y 158 to 173 and y 358 to 373. Each is 7 points, including the closing repeat.
_pointfs[0] = new System.Drawing.PointF(567f,373f);
_pointfs[1] = new System.Drawing.PointF(557f,373f);
_pointfs[2] = new System.Drawing.PointF(552f,365f);
_pointfs[3] = new System.Drawing.PointF(557f,358f);
_pointfs[4] = new System.Drawing.PointF(567f,358f);
_pointfs[5] = new System.Drawing.PointF(573f,365f);
_pointfs[6] = new System.Drawing.PointF(567f,373f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(567f,173f);
_pointfs[1] = new System.Drawing.PointF(557f,173f);
_pointfs[2] = new System.Drawing.PointF(552f,165f);
_pointfs[3] = new System.Drawing.PointF(557f,158f);
_pointfs[4] = new System.Drawing.PointF(567f,158f);
_pointfs[5] = new System.Drawing.PointF(573f,165f);
_pointfs[6] = new System.Drawing.PointF(567f,173f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(356f,173f);
_pointfs[1] = new System.Drawing.PointF(344f,173f);
_pointfs[2] = new System.Drawing.PointF(341f,165f);
_pointfs[3] = new System.Drawing.PointF(344f,158f);
_pointfs[4] = new System.Drawing.PointF(356f,158f);
_pointfs[5] = new System.Drawing.PointF(361f,165f);
_pointfs[6] = new System.Drawing.PointF(356f,173f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(356f,373f);
_pointfs[1] = new System.Drawing.PointF(344f,373f);
_pointfs[2] = new System.Drawing.PointF(341f,365f);
_pointfs[3] = new System.Drawing.PointF(344f,358f);
_pointfs[4] = new System.Drawing.PointF(356f,358f);
_pointfs[5] = new System.Drawing.PointF(361f,365f);
_pointfs[6] = new System.Drawing.PointF(356f,373f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Sets g's world transform back to identity. Any translation or scaling the caller applied to g
// before Paint is gone when Paint returns, so a caller that still needs it must apply it again.
g.ResetTransform();

		}
		/// <summary>
		/// Empty override: calling it on this shape draws nothing.
		/// </summary>
		public  override void PaintAlter ( Graphics g ) 
		{
			
		}
		/// <summary>
		/// Empty override as well, so this call also leaves g unchanged.
		/// </summary>
		public override void PaintSpecial ( Graphics g )
		{
			
		}

/// <summary>
/// Sets only the sizes; the drawing fields are set afresh inside Paint.
/// </summary>
public svg_motor18()
{
// 999 by 557 contains every coordinate Paint uses: the largest x is 970 and the largest y is 529.
this._originalsize.Width = 999f;
this._originalsize.Height = 557f;
// The display size starts equal to the original, so at construction no scaling from original to
// display size applies.
this._displaysize.Width = this._originalsize.Width;
this._displaysize.Height = this._originalsize.Height;
}
	}
}
