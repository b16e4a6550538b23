/*
 * Paints a fixed line drawing onto the Graphics it is given: three horizontal gray bands pass
 * through five slanted vertical plates, and curved bends join the bands at the left and right
 * ends. Paint draws each shape in turn from hard-coded coordinates. Before each shape it reassigns
 * the inherited color, width, fill mode and point-array fields, so every block overwrites the
 * state left by the one before it. Draw order decides what shows, because later shapes paint over
 * earlier ones wherever they meet. The constructor records the canvas size that the coordinates
 * were laid out for.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	/// <summary>
	/// Declares no fields of its own, so all drawing state comes from SVG. Paint resets that state
	/// before each shape, so no setting carries over from one shape to the next unless it is set
	/// again.
	/// </summary>
	public class svg_3dfinnedexchanger : SVG {
		/// <summary>
		/// Draws twenty-three filled and outlined shapes, then two outline-only passes, all from
		/// literal coordinates. Nothing here reads the size of g, so any scaling has to come from a
		/// transform already set on g.
		/// </summary>
		public override void Paint(Graphics g) {
// Opaque mid gray for the fill and opaque black for the outline. They are set again before every
// shape, so any block can be moved or deleted without changing how the next one looks.
_b.Color = Color.FromArgb(255,127,127,127) ;
_p.Color = Color.FromArgb(255,0,0,0) ;
_p.Width = 2F ;
_fm = FillMode.Winding ;
// Left end of the middle band: it runs left from x 133 and turns into a short diagonal ending near
// (59, 200). The last point repeats the first, although DrawPolygon would close the figure anyway.
_pointfs = new PointF[13] ;
_pointfs[0] = new PointF(74F, 192F) ;
_pointfs[1] = new PointF(133F, 192F) ;
_pointfs[2] = new PointF(133F, 163F) ;
_pointfs[3] = new PointF(103F, 163F) ;
_pointfs[4] = new PointF(99F, 163F) ;
_pointfs[5] = new PointF(96F, 165F) ;
_pointfs[6] = new PointF(92F, 167F) ;
_pointfs[7] = new PointF(89F, 170F) ;
_pointfs[8] = new PointF(59F, 200F) ;
_pointfs[9] = new PointF(62F, 197F) ;
_pointfs[10] = new PointF(66F, 194F) ;
_pointfs[11] = new PointF(70F, 193F) ;
_pointfs[12] = new PointF(74F, 192F) ;
// Fill comes before the outline so the 2-unit stroke stays on top. Swapping the two calls would
// let the fill cover the inner half of the stroke.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,127,127,127) ;
_p.Color = Color.FromArgb(255,0,0,0) ;
_p.Width = 2F ;
_fm = FillMode.Winding ;
// C-shaped piece joining the middle band to the bottom band on the left. Points 0 to 12 trace the
// inner curve up from (103, 280) to (76, 192), and points 13 to 28 trace the outer curve down to
// (74, 310). The straight bottom band then runs out to x 133 and back up to y 280.
_pointfs = new PointF[32] ;
_pointfs[0] = new PointF(103F, 280F) ;
_pointfs[1] = new PointF(97F, 279F) ;
_pointfs[2] = new PointF(92F, 275F) ;
_pointfs[3] = new PointF(87F, 270F) ;
_pointfs[4] = new PointF(83F, 263F) ;
_pointfs[5] = new PointF(79F, 254F) ;
_pointfs[6] = new PointF(76F, 244F) ;
_pointfs[7] = new PointF(75F, 233F) ;
_pointfs[8] = new PointF(74F, 221F) ;
_pointfs[9] = new PointF(74F, 213F) ;
_pointfs[10] = new PointF(75F, 206F) ;
_pointfs[11] = new PointF(75F, 198F) ;
_pointfs[12] = new PointF(76F, 192F) ;
_pointfs[13] = new PointF(69F, 193F) ;
_pointfs[14] = new PointF(63F, 197F) ;
_pointfs[15] = new PointF(58F, 202F) ;
_pointfs[16] = new PointF(53F, 209F) ;
_pointfs[17] = new PointF(49F, 218F) ;
_pointfs[18] = new PointF(46F, 228F) ;
_pointfs[19] = new PointF(45F, 239F) ;
_pointfs[20] = new PointF(44F, 251F) ;
_pointfs[21] = new PointF(45F, 263F) ;
_pointfs[22] = new PointF(46F, 274F) ;
_pointfs[23] = new PointF(49F, 284F) ;
_pointfs[24] = new PointF(53F, 292F) ;
_pointfs[25] = new PointF(57F, 300F) ;
_pointfs[26] = new PointF(63F, 305F) ;
_pointfs[27] = new PointF(68F, 309F) ;
_pointfs[28] = new PointF(74F, 310F) ;
_pointfs[29] = new PointF(133F, 310F) ;
_pointfs[30] = new PointF(133F, 280F) ;
_pointfs[31] = new PointF(103F, 280F) ;
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,127,127,127) ;
_p.Color = Color.FromArgb(255,0,0,0) ;
_p.Width = 2F ;
_fm = FillMode.Winding ;
_pointfs = new PointF[5] ;
// Left end of the top band, a parallelogram from x 15 to 133. Its left edge slants 29 units across
// and 29 up, the same depth offset used for the plates, and x 15 is the leftmost point of the
// drawing.
_pointfs[0] = new PointF(133F, 74F) ;
_pointfs[1] = new PointF(15F, 74F) ;
_pointfs[2] = new PointF(44F, 45F) ;
_pointfs[3] = new PointF(133F, 45F) ;
_pointfs[4] = new PointF(133F, 74F) ;
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,127,127,127) ;
_p.Color = Color.FromArgb(255,0,0,0) ;
_p.Width = 2F ;
_fm = FillMode.Winding ;
_pointfs = new PointF[5] ;
// Right-most of five slanted plates, which are drawn right to left at x 368, 309, 250, 191 and
// 133. Each plate is a parallelogram whose far edge is shifted about 29 in x and 29 or 30 upward,
// for example (368, 339) to (397, 310), which reads as depth.
_pointfs[0] = new PointF(368F, 339F) ;
_pointfs[1] = new PointF(368F, 45F) ;
_pointfs[2] = new PointF(397F, 15F) ;
_pointfs[3] = new PointF(397F, 310F) ;
_pointfs[4] = new PointF(368F, 339F) ;
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,127,127,127) ;
_p.Color = Color.FromArgb(255,0,0,0) ;
_p.Width = 2F ;
_fm = FillMode.Winding ;
_pointfs = new PointF[5] ;
_pointfs[0] = new PointF(309F, 339F) ;
_pointfs[1] = new PointF(309F, 45F) ;
_pointfs[2] = new PointF(339F, 15F) ;
_pointfs[3] = new PointF(339F, 310F) ;
_pointfs[4] = new PointF(309F, 339F) ;
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,127,127,127) ;
_p.Color = Color.FromArgb(255,0,0,0) ;
_p.Width = 2F ;
_fm = FillMode.Winding ;
_pointfs = new PointF[5] ;
_pointfs[0] = new PointF(250F, 339F) ;
_pointfs[1] = new PointF(250F, 45F) ;
_pointfs[2] = new PointF(280F, 15F) ;
_pointfs[3] = new PointF(280F, 310F) ;
_pointfs[4] = new PointF(250F, 339F) ;
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,127,127,127) ;
_p.Color = Color.FromArgb(255,0,0,0) ;
_p.Width = 2F ;
_fm = FillMode.Winding ;
_pointfs = new PointF[5] ;
_pointfs[0] = new PointF(191F, 339F) ;
_pointfs[1] = new PointF(191F, 45F) ;
_pointfs[2] = new PointF(221F, 15F) ;
_pointfs[3] = new PointF(221F, 310F) ;
_pointfs[4] = new PointF(191F, 339F) ;
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,127,127,127) ;
_p.Color = Color.FromArgb(255,0,0,0) ;
_p.Width = 2F ;
_fm = FillMode.Winding ;
_pointfs = new PointF[5] ;
// Left-most plate, painted last among the plates. Its edge at x 133 lands on the right ends of the
// left-side pieces drawn earlier.
_pointfs[0] = new PointF(133F, 339F) ;
_pointfs[1] = new PointF(133F, 45F) ;
_pointfs[2] = new PointF(162F, 15F) ;
_pointfs[3] = new PointF(162F, 310F) ;
_pointfs[4] = new PointF(133F, 339F) ;
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,127,127,127) ;
_p.Color = Color.FromArgb(255,0,0,0) ;
_p.Width = 2F ;
_fm = FillMode.Winding ;
_pointfs = new PointF[5] ;
// Bottom band segments between the plates, painted left to right. Each trapezoid spans one gap,
// for example x 133 to 191 at y 310 but only x 162 to 191 at y 280. Its slanted left edge follows
// the visible face of the plate to its left, and because it is painted after the plates it covers
// that plate's lower part.
_pointfs[0] = new PointF(191F, 310F) ;
_pointfs[1] = new PointF(191F, 280F) ;
_pointfs[2] = new PointF(162F, 280F) ;
_pointfs[3] = new PointF(133F, 310F) ;
_pointfs[4] = new PointF(191F, 310F) ;
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,127,127,127) ;
_p.Color = Color.FromArgb(255,0,0,0) ;
_p.Width = 2F ;
_fm = FillMode.Winding ;
_pointfs = new PointF[5] ;
_pointfs[0] = new PointF(250F, 310F) ;
_pointfs[1] = new PointF(250F, 280F) ;
_pointfs[2] = new PointF(221F, 280F) ;
_pointfs[3] = new PointF(191F, 310F) ;
_pointfs[4] = new PointF(250F, 310F) ;
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,127,127,127) ;
_p.Color = Color.FromArgb(255,0,0,0) ;
_p.Width = 2F ;
_fm = FillMode.Winding ;
_pointfs = new PointF[5] ;
_pointfs[0] = new PointF(309F, 310F) ;
_pointfs[1] = new PointF(309F, 280F) ;
_pointfs[2] = new PointF(280F, 280F) ;
_pointfs[3] = new PointF(250F, 310F) ;
_pointfs[4] = new PointF(309F, 310F) ;
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,127,127,127) ;
_p.Color = Color.FromArgb(255,0,0,0) ;
_p.Width = 2F ;
_fm = FillMode.Winding ;
_pointfs = new PointF[5] ;
_pointfs[0] = new PointF(368F, 310F) ;
_pointfs[1] = new PointF(368F, 280F) ;
_pointfs[2] = new PointF(339F, 280F) ;
_pointfs[3] = new PointF(309F, 310F) ;
_pointfs[4] = new PointF(368F, 310F) ;
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,127,127,127) ;
_p.Color = Color.FromArgb(255,0,0,0) ;
_p.Width = 2F ;
_fm = FillMode.Winding ;
_pointfs = new PointF[5] ;
// Middle band segments at y 163 to 192, painted right to left from x 368 down to 133, each shaped
// like the bottom ones.
_pointfs[0] = new PointF(368F, 192F) ;
_pointfs[1] = new PointF(368F, 163F) ;
_pointfs[2] = new PointF(339F, 163F) ;
_pointfs[3] = new PointF(309F, 192F) ;
_pointfs[4] = new PointF(368F, 192F) ;
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,127,127,127) ;
_p.Color = Color.FromArgb(255,0,0,0) ;
_p.Width = 2F ;
_fm = FillMode.Winding ;
_pointfs = new PointF[5] ;
_pointfs[0] = new PointF(309F, 192F) ;
_pointfs[1] = new PointF(309F, 163F) ;
_pointfs[2] = new PointF(280F, 163F) ;
_pointfs[3] = new PointF(250F, 192F) ;
_pointfs[4] = new PointF(309F, 192F) ;
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,127,127,127) ;
_p.Color = Color.FromArgb(255,0,0,0) ;
_p.Width = 2F ;
_fm = FillMode.Winding ;
_pointfs = new PointF[5] ;
_pointfs[0] = new PointF(250F, 192F) ;
_pointfs[1] = new PointF(250F, 163F) ;
_pointfs[2] = new PointF(221F, 163F) ;
_pointfs[3] = new PointF(191F, 192F) ;
_pointfs[4] = new PointF(250F, 192F) ;
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,127,127,127) ;
_p.Color = Color.FromArgb(255,0,0,0) ;
_p.Width = 2F ;
_fm = FillMode.Winding ;
_pointfs = new PointF[5] ;
_pointfs[0] = new PointF(191F, 192F) ;
_pointfs[1] = new PointF(191F, 163F) ;
_pointfs[2] = new PointF(162F, 163F) ;
_pointfs[3] = new PointF(133F, 192F) ;
_pointfs[4] = new PointF(191F, 192F) ;
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,127,127,127) ;
_p.Color = Color.FromArgb(255,0,0,0) ;
_p.Width = 2F ;
_fm = FillMode.Winding ;
_pointfs = new PointF[5] ;
// Top band segments at y 45 to 74, painted left to right from x 133 to 368, in the same trapezoid
// form.
_pointfs[0] = new PointF(191F, 74F) ;
_pointfs[1] = new PointF(191F, 45F) ;
_pointfs[2] = new PointF(162F, 45F) ;
_pointfs[3] = new PointF(133F, 74F) ;
_pointfs[4] = new PointF(191F, 74F) ;
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,127,127,127) ;
_p.Color = Color.FromArgb(255,0,0,0) ;
_p.Width = 2F ;
_fm = FillMode.Winding ;
_pointfs = new PointF[5] ;
_pointfs[0] = new PointF(250F, 74F) ;
_pointfs[1] = new PointF(250F, 45F) ;
_pointfs[2] = new PointF(221F, 45F) ;
_pointfs[3] = new PointF(191F, 74F) ;
_pointfs[4] = new PointF(250F, 74F) ;
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,127,127,127) ;
_p.Color = Color.FromArgb(255,0,0,0) ;
_p.Width = 2F ;
_fm = FillMode.Winding ;
_pointfs = new PointF[5] ;
_pointfs[0] = new PointF(309F, 74F) ;
_pointfs[1] = new PointF(309F, 45F) ;
_pointfs[2] = new PointF(280F, 45F) ;
_pointfs[3] = new PointF(250F, 74F) ;
_pointfs[4] = new PointF(309F, 74F) ;
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,127,127,127) ;
_p.Color = Color.FromArgb(255,0,0,0) ;
_p.Width = 2F ;
_fm = FillMode.Winding ;
_pointfs = new PointF[5] ;
_pointfs[0] = new PointF(368F, 74F) ;
_pointfs[1] = new PointF(368F, 45F) ;
_pointfs[2] = new PointF(339F, 45F) ;
_pointfs[3] = new PointF(309F, 74F) ;
_pointfs[4] = new PointF(368F, 74F) ;
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,127,127,127) ;
_p.Color = Color.FromArgb(255,0,0,0) ;
_p.Width = 2F ;
_fm = FillMode.Winding ;
_pointfs = new PointF[8] ;
// Right end of the middle band: it runs flat from x 368 out to 427, then follows a short curve up
// to (452, 163), where it meets the right-hand bend drawn below.
_pointfs[0] = new PointF(452F, 163F) ;
_pointfs[1] = new PointF(397F, 163F) ;
_pointfs[2] = new PointF(368F, 192F) ;
_pointfs[3] = new PointF(427F, 192F) ;
_pointfs[4] = new PointF(434F, 190F) ;
_pointfs[5] = new PointF(441F, 184F) ;
_pointfs[6] = new PointF(447F, 175F) ;
_pointfs[7] = new PointF(452F, 163F) ;
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,127,127,127) ;
_p.Color = Color.FromArgb(255,0,0,0) ;
// From here the pen width is 0, which GDI+ draws as a one-pixel line regardless of scale. The two
// outline-only passes at the end redraw these last two shapes with a 2-unit pen.
_p.Width = 0F ;
_fm = FillMode.Winding ;
_pointfs = new PointF[5] ;
// Right end of the bottom band, reaching x 515, the rightmost point of the drawing. Its slanted
// end runs from (486, 310) to (515, 280).
_pointfs[0] = new PointF(486F, 310F) ;
_pointfs[1] = new PointF(515F, 280F) ;
_pointfs[2] = new PointF(397F, 280F) ;
_pointfs[3] = new PointF(368F, 310F) ;
_pointfs[4] = new PointF(486F, 310F) ;
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,127,127,127) ;
_p.Color = Color.FromArgb(255,0,0,0) ;
_p.Width = 0F ;
_fm = FillMode.Winding ;
_pointfs = new PointF[37] ;
// Right-hand bend joining the top band to the middle band. Points 1 to 17 trace the outer curve
// from (471, 155) up to (456, 45), and points 18 and 19 cross the band's end from x 397 to 368.
// Points 20 to 36 then trace the inner curve back down to the start at (442, 184).
_pointfs[0] = new PointF(442F, 184F) ;
_pointfs[1] = new PointF(471F, 155F) ;
_pointfs[2] = new PointF(474F, 151F) ;
_pointfs[3] = new PointF(477F, 145F) ;
_pointfs[4] = new PointF(480F, 140F) ;
_pointfs[5] = new PointF(482F, 133F) ;
_pointfs[6] = new PointF(484F, 126F) ;
_pointfs[7] = new PointF(485F, 119F) ;
_pointfs[8] = new PointF(486F, 112F) ;
_pointfs[9] = new PointF(486F, 104F) ;
_pointfs[10] = new PointF(485F, 92F) ;
_pointfs[11] = new PointF(484F, 81F) ;
_pointfs[12] = new PointF(481F, 71F) ;
_pointfs[13] = new PointF(477F, 62F) ;
_pointfs[14] = new PointF(473F, 55F) ;
_pointfs[15] = new PointF(467F, 50F) ;
_pointfs[16] = new PointF(462F, 46F) ;
_pointfs[17] = new PointF(456F, 45F) ;
_pointfs[18] = new PointF(397F, 45F) ;
_pointfs[19] = new PointF(368F, 74F) ;
_pointfs[20] = new PointF(427F, 74F) ;
_pointfs[21] = new PointF(433F, 75F) ;
_pointfs[22] = new PointF(438F, 79F) ;
_pointfs[23] = new PointF(443F, 84F) ;
_pointfs[24] = new PointF(448F, 91F) ;
_pointfs[25] = new PointF(451F, 100F) ;
_pointfs[26] = new PointF(454F, 110F) ;
_pointfs[27] = new PointF(455F, 121F) ;
_pointfs[28] = new PointF(456F, 133F) ;
_pointfs[29] = new PointF(456F, 141F) ;
_pointfs[30] = new PointF(455F, 148F) ;
_pointfs[31] = new PointF(454F, 156F) ;
_pointfs[32] = new PointF(452F, 163F) ;
_pointfs[33] = new PointF(450F, 169F) ;
_pointfs[34] = new PointF(448F, 175F) ;
_pointfs[35] = new PointF(445F, 180F) ;
_pointfs[36] = new PointF(442F, 184F) ;
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255) ;
_p.Color = Color.FromArgb(255,0,0,0) ;
_p.Width = 2F ;
_fm = FillMode.Winding ;
_pointfs = new PointF[5] ;
// Same corners as the right end of the bottom band, listed in a different order. DrawLines does
// not close a figure, so the first point is repeated at the end to close the outline.
_pointfs[0] = new PointF(368F, 310F) ;
_pointfs[1] = new PointF(486F, 310F) ;
_pointfs[2] = new PointF(515F, 280F) ;
_pointfs[3] = new PointF(397F, 280F) ;
_pointfs[4] = new PointF(368F, 310F) ;
// Outlines only, with the 2-unit pen, drawn over the one-pixel outline from before so these shapes
// match the stroke of the rest.
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255) ;
_p.Color = Color.FromArgb(255,0,0,0) ;
_p.Width = 2F ;
_fm = FillMode.Winding ;
_pointfs = new PointF[37] ;
// Same points as the right-hand bend above, redrawn as a closed 2-unit outline because the last
// point repeats the first.
_pointfs[0] = new PointF(442F, 184F) ;
_pointfs[1] = new PointF(471F, 155F) ;
_pointfs[2] = new PointF(474F, 151F) ;
_pointfs[3] = new PointF(477F, 145F) ;
_pointfs[4] = new PointF(480F, 140F) ;
_pointfs[5] = new PointF(482F, 133F) ;
_pointfs[6] = new PointF(484F, 126F) ;
_pointfs[7] = new PointF(485F, 119F) ;
_pointfs[8] = new PointF(486F, 112F) ;
_pointfs[9] = new PointF(486F, 104F) ;
_pointfs[10] = new PointF(485F, 92F) ;
_pointfs[11] = new PointF(484F, 81F) ;
_pointfs[12] = new PointF(481F, 71F) ;
_pointfs[13] = new PointF(477F, 62F) ;
_pointfs[14] = new PointF(473F, 55F) ;
_pointfs[15] = new PointF(467F, 50F) ;
_pointfs[16] = new PointF(462F, 46F) ;
_pointfs[17] = new PointF(456F, 45F) ;
_pointfs[18] = new PointF(397F, 45F) ;
_pointfs[19] = new PointF(368F, 74F) ;
_pointfs[20] = new PointF(427F, 74F) ;
_pointfs[21] = new PointF(433F, 75F) ;
_pointfs[22] = new PointF(438F, 79F) ;
_pointfs[23] = new PointF(443F, 84F) ;
_pointfs[24] = new PointF(448F, 91F) ;
_pointfs[25] = new PointF(451F, 100F) ;
_pointfs[26] = new PointF(454F, 110F) ;
_pointfs[27] = new PointF(455F, 121F) ;
_pointfs[28] = new PointF(456F, 133F) ;
_pointfs[29] = new PointF(456F, 141F) ;
_pointfs[30] = new PointF(455F, 148F) ;
_pointfs[31] = new PointF(454F, 156F) ;
_pointfs[32] = new PointF(452F, 163F) ;
_pointfs[33] = new PointF(450F, 169F) ;
_pointfs[34] = new PointF(448F, 175F) ;
_pointfs[35] = new PointF(445F, 180F) ;
_pointfs[36] = new PointF(442F, 184F) ;
g.DrawLines(_p, _pointfs);
	// Sets the world transform of g back to identity, so a transform in effect while the shapes
	// were drawn does not carry over to later drawing on the same Graphics.
	g.ResetTransform();
		}
		/// <summary>
		/// Leaves g untouched, so this variant draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}
		/// <summary>
		/// Also leaves g untouched and draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g) {
		}
		/// <summary>
		/// Sets the size the coordinates were laid out for. The shapes span x 15 to 515 and y 15 to
		/// 339, so 530 by 354 leaves a 15-unit margin on every side (515 + 15 = 530, 339 + 15 =
		/// 354).
		/// </summary>
		public svg_3dfinnedexchanger() {
			_originalsize.Width = 530 ;
			_originalsize.Height = 354 ;
			// The display size starts equal to the original size and is held in a separate field,
			// so it can be changed without changing the original.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
