/*
 * Paints a fixed vector picture of a crossing signal onto a caller-supplied Graphics: a rounded
 * cap, a tall post, a horizontal crossbar, two crossed boards, two round lamp housings with hoods
 * and red disks, and a stepped base. The picture is built in painter's order, so each shape covers
 * whatever was drawn before it where they overlap. Every shape first sets the inherited brush _b,
 * pen _p, fill mode _fm and point array _pointfs, then fills and outlines with them, so these
 * members hold only the latest shape's settings between steps. The constructor records the 399 by
 * 999 drawing space that all coordinates fall inside.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// Supplies the picture as hard-coded coordinates, with no parsing at run time; changing the
	/// image means editing the point lists in Paint.
	/// </summary>
	public class svg_railroadcrossingsignal : SVG
	{
		/// <summary>
		/// Draws every layer from back to front in one pass. Moving a block changes which shape
		/// shows on top. For example, drawing the post strips after the crossed boards would hide
		/// the boards' middle behind the post.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The cap is four stacked, slightly smaller gray shapes, darkest (76) at the back and
			// lightest (229) in front. Together they give a rounded, shaded look inside the
			// outline traced at the first shape's points.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform. The thin
			// outlines here stay hairlines, while the 2f outlines elsewhere scale with any
			// transform.
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// A fresh array is made for each shape, sized to its vertices. The last point repeats
			// the first so the list is closed; FillPolygon and DrawPolygon close the shape anyway,
			// but the DrawLines calls below depend on that repeat.
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(197f, 28f);
			_pointfs[1] = new PointF(207f, 31f);
			_pointfs[2] = new PointF(212f, 40f);
			_pointfs[3] = new PointF(212f, 43f);
			_pointfs[4] = new PointF(209f, 53f);
			_pointfs[5] = new PointF(201f, 58f);
			_pointfs[6] = new PointF(197f, 58f);
			_pointfs[7] = new PointF(189f, 53f);
			_pointfs[8] = new PointF(186f, 43f);
			_pointfs[9] = new PointF(189f, 32f);
			_pointfs[10] = new PointF(197f, 28f);
			// Fill first, then outline, so the black edge stays visible over the fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Same outline as the first cap layer except for points 1 to 5. This lets the darker
			// layer show only along the lower-right rim.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(197f, 28f);
			_pointfs[1] = new PointF(206f, 31f);
			_pointfs[2] = new PointF(211f, 37f);
			_pointfs[3] = new PointF(212f, 43f);
			_pointfs[4] = new PointF(210f, 51f);
			_pointfs[5] = new PointF(203f, 57f);
			_pointfs[6] = new PointF(197f, 58f);
			_pointfs[7] = new PointF(189f, 53f);
			_pointfs[8] = new PointF(186f, 43f);
			_pointfs[9] = new PointF(189f, 32f);
			_pointfs[10] = new PointF(197f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This layer's bottom ends at y 54 instead of 58, leaving the two darker layers
			// visible as a band under it.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(197f, 28f);
			_pointfs[1] = new PointF(206f, 31f);
			_pointfs[2] = new PointF(211f, 37f);
			_pointfs[3] = new PointF(212f, 43f);
			_pointfs[4] = new PointF(208f, 51f);
			_pointfs[5] = new PointF(197f, 54f);
			_pointfs[6] = new PointF(189f, 51f);
			_pointfs[7] = new PointF(186f, 43f);
			_pointfs[8] = new PointF(189f, 32f);
			_pointfs[9] = new PointF(197f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Inset shape spanning y 32 to 50, giving a lighter center to the cap.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(197f, 32f);
			_pointfs[1] = new PointF(206f, 34f);
			_pointfs[2] = new PointF(209f, 43f);
			_pointfs[3] = new PointF(202f, 50f);
			_pointfs[4] = new PointF(197f, 50f);
			_pointfs[5] = new PointF(189f, 48f);
			_pointfs[6] = new PointF(186f, 43f);
			_pointfs[7] = new PointF(189f, 34f);
			_pointfs[8] = new PointF(197f, 32f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Lightest layer, offset left of the cap's center (x 186 to 205), so the cap looks lit
			// from the left.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(197f, 32f);
			_pointfs[1] = new PointF(205f, 38f);
			_pointfs[2] = new PointF(205f, 39f);
			_pointfs[3] = new PointF(203f, 48f);
			_pointfs[4] = new PointF(200f, 50f);
			_pointfs[5] = new PointF(197f, 50f);
			_pointfs[6] = new PointF(189f, 48f);
			_pointfs[7] = new PointF(186f, 39f);
			_pointfs[8] = new PointF(187f, 36f);
			_pointfs[9] = new PointF(195f, 32f);
			_pointfs[10] = new PointF(197f, 32f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// The points match the first cap layer exactly. DrawLines, with the repeated last
			// point, retraces that silhouette with a 2-pixel pen on top of all the shading.
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(197f, 28f);
			_pointfs[1] = new PointF(207f, 31f);
			_pointfs[2] = new PointF(212f, 40f);
			_pointfs[3] = new PointF(212f, 43f);
			_pointfs[4] = new PointF(209f, 53f);
			_pointfs[5] = new PointF(201f, 58f);
			_pointfs[6] = new PointF(197f, 58f);
			_pointfs[7] = new PointF(189f, 53f);
			_pointfs[8] = new PointF(186f, 43f);
			_pointfs[9] = new PointF(189f, 32f);
			_pointfs[10] = new PointF(197f, 28f);
			g.DrawLines(_p, _pointfs);
			// White highlight on the cap's upper left, drawn after the outline so it sits on top.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(194f, 32f);
			_pointfs[1] = new PointF(201f, 38f);
			_pointfs[2] = new PointF(201f, 39f);
			_pointfs[3] = new PointF(195f, 47f);
			_pointfs[4] = new PointF(194f, 47f);
			_pointfs[5] = new PointF(186f, 40f);
			_pointfs[6] = new PointF(186f, 39f);
			_pointfs[7] = new PointF(191f, 32f);
			_pointfs[8] = new PointF(194f, 32f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The post is five vertical strips from y 50 to 940, with widths 8, 3, 8, 4 and 3 (x
			// 186 to 212, total 26). Their grays run from 229 down to 76, left to right. The post
			// starts at y 50 and so covers the lower part of the cap, which reaches y 58.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(186f, 940f);
			_pointfs[1] = new PointF(194f, 940f);
			_pointfs[2] = new PointF(194f, 50f);
			_pointfs[3] = new PointF(186f, 50f);
			_pointfs[4] = new PointF(186f, 940f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(194f, 940f);
			_pointfs[1] = new PointF(197f, 940f);
			_pointfs[2] = new PointF(197f, 50f);
			_pointfs[3] = new PointF(194f, 50f);
			_pointfs[4] = new PointF(194f, 940f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(197f, 940f);
			_pointfs[1] = new PointF(205f, 940f);
			_pointfs[2] = new PointF(205f, 50f);
			_pointfs[3] = new PointF(197f, 50f);
			_pointfs[4] = new PointF(197f, 940f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(205f, 940f);
			_pointfs[1] = new PointF(209f, 940f);
			_pointfs[2] = new PointF(209f, 50f);
			_pointfs[3] = new PointF(205f, 50f);
			_pointfs[4] = new PointF(205f, 940f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(209f, 940f);
			_pointfs[1] = new PointF(212f, 940f);
			_pointfs[2] = new PointF(212f, 50f);
			_pointfs[3] = new PointF(209f, 50f);
			_pointfs[4] = new PointF(209f, 940f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// White strip from x 190 to 194, drawn over the left half of the first strip as a
			// highlight along the post.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(190f, 940f);
			_pointfs[1] = new PointF(194f, 940f);
			_pointfs[2] = new PointF(194f, 50f);
			_pointfs[3] = new PointF(190f, 50f);
			_pointfs[4] = new PointF(190f, 940f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(186f, 50f);
			_pointfs[1] = new PointF(212f, 50f);
			_pointfs[2] = new PointF(212f, 940f);
			_pointfs[3] = new PointF(186f, 940f);
			_pointfs[4] = new PointF(186f, 50f);
			// Outlines the whole post rectangle (186..212 by 50..940) with a 2-pixel pen after its
			// strips are filled.
			g.DrawLines(_p, _pointfs);
			// The crossbar spans x 92 to 307 and is built from six horizontal strips between y 360
			// and 382. Their heights are 3, 4, 4, 4, 3 and 4, totalling 22. The bar's ends, at x
			// 92 and 307, match the centers of the two lamp housings.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(92f, 360f);
			_pointfs[1] = new PointF(92f, 363f);
			_pointfs[2] = new PointF(307f, 363f);
			_pointfs[3] = new PointF(307f, 360f);
			_pointfs[4] = new PointF(92f, 360f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(92f, 363f);
			_pointfs[1] = new PointF(92f, 367f);
			_pointfs[2] = new PointF(307f, 367f);
			_pointfs[3] = new PointF(307f, 363f);
			_pointfs[4] = new PointF(92f, 363f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(92f, 367f);
			_pointfs[1] = new PointF(92f, 371f);
			_pointfs[2] = new PointF(307f, 371f);
			_pointfs[3] = new PointF(307f, 367f);
			_pointfs[4] = new PointF(92f, 367f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(92f, 371f);
			_pointfs[1] = new PointF(92f, 375f);
			_pointfs[2] = new PointF(307f, 375f);
			_pointfs[3] = new PointF(307f, 371f);
			_pointfs[4] = new PointF(92f, 371f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(92f, 375f);
			_pointfs[1] = new PointF(92f, 378f);
			_pointfs[2] = new PointF(307f, 378f);
			_pointfs[3] = new PointF(307f, 375f);
			_pointfs[4] = new PointF(92f, 375f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(92f, 378f);
			_pointfs[1] = new PointF(92f, 382f);
			_pointfs[2] = new PointF(307f, 382f);
			_pointfs[3] = new PointF(307f, 378f);
			_pointfs[4] = new PointF(92f, 378f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Repaints the 363..367 strip in white, covering the 229 gray drawn there earlier, as
			// a highlight line.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(92f, 363f);
			_pointfs[1] = new PointF(92f, 367f);
			_pointfs[2] = new PointF(307f, 367f);
			_pointfs[3] = new PointF(307f, 363f);
			_pointfs[4] = new PointF(92f, 363f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(307f, 360f);
			_pointfs[1] = new PointF(307f, 382f);
			_pointfs[2] = new PointF(92f, 382f);
			_pointfs[3] = new PointF(92f, 360f);
			_pointfs[4] = new PointF(307f, 360f);
			// Draws a 2-pixel outline around the full crossbar rectangle, tracing clockwise from
			// the top-right corner.
			g.DrawLines(_p, _pointfs);
			// First crossed board, running up to the right at 45 degrees; (73,254) to (277,50)
			// moves +204 in x and −204 in y. A black board is drawn first, then a 229-gray board
			// inset by about 11 pixels on top of it, which leaves a black border.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(73f, 254f);
			_pointfs[1] = new PointF(277f, 50f);
			_pointfs[2] = new PointF(326f, 103f);
			_pointfs[3] = new PointF(122f, 303f);
			_pointfs[4] = new PointF(73f, 254f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The inset board (84 instead of 73, 62 instead of 50, and so on) shrinks the board on
			// all four sides.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(84f, 254f);
			_pointfs[1] = new PointF(277f, 62f);
			_pointfs[2] = new PointF(314f, 103f);
			_pointfs[3] = new PointF(122f, 292f);
			_pointfs[4] = new PointF(84f, 254f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second board, mirrored so it runs down to the right. Drawn after the first one, it
			// lies on top where they cross. Its corner average is about (199.5, 180.5), close to
			// the post's middle at x 199.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(122f, 54f);
			_pointfs[1] = new PointF(326f, 258f);
			_pointfs[2] = new PointF(277f, 307f);
			_pointfs[3] = new PointF(73f, 103f);
			_pointfs[4] = new PointF(122f, 54f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// White inner face of the second board, inset like the first, so the two boards have
			// different face colors.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(122f, 65f);
			_pointfs[1] = new PointF(314f, 258f);
			_pointfs[2] = new PointF(277f, 295f);
			_pointfs[3] = new PointF(84f, 103f);
			_pointfs[4] = new PointF(122f, 65f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Right lamp housing: a 128-pixel circle at (243,348), so its center is (243+64,
			// 348+64) = (307,412). That is the crossbar's right end and the start point of the
			// right hood below.
			g.FillEllipse(_b, 243, 348, 128, 128);
			g.DrawEllipse(_p, 243, 348, 128, 128);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Left lamp housing, the same size. Its center (28+64, 348+64) = (92,412) matches the
			// crossbar's left end and the left hood's start point.
			g.FillEllipse(_b, 28, 348, 128, 128);
			g.DrawEllipse(_p, 28, 348, 128, 128);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Dark (51) crescent on the right housing. The points run from the rim at (367,427) in
			// along an inner arc to (284,435), then back out along the lower-right rim through
			// (322,473). The area between the two arcs is filled.
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(367f, 427f);
			_pointfs[1] = new PointF(329f, 390f);
			_pointfs[2] = new PointF(334f, 398f);
			_pointfs[3] = new PointF(337f, 408f);
			_pointfs[4] = new PointF(336f, 419f);
			_pointfs[5] = new PointF(333f, 428f);
			_pointfs[6] = new PointF(327f, 434f);
			_pointfs[7] = new PointF(320f, 439f);
			_pointfs[8] = new PointF(312f, 442f);
			_pointfs[9] = new PointF(302f, 442f);
			_pointfs[10] = new PointF(292f, 440f);
			_pointfs[11] = new PointF(285f, 436f);
			_pointfs[12] = new PointF(284f, 435f);
			_pointfs[13] = new PointF(322f, 473f);
			_pointfs[14] = new PointF(334f, 469f);
			_pointfs[15] = new PointF(342f, 465f);
			_pointfs[16] = new PointF(352f, 457f);
			_pointfs[17] = new PointF(359f, 447f);
			_pointfs[18] = new PointF(363f, 440f);
			_pointfs[19] = new PointF(366f, 432f);
			_pointfs[20] = new PointF(367f, 427f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// The same crescent shading for the left housing. It has two more points along its
			// arcs than the right one, so the two shapes are close to mirror copies but not exact.
			_pointfs = new PointF[23];
			_pointfs[0] = new PointF(156f, 427f);
			_pointfs[1] = new PointF(114f, 390f);
			_pointfs[2] = new PointF(120f, 397f);
			_pointfs[3] = new PointF(122f, 406f);
			_pointfs[4] = new PointF(122f, 416f);
			_pointfs[5] = new PointF(120f, 425f);
			_pointfs[6] = new PointF(116f, 432f);
			_pointfs[7] = new PointF(107f, 439f);
			_pointfs[8] = new PointF(99f, 442f);
			_pointfs[9] = new PointF(89f, 442f);
			_pointfs[10] = new PointF(81f, 440f);
			_pointfs[11] = new PointF(72f, 436f);
			_pointfs[12] = new PointF(71f, 436f);
			_pointfs[13] = new PointF(69f, 435f);
			_pointfs[14] = new PointF(107f, 473f);
			_pointfs[15] = new PointF(119f, 469f);
			_pointfs[16] = new PointF(127f, 465f);
			_pointfs[17] = new PointF(134f, 460f);
			_pointfs[18] = new PointF(140f, 454f);
			_pointfs[19] = new PointF(146f, 447f);
			_pointfs[20] = new PointF(151f, 440f);
			_pointfs[21] = new PointF(154f, 432f);
			_pointfs[22] = new PointF(156f, 427f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Right hood: a black half-disc whose flat edge is the line y = 412 through the
			// housing center. Its arc rises to y 371, from x 262 to 348.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(307f, 412f);
			_pointfs[1] = new PointF(262f, 412f);
			_pointfs[2] = new PointF(264f, 400f);
			_pointfs[3] = new PointF(270f, 389f);
			_pointfs[4] = new PointF(279f, 380f);
			_pointfs[5] = new PointF(286f, 376f);
			_pointfs[6] = new PointF(294f, 373f);
			_pointfs[7] = new PointF(307f, 371f);
			_pointfs[8] = new PointF(319f, 373f);
			_pointfs[9] = new PointF(330f, 378f);
			_pointfs[10] = new PointF(339f, 386f);
			_pointfs[11] = new PointF(345f, 396f);
			_pointfs[12] = new PointF(348f, 408f);
			_pointfs[13] = new PointF(348f, 412f);
			_pointfs[14] = new PointF(307f, 412f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Left hood. The flat edge at y 412 runs from x 50 to 133, and the arc peaks at
			// (92,371), above the left housing's center.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(92f, 412f);
			_pointfs[1] = new PointF(50f, 412f);
			_pointfs[2] = new PointF(52f, 400f);
			_pointfs[3] = new PointF(58f, 389f);
			_pointfs[4] = new PointF(66f, 380f);
			_pointfs[5] = new PointF(76f, 374f);
			_pointfs[6] = new PointF(88f, 371f);
			_pointfs[7] = new PointF(92f, 371f);
			_pointfs[8] = new PointF(104f, 373f);
			_pointfs[9] = new PointF(115f, 378f);
			_pointfs[10] = new PointF(124f, 386f);
			_pointfs[11] = new PointF(130f, 396f);
			_pointfs[12] = new PointF(133f, 408f);
			_pointfs[13] = new PointF(133f, 412f);
			_pointfs[14] = new PointF(92f, 412f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Red lamp disk, 64 pixels wide at (273,382), centered at (305,414). It is drawn after
			// the hood, so it covers the hood's lower middle.
			g.FillEllipse(_b, 273, 382, 64, 64);
			g.DrawEllipse(_p, 273, 382, 64, 64);
			_b.Color = Color.FromArgb(255, 153, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Left red disk at (62,382), centered at (94,414), matching the right one's placement.
			g.FillEllipse(_b, 62, 382, 64, 64);
			g.DrawEllipse(_p, 62, 382, 64, 64);
			// Base: an upper block from x 148 to 250 over y 940..955 in gray 127, and a wider,
			// darker lower block from x 141 to 258 over y 955..970. The upper block's top at y 940
			// meets the bottom of the post.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(148f, 940f);
			_pointfs[1] = new PointF(250f, 940f);
			_pointfs[2] = new PointF(250f, 955f);
			_pointfs[3] = new PointF(148f, 955f);
			_pointfs[4] = new PointF(148f, 940f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(141f, 955f);
			_pointfs[1] = new PointF(258f, 955f);
			_pointfs[2] = new PointF(258f, 970f);
			_pointfs[3] = new PointF(141f, 970f);
			_pointfs[4] = new PointF(141f, 955f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(141f, 970f);
			_pointfs[1] = new PointF(141f, 955f);
			_pointfs[2] = new PointF(148f, 955f);
			_pointfs[3] = new PointF(148f, 940f);
			_pointfs[4] = new PointF(250f, 940f);
			// White polyline along the base's left and top edges. It runs up the lower block's
			// left side, across its ledge, up the upper block's side, then along its top to x 250.
			// This list is left open and does not return to its start.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(250f, 955f);
			_pointfs[1] = new PointF(258f, 955f);
			// A separate two-point white segment for the lower block's right ledge, from x 250 to
			// 258 at y 955, which the open polyline above does not reach.
			g.DrawLines(_p, _pointfs);
			// Resets the world transform of g to identity, so a transform set on g before Paint is
			// gone once Paint returns.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: this picture draws nothing in its alternate form.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Empty override: this picture draws nothing in its special form.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Records the drawing space used by the coordinates in Paint. The widest extent is x 28 to
		/// 371, from the left housing's edge to the right housing's (243+128), and y 28 to 970.
		/// Both fit inside 399 by 999.
		/// </summary>
		public svg_railroadcrossingsignal()
		{
			_originalsize.Width = 399f;
			_originalsize.Height = 999f;
			// The display size starts equal to the original size, so nothing is scaled until
			// another value is set.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
