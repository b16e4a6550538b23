/*
 * Paints a fixed vector picture with GDI+. The picture is a tall stepped shape, shaded in six
 * vertical strips that lighten toward the centre line x = 297, with a cap band on top and four
 * flat bands across it. Paint does all the work. It reuses the inherited brush _b, pen _p, fill
 * mode _fm and point array _pointfs, and resets their values before each shape, so each block
 * depends only on its own assignments. Shapes are painted in order and later ones cover earlier
 * ones, so the draw order is what produces the gradient and the bands. The constructor records the
 * picture's 594 by 999 unit size in the inherited size fields.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Holds no state of its own, since every field it writes comes from SVG. Only Paint draws
	/// anything, because PaintAlter and PaintSpecial have empty bodies.
	/// </summary>
	public class svg_tank33 : SVG
	{
		///<inherited />
		public override void Paint(System.Drawing.Graphics g)
		{
			// First and widest layer, in the darkest teal. Its outline runs round a body from x 47
			// to 547 and y 47 to 970, with tabs reaching out to x 28 and 566 in four rows: y
			// 47–65, 354–373, 643–662 and 951–970. Every fill colour used before the outline pass
			// has alpha 255, so each layer fully hides whatever it covers.
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a line one device pixel wide whatever transform is
			// set, so these thin black edges stay hairlines at any display size.
			_p.Width = 0.000f;
			// Winding is set again in every block although it never changes. For this outline,
			// which does not cross itself, winding and alternate fill the same area.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A fresh array is made for each shape rather than refilled, so the point count must
			// match the size given here. The last point repeats the first, which adds only a
			// zero-length edge for FillPolygon and DrawPolygon, since they close the shape
			// themselves.
			_pointfs = new System.Drawing.PointF[29];
			_pointfs[0] = new System.Drawing.PointF(28.000f,47.000f);
			_pointfs[1] = new System.Drawing.PointF(566.000f,47.000f);
			_pointfs[2] = new System.Drawing.PointF(566.000f,65.000f);
			_pointfs[3] = new System.Drawing.PointF(547.000f,65.000f);
			_pointfs[4] = new System.Drawing.PointF(547.000f,354.000f);
			_pointfs[5] = new System.Drawing.PointF(566.000f,354.000f);
			_pointfs[6] = new System.Drawing.PointF(566.000f,373.000f);
			_pointfs[7] = new System.Drawing.PointF(547.000f,373.000f);
			_pointfs[8] = new System.Drawing.PointF(547.000f,643.000f);
			_pointfs[9] = new System.Drawing.PointF(566.000f,643.000f);
			_pointfs[10] = new System.Drawing.PointF(566.000f,662.000f);
			_pointfs[11] = new System.Drawing.PointF(547.000f,662.000f);
			_pointfs[12] = new System.Drawing.PointF(547.000f,951.000f);
			_pointfs[13] = new System.Drawing.PointF(566.000f,951.000f);
			_pointfs[14] = new System.Drawing.PointF(566.000f,970.000f);
			_pointfs[15] = new System.Drawing.PointF(28.000f,970.000f);
			_pointfs[16] = new System.Drawing.PointF(28.000f,951.000f);
			_pointfs[17] = new System.Drawing.PointF(47.000f,951.000f);
			_pointfs[18] = new System.Drawing.PointF(47.000f,662.000f);
			_pointfs[19] = new System.Drawing.PointF(28.000f,662.000f);
			_pointfs[20] = new System.Drawing.PointF(28.000f,643.000f);
			_pointfs[21] = new System.Drawing.PointF(47.000f,643.000f);
			_pointfs[22] = new System.Drawing.PointF(47.000f,373.000f);
			_pointfs[23] = new System.Drawing.PointF(28.000f,373.000f);
			_pointfs[24] = new System.Drawing.PointF(28.000f,354.000f);
			_pointfs[25] = new System.Drawing.PointF(47.000f,354.000f);
			_pointfs[26] = new System.Drawing.PointF(47.000f,65.000f);
			_pointfs[27] = new System.Drawing.PointF(28.000f,65.000f);
			_pointfs[28] = new System.Drawing.PointF(28.000f,47.000f);
			// Fill comes before the outline so the black edge lies on top of the fill instead of
			// being partly covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second layer, inset by about 40 units on each side (body x 86 to 508, tabs x 70 to
			// 524) and about 20 lighter per channel. Painted over the first, it leaves only the
			// outer strip in the darker colour, which gives the stepped shading.
			_b.Color = Color.FromArgb(255, 122, 173, 173);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[29];
			_pointfs[0] = new System.Drawing.PointF(70.000f,47.000f);
			_pointfs[1] = new System.Drawing.PointF(524.000f,47.000f);
			_pointfs[2] = new System.Drawing.PointF(524.000f,66.000f);
			_pointfs[3] = new System.Drawing.PointF(508.000f,66.000f);
			_pointfs[4] = new System.Drawing.PointF(508.000f,354.000f);
			_pointfs[5] = new System.Drawing.PointF(524.000f,355.000f);
			_pointfs[6] = new System.Drawing.PointF(524.000f,374.000f);
			_pointfs[7] = new System.Drawing.PointF(508.000f,374.000f);
			_pointfs[8] = new System.Drawing.PointF(508.000f,644.000f);
			_pointfs[9] = new System.Drawing.PointF(524.000f,644.000f);
			_pointfs[10] = new System.Drawing.PointF(524.000f,662.000f);
			_pointfs[11] = new System.Drawing.PointF(508.000f,662.000f);
			_pointfs[12] = new System.Drawing.PointF(508.000f,951.000f);
			_pointfs[13] = new System.Drawing.PointF(524.000f,951.000f);
			_pointfs[14] = new System.Drawing.PointF(524.000f,970.000f);
			_pointfs[15] = new System.Drawing.PointF(70.000f,970.000f);
			_pointfs[16] = new System.Drawing.PointF(70.000f,951.000f);
			_pointfs[17] = new System.Drawing.PointF(86.000f,951.000f);
			_pointfs[18] = new System.Drawing.PointF(86.000f,662.000f);
			_pointfs[19] = new System.Drawing.PointF(70.000f,662.000f);
			_pointfs[20] = new System.Drawing.PointF(70.000f,644.000f);
			_pointfs[21] = new System.Drawing.PointF(86.000f,644.000f);
			_pointfs[22] = new System.Drawing.PointF(86.000f,374.000f);
			_pointfs[23] = new System.Drawing.PointF(70.000f,374.000f);
			_pointfs[24] = new System.Drawing.PointF(70.000f,354.000f);
			_pointfs[25] = new System.Drawing.PointF(86.000f,354.000f);
			_pointfs[26] = new System.Drawing.PointF(86.000f,66.000f);
			_pointfs[27] = new System.Drawing.PointF(70.000f,66.000f);
			_pointfs[28] = new System.Drawing.PointF(70.000f,47.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Third layer, with body x 125 to 468 and tabs x 112 to 482. The left and right edges
			// sum to about 594 in every layer, which keeps each one centred on x = 297.
			_b.Color = Color.FromArgb(255, 143, 194, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[29];
			_pointfs[0] = new System.Drawing.PointF(112.000f,47.000f);
			_pointfs[1] = new System.Drawing.PointF(482.000f,47.000f);
			_pointfs[2] = new System.Drawing.PointF(482.000f,66.000f);
			_pointfs[3] = new System.Drawing.PointF(468.000f,66.000f);
			_pointfs[4] = new System.Drawing.PointF(468.000f,354.000f);
			_pointfs[5] = new System.Drawing.PointF(482.000f,355.000f);
			_pointfs[6] = new System.Drawing.PointF(482.000f,374.000f);
			_pointfs[7] = new System.Drawing.PointF(468.000f,374.000f);
			_pointfs[8] = new System.Drawing.PointF(468.000f,644.000f);
			_pointfs[9] = new System.Drawing.PointF(482.000f,644.000f);
			_pointfs[10] = new System.Drawing.PointF(482.000f,662.000f);
			_pointfs[11] = new System.Drawing.PointF(468.000f,662.000f);
			_pointfs[12] = new System.Drawing.PointF(468.000f,951.000f);
			_pointfs[13] = new System.Drawing.PointF(482.000f,951.000f);
			_pointfs[14] = new System.Drawing.PointF(482.000f,970.000f);
			_pointfs[15] = new System.Drawing.PointF(112.000f,970.000f);
			_pointfs[16] = new System.Drawing.PointF(112.000f,951.000f);
			_pointfs[17] = new System.Drawing.PointF(125.000f,951.000f);
			_pointfs[18] = new System.Drawing.PointF(125.000f,662.000f);
			_pointfs[19] = new System.Drawing.PointF(112.000f,662.000f);
			_pointfs[20] = new System.Drawing.PointF(112.000f,644.000f);
			_pointfs[21] = new System.Drawing.PointF(125.000f,644.000f);
			_pointfs[22] = new System.Drawing.PointF(125.000f,374.000f);
			_pointfs[23] = new System.Drawing.PointF(112.000f,374.000f);
			_pointfs[24] = new System.Drawing.PointF(112.000f,354.000f);
			_pointfs[25] = new System.Drawing.PointF(125.000f,354.000f);
			_pointfs[26] = new System.Drawing.PointF(125.000f,66.000f);
			_pointfs[27] = new System.Drawing.PointF(112.000f,66.000f);
			_pointfs[28] = new System.Drawing.PointF(112.000f,47.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Fourth layer, with body x 165 to 429. The red channel keeps climbing by about 20 per
			// layer: 102, 122, 143, 163, 184, 204.
			_b.Color = Color.FromArgb(255, 163, 214, 214);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[29];
			_pointfs[0] = new System.Drawing.PointF(154.000f,47.000f);
			_pointfs[1] = new System.Drawing.PointF(439.000f,47.000f);
			_pointfs[2] = new System.Drawing.PointF(439.000f,66.000f);
			_pointfs[3] = new System.Drawing.PointF(429.000f,66.000f);
			_pointfs[4] = new System.Drawing.PointF(429.000f,354.000f);
			_pointfs[5] = new System.Drawing.PointF(439.000f,355.000f);
			_pointfs[6] = new System.Drawing.PointF(439.000f,374.000f);
			_pointfs[7] = new System.Drawing.PointF(429.000f,374.000f);
			_pointfs[8] = new System.Drawing.PointF(429.000f,644.000f);
			_pointfs[9] = new System.Drawing.PointF(439.000f,644.000f);
			_pointfs[10] = new System.Drawing.PointF(439.000f,662.000f);
			_pointfs[11] = new System.Drawing.PointF(429.000f,662.000f);
			_pointfs[12] = new System.Drawing.PointF(429.000f,951.000f);
			_pointfs[13] = new System.Drawing.PointF(439.000f,951.000f);
			_pointfs[14] = new System.Drawing.PointF(439.000f,970.000f);
			_pointfs[15] = new System.Drawing.PointF(154.000f,970.000f);
			_pointfs[16] = new System.Drawing.PointF(154.000f,951.000f);
			_pointfs[17] = new System.Drawing.PointF(165.000f,951.000f);
			_pointfs[18] = new System.Drawing.PointF(165.000f,662.000f);
			_pointfs[19] = new System.Drawing.PointF(154.000f,662.000f);
			_pointfs[20] = new System.Drawing.PointF(154.000f,644.000f);
			_pointfs[21] = new System.Drawing.PointF(165.000f,644.000f);
			_pointfs[22] = new System.Drawing.PointF(165.000f,374.000f);
			_pointfs[23] = new System.Drawing.PointF(154.000f,374.000f);
			_pointfs[24] = new System.Drawing.PointF(154.000f,354.000f);
			_pointfs[25] = new System.Drawing.PointF(165.000f,354.000f);
			_pointfs[26] = new System.Drawing.PointF(165.000f,66.000f);
			_pointfs[27] = new System.Drawing.PointF(154.000f,66.000f);
			_pointfs[28] = new System.Drawing.PointF(154.000f,47.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Fifth layer, with body x 204 to 390 and tabs only 7 units wide.
			_b.Color = Color.FromArgb(255, 184, 235, 235);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[29];
			_pointfs[0] = new System.Drawing.PointF(197.000f,47.000f);
			_pointfs[1] = new System.Drawing.PointF(397.000f,47.000f);
			_pointfs[2] = new System.Drawing.PointF(397.000f,66.000f);
			_pointfs[3] = new System.Drawing.PointF(390.000f,66.000f);
			_pointfs[4] = new System.Drawing.PointF(390.000f,354.000f);
			_pointfs[5] = new System.Drawing.PointF(397.000f,355.000f);
			_pointfs[6] = new System.Drawing.PointF(397.000f,374.000f);
			_pointfs[7] = new System.Drawing.PointF(390.000f,374.000f);
			_pointfs[8] = new System.Drawing.PointF(390.000f,644.000f);
			_pointfs[9] = new System.Drawing.PointF(397.000f,644.000f);
			_pointfs[10] = new System.Drawing.PointF(397.000f,662.000f);
			_pointfs[11] = new System.Drawing.PointF(390.000f,662.000f);
			_pointfs[12] = new System.Drawing.PointF(390.000f,951.000f);
			_pointfs[13] = new System.Drawing.PointF(397.000f,951.000f);
			_pointfs[14] = new System.Drawing.PointF(397.000f,970.000f);
			_pointfs[15] = new System.Drawing.PointF(197.000f,970.000f);
			_pointfs[16] = new System.Drawing.PointF(197.000f,951.000f);
			_pointfs[17] = new System.Drawing.PointF(204.000f,951.000f);
			_pointfs[18] = new System.Drawing.PointF(204.000f,662.000f);
			_pointfs[19] = new System.Drawing.PointF(197.000f,662.000f);
			_pointfs[20] = new System.Drawing.PointF(197.000f,644.000f);
			_pointfs[21] = new System.Drawing.PointF(204.000f,644.000f);
			_pointfs[22] = new System.Drawing.PointF(204.000f,374.000f);
			_pointfs[23] = new System.Drawing.PointF(197.000f,374.000f);
			_pointfs[24] = new System.Drawing.PointF(197.000f,354.000f);
			_pointfs[25] = new System.Drawing.PointF(204.000f,354.000f);
			_pointfs[26] = new System.Drawing.PointF(204.000f,66.000f);
			_pointfs[27] = new System.Drawing.PointF(197.000f,66.000f);
			_pointfs[28] = new System.Drawing.PointF(197.000f,47.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Sixth and lightest layer, the central strip from x 243 to 351. For example, a point
			// at x 300, y 500 lies inside all six bodies, so it ends as (204, 255, 255). A point
			// at x 60, y 500 lies only inside the first, so it stays (102, 153, 153).
			_b.Color = Color.FromArgb(255, 204, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[29];
			_pointfs[0] = new System.Drawing.PointF(239.000f,47.000f);
			_pointfs[1] = new System.Drawing.PointF(354.000f,47.000f);
			_pointfs[2] = new System.Drawing.PointF(354.000f,65.000f);
			_pointfs[3] = new System.Drawing.PointF(351.000f,65.000f);
			_pointfs[4] = new System.Drawing.PointF(351.000f,354.000f);
			_pointfs[5] = new System.Drawing.PointF(354.000f,354.000f);
			_pointfs[6] = new System.Drawing.PointF(354.000f,373.000f);
			_pointfs[7] = new System.Drawing.PointF(351.000f,373.000f);
			_pointfs[8] = new System.Drawing.PointF(351.000f,643.000f);
			_pointfs[9] = new System.Drawing.PointF(354.000f,643.000f);
			_pointfs[10] = new System.Drawing.PointF(354.000f,662.000f);
			_pointfs[11] = new System.Drawing.PointF(351.000f,662.000f);
			_pointfs[12] = new System.Drawing.PointF(351.000f,951.000f);
			_pointfs[13] = new System.Drawing.PointF(354.000f,951.000f);
			_pointfs[14] = new System.Drawing.PointF(354.000f,970.000f);
			_pointfs[15] = new System.Drawing.PointF(239.000f,970.000f);
			_pointfs[16] = new System.Drawing.PointF(239.000f,951.000f);
			_pointfs[17] = new System.Drawing.PointF(243.000f,951.000f);
			_pointfs[18] = new System.Drawing.PointF(243.000f,662.000f);
			_pointfs[19] = new System.Drawing.PointF(239.000f,662.000f);
			_pointfs[20] = new System.Drawing.PointF(239.000f,643.000f);
			_pointfs[21] = new System.Drawing.PointF(243.000f,643.000f);
			_pointfs[22] = new System.Drawing.PointF(243.000f,373.000f);
			_pointfs[23] = new System.Drawing.PointF(239.000f,373.000f);
			_pointfs[24] = new System.Drawing.PointF(239.000f,354.000f);
			_pointfs[25] = new System.Drawing.PointF(243.000f,354.000f);
			_pointfs[26] = new System.Drawing.PointF(243.000f,65.000f);
			_pointfs[27] = new System.Drawing.PointF(239.000f,65.000f);
			_pointfs[28] = new System.Drawing.PointF(239.000f,47.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Outlines the first layer's shape again, now 2 units thick and after all six fills,
			// so none of them covers it. The brush colour set here has alpha 0 and no fill call
			// uses it, and the next block sets its own colour before filling.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[29];
			_pointfs[0] = new System.Drawing.PointF(28.000f,47.000f);
			_pointfs[1] = new System.Drawing.PointF(566.000f,47.000f);
			_pointfs[2] = new System.Drawing.PointF(566.000f,65.000f);
			_pointfs[3] = new System.Drawing.PointF(547.000f,65.000f);
			_pointfs[4] = new System.Drawing.PointF(547.000f,354.000f);
			_pointfs[5] = new System.Drawing.PointF(566.000f,354.000f);
			_pointfs[6] = new System.Drawing.PointF(566.000f,373.000f);
			_pointfs[7] = new System.Drawing.PointF(547.000f,373.000f);
			_pointfs[8] = new System.Drawing.PointF(547.000f,643.000f);
			_pointfs[9] = new System.Drawing.PointF(566.000f,643.000f);
			_pointfs[10] = new System.Drawing.PointF(566.000f,662.000f);
			_pointfs[11] = new System.Drawing.PointF(547.000f,662.000f);
			_pointfs[12] = new System.Drawing.PointF(547.000f,951.000f);
			_pointfs[13] = new System.Drawing.PointF(566.000f,951.000f);
			_pointfs[14] = new System.Drawing.PointF(566.000f,970.000f);
			_pointfs[15] = new System.Drawing.PointF(28.000f,970.000f);
			_pointfs[16] = new System.Drawing.PointF(28.000f,951.000f);
			_pointfs[17] = new System.Drawing.PointF(47.000f,951.000f);
			_pointfs[18] = new System.Drawing.PointF(47.000f,662.000f);
			_pointfs[19] = new System.Drawing.PointF(28.000f,662.000f);
			_pointfs[20] = new System.Drawing.PointF(28.000f,643.000f);
			_pointfs[21] = new System.Drawing.PointF(47.000f,643.000f);
			_pointfs[22] = new System.Drawing.PointF(47.000f,373.000f);
			_pointfs[23] = new System.Drawing.PointF(28.000f,373.000f);
			_pointfs[24] = new System.Drawing.PointF(28.000f,354.000f);
			_pointfs[25] = new System.Drawing.PointF(47.000f,354.000f);
			_pointfs[26] = new System.Drawing.PointF(47.000f,65.000f);
			_pointfs[27] = new System.Drawing.PointF(28.000f,65.000f);
			_pointfs[28] = new System.Drawing.PointF(28.000f,47.000f);
			// DrawLines leaves a path open, so the repeated point 28,47 at the end of the array is
			// what joins the last segment back to the start.
			g.DrawLines(_p, _pointfs);

			// Cap band above the body, y 28 to 47 across the full width 28 to 566. Its colour lies
			// between the third and fourth layers, and its bottom edge meets the top row of tabs
			// at y 47.
			_b.Color = Color.FromArgb(255, 153, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000f,28.000f);
			_pointfs[1] = new System.Drawing.PointF(566.000f,28.000f);
			_pointfs[2] = new System.Drawing.PointF(566.000f,47.000f);
			_pointfs[3] = new System.Drawing.PointF(28.000f,47.000f);
			_pointfs[4] = new System.Drawing.PointF(28.000f,28.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The four full-width bands that follow paint the tab rows (y 47–65, 951–970, 354–373,
			// 643–662) in the first layer's flat colour. Because they are drawn last, they cover
			// the gradient and the 2-unit outline inside those rows, so the shading shows only
			// between the bands. Moving them before the layers would let the layers hide them.
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000f,47.000f);
			_pointfs[1] = new System.Drawing.PointF(566.000f,47.000f);
			_pointfs[2] = new System.Drawing.PointF(566.000f,65.000f);
			_pointfs[3] = new System.Drawing.PointF(28.000f,65.000f);
			_pointfs[4] = new System.Drawing.PointF(28.000f,47.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Bottom band, matching the last row of tabs. Its lower edge at y 970 is the lowest
			// point drawn, leaving 29 units below it within the 999-unit height.
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000f,951.000f);
			_pointfs[1] = new System.Drawing.PointF(566.000f,951.000f);
			_pointfs[2] = new System.Drawing.PointF(566.000f,970.000f);
			_pointfs[3] = new System.Drawing.PointF(28.000f,970.000f);
			_pointfs[4] = new System.Drawing.PointF(28.000f,951.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Band at y 354–373. The bands are painted top, bottom, then the middle two, but since
			// none of them overlap, the order among them does not change the result.
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000f,354.000f);
			_pointfs[1] = new System.Drawing.PointF(566.000f,354.000f);
			_pointfs[2] = new System.Drawing.PointF(566.000f,373.000f);
			_pointfs[3] = new System.Drawing.PointF(28.000f,373.000f);
			_pointfs[4] = new System.Drawing.PointF(28.000f,354.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Last band, y 643–662. After it, _pointfs still refers to this five-point array when
			// Paint returns.
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000f,643.000f);
			_pointfs[1] = new System.Drawing.PointF(566.000f,643.000f);
			_pointfs[2] = new System.Drawing.PointF(566.000f,662.000f);
			_pointfs[3] = new System.Drawing.PointF(28.000f,662.000f);
			_pointfs[4] = new System.Drawing.PointF(28.000f,643.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Sets g's world transform back to identity. Any scaling or offset a caller applied
			// before Paint is gone afterwards and must be set again for further drawing on the
			// same Graphics.
			g.ResetTransform();
		}
		///<inherited />
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		///<inherited />
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}		///<summary>
		/// default constructor
		/// sets the size of the vectograph
		///</summary>
		public svg_tank33()
		{
			// Size of the full picture in drawing units. Every point in Paint lies between x 28
			// and 566 and y 28 and 970, leaving a 28-unit margin left, right and top and 29 at the
			// bottom.
			_originalsize.Width = 594.000f;
			_originalsize.Height = 999.000f;
			// Display size starts equal to the original size, 594 by 999, until something changes
			// it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
