/*
 * Draws one fixed vector picture onto a caller-supplied Graphics, using hard-coded coordinates in
 * a 999 by 184 design space that the constructor records as both original and display size. Paint
 * runs a single straight sequence of blocks. Each block overwrites the inherited brush colour, pen
 * colour and width, fill mode and point array, then fills and outlines a polygon or strokes an
 * open polyline. Because later blocks paint over earlier ones, the order of the blocks decides
 * which shapes appear in front. Paint ends by resetting the Graphics transform, and the two other
 * paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
	/// <summary>
	/// The _b, _p, _fm and _pointfs members are not declared here, so they come from SVG. _b
	/// exposes Color and is passed as the brush to FillPolygon. _p exposes Color and Width and is
	/// passed as the pen to the Draw calls.
	/// </summary>
	public class svg_largeweighbelt:SVG {
		/// <summary>
		/// Shapes are drawn back to front. Each block sets every shared member it uses before it
		/// draws, so no block depends on the values left by the one before it. After Paint returns,
		/// those members keep the values of the final block: black brush, black pen of width 0, and
		/// a nine-point array.
		/// </summary>
		public override void Paint(Graphics g) {
// The first three blocks draw the same nine-point stepped outline at three x positions. Each
// outline is a 6-unit-tall base at y 150 to 156, sloping up to a narrow stem that reaches y 135.
_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
// Every polygon in this method is simple and does not cross itself, so Winding fills the same area
// that Alternate would.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The last point repeats the first, which is why nine slots hold eight distinct vertices. The same
// closed list would also come out closed if it were passed to DrawLines.
_pointfs = new PointF[9];
_pointfs[0] = new PointF(130f,156f);
_pointfs[1] = new PointF(130f,150f);
_pointfs[2] = new PointF(145f,145f);
_pointfs[3] = new PointF(145f,135f);
_pointfs[4] = new PointF(154f,135f);
_pointfs[5] = new PointF(154f,145f);
_pointfs[6] = new PointF(169f,150f);
_pointfs[7] = new PointF(169f,156f);
_pointfs[8] = new PointF(130f,156f);
// The fill goes before the outline so the 2-unit black edge stays visible on top of the grey fill.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// This is the same outline shifted right: the base runs from 478 to 520, 42 units wide against 39
// for the first, and the stem runs from 495 to 503.
_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(478f,156f);
_pointfs[1] = new PointF(478f,150f);
_pointfs[2] = new PointF(495f,145f);
_pointfs[3] = new PointF(495f,135f);
_pointfs[4] = new PointF(503f,135f);
_pointfs[5] = new PointF(503f,145f);
_pointfs[6] = new PointF(520f,150f);
_pointfs[7] = new PointF(520f,156f);
_pointfs[8] = new PointF(478f,156f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The third copy of the outline has its base at 829 to 868 and its stem at 844 to 853.
_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(829f,156f);
_pointfs[1] = new PointF(829f,150f);
_pointfs[2] = new PointF(844f,145f);
_pointfs[3] = new PointF(844f,135f);
_pointfs[4] = new PointF(853f,135f);
_pointfs[5] = new PointF(853f,145f);
_pointfs[6] = new PointF(868f,150f);
_pointfs[7] = new PointF(868f,156f);
_pointfs[8] = new PointF(829f,156f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// This is the lower of two horizontal bands spanning x 52 to 946, at y 92 to 105 in light grey.
// Both band ends sit at the centres of the octagons drawn further down, so those octagons cap the
// ends.
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
// In GDI+, a pen width of 0 draws a one-pixel line whatever the transform, so the black edge here
// stays thinner than the 2-unit edges.
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(52f,105f);
_pointfs[1] = new PointF(52f,92f);
_pointfs[2] = new PointF(946f,92f);
_pointfs[3] = new PointF(946f,105f);
_pointfs[4] = new PointF(52f,105f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// This darker band sits directly above the previous one, at y 67 to 92, and shares its y = 92
// edge.
_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(52f,92f);
_pointfs[1] = new PointF(52f,67f);
_pointfs[2] = new PointF(946f,67f);
_pointfs[3] = new PointF(946f,92f);
_pointfs[4] = new PointF(52f,92f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// This octagon spans x 32 to 71 and y 67 to 105, centred near (52, 86). It is drawn after both
// bands, so it covers their left ends. Its top and bottom vertices meet the bands' outer edges at
// y 67 and y 105.
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(32f,86f);
_pointfs[1] = new PointF(37f,73f);
_pointfs[2] = new PointF(52f,67f);
_pointfs[3] = new PointF(65f,73f);
_pointfs[4] = new PointF(71f,86f);
_pointfs[5] = new PointF(65f,101f);
_pointfs[6] = new PointF(52f,105f);
_pointfs[7] = new PointF(37f,101f);
_pointfs[8] = new PointF(32f,86f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// This is the matching right-hand octagon over x 927 to 966, whose top and bottom vertices land on
// the band corners at x 946.
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(927f,86f);
_pointfs[1] = new PointF(933f,73f);
_pointfs[2] = new PointF(946f,67f);
_pointfs[3] = new PointF(961f,73f);
_pointfs[4] = new PointF(966f,86f);
_pointfs[5] = new PointF(961f,101f);
_pointfs[6] = new PointF(946f,105f);
_pointfs[7] = new PointF(933f,101f);
_pointfs[8] = new PointF(927f,86f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// This small light rectangle sits on top of the bands at x 305 to 344 and y 77 to 96. Its vertices
// start at the right-hand edge, which does not affect the fill.
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(344f,96f);
_pointfs[1] = new PointF(344f,77f);
_pointfs[2] = new PointF(305f,77f);
_pointfs[3] = new PointF(305f,96f);
_pointfs[4] = new PointF(344f,96f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// This is a second rectangle of the same size, 349 units further right at x 654 to 693.
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(693f,96f);
_pointfs[1] = new PointF(693f,77f);
_pointfs[2] = new PointF(654f,77f);
_pointfs[3] = new PointF(654f,96f);
_pointfs[4] = new PointF(693f,96f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The white stroke runs along y = 67 from x 52 to 946. Because it comes after the darker band's
// black outline, it replaces that band's top edge with a highlight.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(52f,67f);
_pointfs[1] = new PointF(946f,67f);
// DrawLines strokes an open polyline and does not join the last point back to the first, so with
// two points it draws a single segment.
g.DrawLines(_p,_pointfs);
// This black 2-unit stroke traces the light band's bottom edge at y = 105 and thickens the
// one-pixel outline drawn there earlier.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(52f,105f);
_pointfs[1] = new PointF(946f,105f);
g.DrawLines(_p,_pointfs);
// The upper band spans x 32 to 966 and y 37 to 62. It is wider than the lower pair and leaves a
// 5-unit gap above their top edge at y 67.
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(32f,62f);
_pointfs[1] = new PointF(32f,37f);
_pointfs[2] = new PointF(966f,37f);
_pointfs[3] = new PointF(966f,62f);
_pointfs[4] = new PointF(32f,62f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A white highlight over the upper band's top edge replaces its black outline along y = 37.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(33f,37f);
_pointfs[1] = new PointF(966f,37f);
g.DrawLines(_p,_pointfs);
// Four small dark octagons, each about 13 to 15 units wide and spanning y 43 to 58, sit on the
// upper band. Their left edges are at 520, 752, 286 and 52, roughly 233 units apart.
_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(520f,50f);
_pointfs[1] = new PointF(520f,45f);
_pointfs[2] = new PointF(525f,43f);
_pointfs[3] = new PointF(531f,45f);
_pointfs[4] = new PointF(533f,50f);
_pointfs[5] = new PointF(531f,56f);
_pointfs[6] = new PointF(525f,58f);
_pointfs[7] = new PointF(520f,56f);
_pointfs[8] = new PointF(520f,50f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(752f,50f);
_pointfs[1] = new PointF(753f,45f);
_pointfs[2] = new PointF(759f,43f);
_pointfs[3] = new PointF(763f,45f);
_pointfs[4] = new PointF(767f,50f);
_pointfs[5] = new PointF(763f,56f);
_pointfs[6] = new PointF(759f,58f);
_pointfs[7] = new PointF(753f,56f);
_pointfs[8] = new PointF(752f,50f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(286f,50f);
_pointfs[1] = new PointF(288f,45f);
_pointfs[2] = new PointF(292f,43f);
_pointfs[3] = new PointF(297f,45f);
_pointfs[4] = new PointF(301f,50f);
_pointfs[5] = new PointF(297f,56f);
_pointfs[6] = new PointF(292f,58f);
_pointfs[7] = new PointF(288f,56f);
_pointfs[8] = new PointF(286f,50f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(52f,50f);
_pointfs[1] = new PointF(54f,45f);
_pointfs[2] = new PointF(60f,43f);
_pointfs[3] = new PointF(65f,45f);
_pointfs[4] = new PointF(67f,50f);
_pointfs[5] = new PointF(65f,56f);
_pointfs[6] = new PointF(60f,58f);
_pointfs[7] = new PointF(54f,56f);
_pointfs[8] = new PointF(52f,50f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Twelve light vertical bars follow, drawn from right (912) to left (77). Each runs from y 49 to
// 86, so it crosses the upper band's lower edge, the gap at y 62 to 67, and the top of the darker
// band. Widths vary from 8 to 12 units.
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(912f,86f);
_pointfs[1] = new PointF(912f,49f);
_pointfs[2] = new PointF(923f,49f);
_pointfs[3] = new PointF(923f,86f);
_pointfs[4] = new PointF(912f,86f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(844f,86f);
_pointfs[1] = new PointF(844f,49f);
_pointfs[2] = new PointF(853f,49f);
_pointfs[3] = new PointF(853f,86f);
_pointfs[4] = new PointF(844f,86f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(776f,86f);
_pointfs[1] = new PointF(776f,49f);
_pointfs[2] = new PointF(786f,49f);
_pointfs[3] = new PointF(786f,86f);
_pointfs[4] = new PointF(776f,86f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(678f,86f);
_pointfs[1] = new PointF(678f,49f);
_pointfs[2] = new PointF(689f,49f);
_pointfs[3] = new PointF(689f,86f);
_pointfs[4] = new PointF(678f,86f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(610f,86f);
_pointfs[1] = new PointF(610f,49f);
_pointfs[2] = new PointF(622f,49f);
_pointfs[3] = new PointF(622f,86f);
_pointfs[4] = new PointF(610f,86f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(544f,86f);
_pointfs[1] = new PointF(544f,49f);
_pointfs[2] = new PointF(552f,49f);
_pointfs[3] = new PointF(552f,86f);
_pointfs[4] = new PointF(544f,86f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(446f,86f);
_pointfs[1] = new PointF(446f,49f);
_pointfs[2] = new PointF(456f,49f);
_pointfs[3] = new PointF(456f,86f);
_pointfs[4] = new PointF(446f,86f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(376f,86f);
_pointfs[1] = new PointF(376f,49f);
_pointfs[2] = new PointF(388f,49f);
_pointfs[3] = new PointF(388f,86f);
_pointfs[4] = new PointF(376f,86f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(311f,86f);
_pointfs[1] = new PointF(311f,49f);
_pointfs[2] = new PointF(320f,49f);
_pointfs[3] = new PointF(320f,86f);
_pointfs[4] = new PointF(311f,86f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(212f,86f);
_pointfs[1] = new PointF(212f,49f);
_pointfs[2] = new PointF(222f,49f);
_pointfs[3] = new PointF(222f,86f);
_pointfs[4] = new PointF(212f,86f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(145f,86f);
_pointfs[1] = new PointF(145f,49f);
_pointfs[2] = new PointF(154f,49f);
_pointfs[3] = new PointF(154f,86f);
_pointfs[4] = new PointF(145f,86f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(77f,86f);
_pointfs[1] = new PointF(77f,49f);
_pointfs[2] = new PointF(86f,49f);
_pointfs[3] = new PointF(86f,86f);
_pointfs[4] = new PointF(77f,86f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Five tall posts follow, drawn right to left at x 961, 727, 495, 262 and 28, spaced about 233
// apart. Each runs from y 28 to 105, so it rises 9 units above the upper band and stops at the
// light band's bottom edge.
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(970f,28f);
_pointfs[1] = new PointF(970f,105f);
_pointfs[2] = new PointF(961f,105f);
_pointfs[3] = new PointF(961f,28f);
_pointfs[4] = new PointF(970f,28f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// This post at x 727 to 736 overlaps nothing drawn so far except the bands. The end posts at 28 to
// 37 and 961 to 970 overlap the end octagons by 5 units.
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(736f,28f);
_pointfs[1] = new PointF(736f,105f);
_pointfs[2] = new PointF(727f,105f);
_pointfs[3] = new PointF(727f,28f);
_pointfs[4] = new PointF(736f,28f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(503f,28f);
_pointfs[1] = new PointF(503f,105f);
_pointfs[2] = new PointF(495f,105f);
_pointfs[3] = new PointF(495f,28f);
_pointfs[4] = new PointF(503f,28f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(271f,28f);
_pointfs[1] = new PointF(271f,105f);
_pointfs[2] = new PointF(262f,105f);
_pointfs[3] = new PointF(262f,28f);
_pointfs[4] = new PointF(271f,28f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(37f,28f);
_pointfs[1] = new PointF(37f,105f);
_pointfs[2] = new PointF(28f,105f);
_pointfs[3] = new PointF(28f,28f);
_pointfs[4] = new PointF(37f,28f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The bottom band spans x 32 to 966 and y 111 to 135. It starts 6 units below the posts' lower
// ends, and the next block fills that gap.
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(32f,135f);
_pointfs[1] = new PointF(32f,111f);
_pointfs[2] = new PointF(966f,111f);
_pointfs[3] = new PointF(966f,135f);
_pointfs[4] = new PointF(32f,135f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A solid black strip fills y 105 to 111 between x 52 and 946, which is exactly the space between
// the light band and the bottom band.
_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(52f,105f);
_pointfs[1] = new PointF(52f,111f);
_pointfs[2] = new PointF(946f,111f);
_pointfs[3] = new PointF(946f,105f);
_pointfs[4] = new PointF(52f,105f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// This mid-grey block spans x 906 to 966 and y 62 to 139. Because it comes after the bands and the
// right-hand post, it covers their right ends within that area. The shapes drawn later on top of
// it stay visible.
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(966f,139f);
_pointfs[1] = new PointF(966f,62f);
_pointfs[2] = new PointF(906f,62f);
_pointfs[3] = new PointF(906f,139f);
_pointfs[4] = new PointF(966f,139f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The 11-point outline spans x 761 to 906. Its left corners are bevelled, for example (761,71) to
// (772,62). On the right it narrows from a height of 77 at x 867 (y 62 to 139) to 39 at x 906 (y
// 81 to 120), where it meets the block.
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[11];
_pointfs[0] = new PointF(906f,120f);
_pointfs[1] = new PointF(867f,131f);
_pointfs[2] = new PointF(867f,139f);
_pointfs[3] = new PointF(772f,139f);
_pointfs[4] = new PointF(761f,131f);
_pointfs[5] = new PointF(761f,71f);
_pointfs[6] = new PointF(772f,62f);
_pointfs[7] = new PointF(867f,62f);
_pointfs[8] = new PointF(867f,71f);
_pointfs[9] = new PointF(906f,81f);
_pointfs[10] = new PointF(906f,120f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// This inset copy of the same outline runs from y 71 to 131 in a lighter grey. It is drawn after
// the outer shape, so only a rim of the outer fill remains visible.
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[11];
_pointfs[0] = new PointF(906f,116f);
_pointfs[1] = new PointF(867f,122f);
_pointfs[2] = new PointF(867f,131f);
_pointfs[3] = new PointF(772f,131f);
_pointfs[4] = new PointF(761f,122f);
_pointfs[5] = new PointF(761f,79f);
_pointfs[6] = new PointF(772f,71f);
_pointfs[7] = new PointF(867f,71f);
_pointfs[8] = new PointF(867f,79f);
_pointfs[9] = new PointF(906f,86f);
_pointfs[10] = new PointF(906f,116f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The innermost copy runs from y 92 to 111 in the lightest grey. Drawing the copies from outer to
// inner produces three nested bands of increasing lightness.
_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[11];
_pointfs[0] = new PointF(906f,105f);
_pointfs[1] = new PointF(867f,109f);
_pointfs[2] = new PointF(867f,111f);
_pointfs[3] = new PointF(772f,111f);
_pointfs[4] = new PointF(761f,109f);
_pointfs[5] = new PointF(761f,94f);
_pointfs[6] = new PointF(772f,92f);
_pointfs[7] = new PointF(867f,92f);
_pointfs[8] = new PointF(867f,94f);
_pointfs[9] = new PointF(906f,96f);
_pointfs[10] = new PointF(906f,105f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// This restrokes the outer 11-point outline with a 2-unit pen after the inner fills. That thickens
// the one-pixel edge drawn earlier and puts it back on top. Because the list repeats its first
// point, DrawLines closes the shape.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[11];
_pointfs[0] = new PointF(906f,120f);
_pointfs[1] = new PointF(867f,131f);
_pointfs[2] = new PointF(867f,139f);
_pointfs[3] = new PointF(772f,139f);
_pointfs[4] = new PointF(761f,131f);
_pointfs[5] = new PointF(761f,71f);
_pointfs[6] = new PointF(772f,62f);
_pointfs[7] = new PointF(867f,62f);
_pointfs[8] = new PointF(867f,71f);
_pointfs[9] = new PointF(906f,81f);
_pointfs[10] = new PointF(906f,120f);
g.DrawLines(_p,_pointfs);
// Three vertical dividers follow. The one at x 867 spans only y 71 to 131, matching the narrowed
// section, while those at 772 and 859 span the full height from 62 to 139.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(867f,131f);
_pointfs[1] = new PointF(867f,71f);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(772f,139f);
_pointfs[1] = new PointF(772f,62f);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(859f,139f);
_pointfs[1] = new PointF(859f,62f);
g.DrawLines(_p,_pointfs);
// This solid black octagon, centred near (936, 110), goes on top of the grey block drawn earlier.
_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(927f,111f);
_pointfs[1] = new PointF(929f,103f);
_pointfs[2] = new PointF(936f,101f);
_pointfs[3] = new PointF(944f,103f);
_pointfs[4] = new PointF(946f,111f);
_pointfs[5] = new PointF(944f,118f);
_pointfs[6] = new PointF(936f,120f);
_pointfs[7] = new PointF(929f,118f);
_pointfs[8] = new PointF(927f,111f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A reddish-grey strip at x 917 to 955 and y 71 to 81 also sits on the grey block.
_b.Color = System.Drawing.Color.FromArgb(255,127,89,89);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(955f,81f);
_pointfs[1] = new PointF(955f,71f);
_pointfs[2] = new PointF(917f,71f);
_pointfs[3] = new PointF(917f,81f);
_pointfs[4] = new PointF(955f,81f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// This mid-grey rectangle at x 780 to 819 and y 92 to 139 covers part of the nested fills and
// reaches down to the outer shape's bottom edge.
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(819f,139f);
_pointfs[1] = new PointF(819f,92f);
_pointfs[2] = new PointF(780f,92f);
_pointfs[3] = new PointF(780f,139f);
_pointfs[4] = new PointF(819f,139f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The white stroke runs from (780,139) up to (780,92), then right to (819,92). Drawn after the
// black outline, it overwrites the rectangle's left and top edges and leaves the right and bottom
// edges black.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(780f,139f);
_pointfs[1] = new PointF(780f,92f);
_pointfs[2] = new PointF(819f,92f);
g.DrawLines(_p,_pointfs);
// This white L-shaped stroke runs from (917,128) up to (917,92) and then right to (955,92), on the
// grey block.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(917f,128f);
_pointfs[1] = new PointF(917f,92f);
_pointfs[2] = new PointF(955f,92f);
g.DrawLines(_p,_pointfs);
// This white L follows the grey block's left and top edges from (906,139) to (906,62) to (966,62).
// Because it comes last, it also covers the black segment at x = 906 from y 81 to 120 left by the
// 11-point outline.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(906f,139f);
_pointfs[1] = new PointF(906f,62f);
_pointfs[2] = new PointF(966f,62f);
g.DrawLines(_p,_pointfs);
// This small black octagon spans x 43 to 62 and y 77 to 96, centred near (52, 86). It is drawn
// last and sits inside the left end octagon (x 32 to 71).
_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(43f,86f);
_pointfs[1] = new PointF(45f,79f);
_pointfs[2] = new PointF(52f,77f);
_pointfs[3] = new PointF(60f,79f);
_pointfs[4] = new PointF(62f,86f);
_pointfs[5] = new PointF(60f,94f);
_pointfs[6] = new PointF(52f,96f);
_pointfs[7] = new PointF(45f,94f);
_pointfs[8] = new PointF(43f,86f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// This sets the world transform of g back to identity. Paint itself applies no transform, so this
// clears whatever transform the caller had set, and the caller must reapply it before drawing more
// with the same Graphics.
g.ResetTransform();
		}
		/// <summary>
		/// This override draws nothing for this picture.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}
		/// <summary>
		/// This override also draws nothing for this picture.
		/// </summary>
		public override void PaintSpecial(Graphics g) {
		}
		/// <summary>
		/// The recorded size bounds every coordinate Paint uses. The largest x drawn is 970, under
		/// 999, and the largest y is 156, under 184.
		/// </summary>
		public svg_largeweighbelt() {
			_originalsize.Width = 999f;
			_originalsize.Height = 184f;
			// The display size starts equal to the original size, so the initial ratio between the
			// two is 1:1 on both axes.
			_displaysize.Width  = _originalsize.Width;
			_displaysize.Height =_originalsize.Height;
		}
	}
}
