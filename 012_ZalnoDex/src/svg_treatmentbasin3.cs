/*
 * Paints one fixed drawing in a 999 by 465 coordinate space: a light-gray drum-like body with a
 * wider ring around its base, a darker band under a white ellipse on top, nine green wedges laid
 * over the ellipse around an open middle, then lighter gray tints on the right side and small
 * outlined gray pieces along the base. Every shape reuses the inherited brush _b, pen _p, fill
 * mode _fm and point buffer _pointfs, which are reassigned before each draw, so the method is a
 * flat sequence of configure-then-draw steps. Shapes are painted back to front: a later shape
 * covers whatever earlier ones it overlaps, so reordering blocks changes the picture. The
 * constructor records the native size that all these coordinates fit inside.
 */
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// Supplies only geometry and colors; the brush, pen, fill mode, point buffer and size fields
	/// it writes belong to SVG.
	/// </summary>
	public class svg_treatmentbasin3 : SVG
	{
		/// <summary>
		/// Each block sets color, pen width and fill mode again even when unchanged, so no block
		/// depends on what the previous one left behind, and a block can be moved or deleted
		/// without recoloring its neighbours. The values set last (gray brush, 2-unit black pen)
		/// remain on the shared fields after the method returns.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// First and rearmost layer, the body: its top edge sags from y 165 at the corners to y
			// 202 at x 499, its sides run straight down x 100 and x 898 to y 335, and its bottom
			// bulges to y 401.
			_b.Color = Color.FromArgb(255, 224, 224, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			// Winding fills every region the outline winds around, including areas enclosed twice,
			// where Alternate would leave a hole.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A new array is made for each shape with exactly as many slots as points listed;
			// FillPolygon and DrawPolygon use the whole array, so any unfilled slot would stay at
			// (0,0) and pull the outline to the origin.
			_pointfs = new PointF[32];
			 _pointfs[0] = new PointF(102f, 165f);
			 _pointfs[1] = new PointF(109f, 167f);
			 _pointfs[2] = new PointF(167f, 179f);
			 _pointfs[3] = new PointF(235f, 188f);
			 _pointfs[4] = new PointF(316f, 196f);
			 _pointfs[5] = new PointF(404f, 200f);
			 _pointfs[6] = new PointF(499f, 202f);
			 _pointfs[7] = new PointF(592f, 200f);
			 _pointfs[8] = new PointF(682f, 196f);
			 _pointfs[9] = new PointF(761f, 188f);
			 _pointfs[10] = new PointF(831f, 179f);
			 _pointfs[11] = new PointF(889f, 167f);
			 _pointfs[12] = new PointF(896f, 165f);
			 _pointfs[13] = new PointF(898f, 167f);
			 _pointfs[14] = new PointF(898f, 335f);
			 _pointfs[15] = new PointF(889f, 348f);
			 _pointfs[16] = new PointF(866f, 360f);
			 _pointfs[17] = new PointF(829f, 372f);
			 _pointfs[18] = new PointF(781f, 383f);
			 _pointfs[19] = new PointF(721f, 391f);
			 _pointfs[20] = new PointF(653f, 397f);
			 _pointfs[21] = new PointF(578f, 401f);
			 _pointfs[22] = new PointF(418f, 401f);
			 _pointfs[23] = new PointF(343f, 397f);
			 _pointfs[24] = new PointF(277f, 391f);
			 _pointfs[25] = new PointF(217f, 383f);
			 _pointfs[26] = new PointF(169f, 372f);
			 _pointfs[27] = new PointF(132f, 360f);
			 _pointfs[28] = new PointF(109f, 348f);
			 _pointfs[29] = new PointF(100f, 335f);
			 _pointfs[30] = new PointF(100f, 167f);
			 // The last point repeats the first. DrawPolygon closes the outline by itself, so here
			 // the repeat only adds a zero-length edge; it matters for the DrawLines call later,
			 // which leaves its path open.
			 _pointfs[31] = new PointF(102f, 165f);
			// Fill comes before outline so the stroke lies on top; swapping the two calls would
			// let the fill hide the inner half of the 2-unit stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 224, 224, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Base ring: it follows the body's lower outline from (898,333) to (100,333), then
			// swings out to x 63 and x 933 and down to y 437, so the area it encloses is the band
			// between the body's bottom and that outer curve.
			_pointfs = new PointF[40];
			 _pointfs[0] = new PointF(898f, 333f);
			 _pointfs[1] = new PointF(898f, 335f);
			 _pointfs[2] = new PointF(889f, 348f);
			 _pointfs[3] = new PointF(866f, 360f);
			 _pointfs[4] = new PointF(829f, 372f);
			 _pointfs[5] = new PointF(781f, 383f);
			 _pointfs[6] = new PointF(721f, 391f);
			 _pointfs[7] = new PointF(655f, 397f);
			 _pointfs[8] = new PointF(580f, 401f);
			 _pointfs[9] = new PointF(418f, 401f);
			 _pointfs[10] = new PointF(343f, 397f);
			 _pointfs[11] = new PointF(277f, 391f);
			 _pointfs[12] = new PointF(217f, 383f);
			 _pointfs[13] = new PointF(169f, 372f);
			 _pointfs[14] = new PointF(132f, 360f);
			 _pointfs[15] = new PointF(109f, 348f);
			 _pointfs[16] = new PointF(100f, 335f);
			 _pointfs[17] = new PointF(100f, 333f);
			 _pointfs[18] = new PointF(98f, 333f);
			 _pointfs[19] = new PointF(73f, 348f);
			 _pointfs[20] = new PointF(63f, 362f);
			 _pointfs[21] = new PointF(73f, 376f);
			 _pointfs[22] = new PointF(98f, 391f);
			 _pointfs[23] = new PointF(138f, 404f);
			 _pointfs[24] = new PointF(192f, 414f);
			 _pointfs[25] = new PointF(256f, 424f);
			 _pointfs[26] = new PointF(331f, 431f);
			 _pointfs[27] = new PointF(412f, 435f);
			 _pointfs[28] = new PointF(499f, 437f);
			 _pointfs[29] = new PointF(586f, 435f);
			 _pointfs[30] = new PointF(667f, 431f);
			 _pointfs[31] = new PointF(742f, 424f);
			 _pointfs[32] = new PointF(806f, 414f);
			 _pointfs[33] = new PointF(858f, 404f);
			 _pointfs[34] = new PointF(900f, 391f);
			 _pointfs[35] = new PointF(925f, 376f);
			 _pointfs[36] = new PointF(933f, 362f);
			 _pointfs[37] = new PointF(925f, 348f);
			 _pointfs[38] = new PointF(900f, 333f);
			 _pointfs[39] = new PointF(898f, 333f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Rim band in darker gray (127,127,127): a crescent from x 28 to x 970 between y 115
			// and y 202 whose lower edge follows the body's top edge. The ellipse drawn next hides
			// most of its upper part, leaving a strip below the ellipse, 14 units tall at x 499
			// (from y 188 to 202).
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[35];
			 _pointfs[0] = new PointF(964f, 115f);
			 _pointfs[1] = new PointF(960f, 123f);
			 _pointfs[2] = new PointF(933f, 140f);
			 _pointfs[3] = new PointF(889f, 152f);
			 _pointfs[4] = new PointF(831f, 165f);
			 _pointfs[5] = new PointF(761f, 175f);
			 _pointfs[6] = new PointF(682f, 181f);
			 _pointfs[7] = new PointF(592f, 186f);
			 _pointfs[8] = new PointF(499f, 188f);
			 _pointfs[9] = new PointF(404f, 186f);
			 _pointfs[10] = new PointF(316f, 181f);
			 _pointfs[11] = new PointF(235f, 175f);
			 _pointfs[12] = new PointF(167f, 165f);
			 _pointfs[13] = new PointF(109f, 152f);
			 _pointfs[14] = new PointF(65f, 140f);
			 _pointfs[15] = new PointF(38f, 123f);
			 _pointfs[16] = new PointF(32f, 115f);
			 _pointfs[17] = new PointF(28f, 123f);
			 _pointfs[18] = new PointF(38f, 138f);
			 _pointfs[19] = new PointF(65f, 155f);
			 _pointfs[20] = new PointF(109f, 167f);
			 _pointfs[21] = new PointF(167f, 179f);
			 _pointfs[22] = new PointF(235f, 190f);
			 _pointfs[23] = new PointF(316f, 196f);
			 _pointfs[24] = new PointF(404f, 200f);
			 _pointfs[25] = new PointF(499f, 202f);
			 _pointfs[26] = new PointF(592f, 200f);
			 _pointfs[27] = new PointF(682f, 196f);
			 _pointfs[28] = new PointF(761f, 190f);
			 _pointfs[29] = new PointF(831f, 179f);
			 _pointfs[30] = new PointF(889f, 167f);
			 _pointfs[31] = new PointF(933f, 155f);
			 _pointfs[32] = new PointF(960f, 138f);
			 _pointfs[33] = new PointF(970f, 123f);
			 _pointfs[34] = new PointF(964f, 115f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// White top: the bounding box starts at (28,28) and is 942 wide and 160 tall, so the
			// ellipse spans x 28 to 970 and y 28 to 188, centered on (499,108). The fill mode set
			// here has no effect, since ellipse fills take none.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 28, 28, 942, 160);
			g.DrawEllipse(_p, 28, 28, 942, 160);
			// First of nine green (67,161,67) wedges. Their outer ends lie within the ellipse, and
			// their inner ends stop around a gap spanning roughly x 385 to 611 and y 88 to 127,
			// where the white ellipse stays visible.
			_b.Color = Color.FromArgb(255, 67, 161, 67);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A zero-width pen, which GDI+ draws as a one-pixel line at any scale, so the wedges
			// get hairline edges instead of the 2-unit outlines used on the other shapes.
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each wedge lists its outer arc and its short inner edge near the middle, then closes
			// back to the start; this one runs from (839,59) out to (941,107) and back in through
			// (611,107) to (588,96).
			_pointfs = new PointF[11];
			 _pointfs[0] = new PointF(839f, 59f);
			 _pointfs[1] = new PointF(868f, 65f);
			 _pointfs[2] = new PointF(908f, 78f);
			 _pointfs[3] = new PointF(933f, 92f);
			 _pointfs[4] = new PointF(941f, 107f);
			 _pointfs[5] = new PointF(611f, 107f);
			 _pointfs[6] = new PointF(609f, 102f);
			 _pointfs[7] = new PointF(605f, 101f);
			 _pointfs[8] = new PointF(594f, 96f);
			 _pointfs[9] = new PointF(588f, 96f);
			 _pointfs[10] = new PointF(839f, 59f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 67, 161, 67);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			 _pointfs[0] = new PointF(582f, 34f);
			 _pointfs[1] = new PointF(594f, 34f);
			 _pointfs[2] = new PointF(675f, 38f);
			 _pointfs[3] = new PointF(748f, 45f);
			 _pointfs[4] = new PointF(810f, 55f);
			 _pointfs[5] = new PointF(835f, 59f);
			 _pointfs[6] = new PointF(584f, 94f);
			 _pointfs[7] = new PointF(578f, 94f);
			 _pointfs[8] = new PointF(563f, 92f);
			 _pointfs[9] = new PointF(547f, 90f);
			 _pointfs[10] = new PointF(528f, 88f);
			 _pointfs[11] = new PointF(526f, 88f);
			 _pointfs[12] = new PointF(582f, 34f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 67, 161, 67);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			 _pointfs[0] = new PointF(570f, 34f);
			 _pointfs[1] = new PointF(495f, 32f);
			 _pointfs[2] = new PointF(410f, 34f);
			 _pointfs[3] = new PointF(329f, 38f);
			 _pointfs[4] = new PointF(281f, 42f);
			 _pointfs[5] = new PointF(445f, 90f);
			 _pointfs[6] = new PointF(458f, 90f);
			 _pointfs[7] = new PointF(474f, 88f);
			 _pointfs[8] = new PointF(495f, 88f);
			 _pointfs[9] = new PointF(511f, 88f);
			 _pointfs[10] = new PointF(570f, 34f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 67, 161, 67);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			 _pointfs[0] = new PointF(86f, 82f);
			 _pointfs[1] = new PointF(92f, 78f);
			 _pointfs[2] = new PointF(132f, 65f);
			 _pointfs[3] = new PointF(184f, 55f);
			 _pointfs[4] = new PointF(248f, 47f);
			 _pointfs[5] = new PointF(273f, 42f);
			 _pointfs[6] = new PointF(437f, 92f);
			 _pointfs[7] = new PointF(430f, 92f);
			 _pointfs[8] = new PointF(416f, 94f);
			 _pointfs[9] = new PointF(406f, 96f);
			 _pointfs[10] = new PointF(395f, 101f);
			 _pointfs[11] = new PointF(393f, 101f);
			 _pointfs[12] = new PointF(86f, 82f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Leftmost wedge: its outer tip reaches x 55, while its inner edge wraps the gap's
			// left end between x 385 and 391.
			_b.Color = Color.FromArgb(255, 67, 161, 67);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			 _pointfs[0] = new PointF(84f, 134f);
			 _pointfs[1] = new PointF(65f, 123f);
			 _pointfs[2] = new PointF(55f, 109f);
			 _pointfs[3] = new PointF(65f, 92f);
			 _pointfs[4] = new PointF(84f, 84f);
			 _pointfs[5] = new PointF(391f, 102f);
			 _pointfs[6] = new PointF(387f, 105f);
			 _pointfs[7] = new PointF(385f, 109f);
			 _pointfs[8] = new PointF(387f, 111f);
			 _pointfs[9] = new PointF(391f, 113f);
			 _pointfs[10] = new PointF(84f, 134f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 67, 161, 67);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			 _pointfs[0] = new PointF(273f, 173f);
			 _pointfs[1] = new PointF(248f, 171f);
			 _pointfs[2] = new PointF(184f, 161f);
			 _pointfs[3] = new PointF(132f, 150f);
			 _pointfs[4] = new PointF(92f, 138f);
			 _pointfs[5] = new PointF(86f, 136f);
			 _pointfs[6] = new PointF(393f, 115f);
			 _pointfs[7] = new PointF(395f, 117f);
			 _pointfs[8] = new PointF(406f, 119f);
			 _pointfs[9] = new PointF(416f, 121f);
			 _pointfs[10] = new PointF(430f, 123f);
			 _pointfs[11] = new PointF(437f, 123f);
			 _pointfs[12] = new PointF(273f, 173f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The lower wedges roughly mirror the upper ones about y 107.5: (445,90) above pairs
			// with (445,125) here, and (281,42) with (281,173).
			_b.Color = Color.FromArgb(255, 67, 161, 67);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			 _pointfs[0] = new PointF(445f, 125f);
			 _pointfs[1] = new PointF(281f, 173f);
			 _pointfs[2] = new PointF(329f, 177f);
			 _pointfs[3] = new PointF(410f, 181f);
			 _pointfs[4] = new PointF(495f, 184f);
			 _pointfs[5] = new PointF(570f, 181f);
			 _pointfs[6] = new PointF(511f, 127f);
			 _pointfs[7] = new PointF(495f, 127f);
			 _pointfs[8] = new PointF(474f, 127f);
			 _pointfs[9] = new PointF(458f, 125f);
			 _pointfs[10] = new PointF(445f, 125f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 67, 161, 67);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			 _pointfs[0] = new PointF(526f, 127f);
			 _pointfs[1] = new PointF(582f, 181f);
			 _pointfs[2] = new PointF(594f, 181f);
			 _pointfs[3] = new PointF(675f, 177f);
			 _pointfs[4] = new PointF(748f, 171f);
			 _pointfs[5] = new PointF(810f, 163f);
			 _pointfs[6] = new PointF(835f, 157f);
			 _pointfs[7] = new PointF(584f, 121f);
			 _pointfs[8] = new PointF(578f, 121f);
			 _pointfs[9] = new PointF(563f, 123f);
			 _pointfs[10] = new PointF(547f, 125f);
			 _pointfs[11] = new PointF(528f, 127f);
			 _pointfs[12] = new PointF(526f, 127f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 67, 161, 67);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			 _pointfs[0] = new PointF(588f, 119f);
			 _pointfs[1] = new PointF(839f, 157f);
			 _pointfs[2] = new PointF(868f, 150f);
			 _pointfs[3] = new PointF(908f, 138f);
			 _pointfs[4] = new PointF(933f, 123f);
			 _pointfs[5] = new PointF(941f, 109f);
			 _pointfs[6] = new PointF(611f, 109f);
			 _pointfs[7] = new PointF(609f, 113f);
			 _pointfs[8] = new PointF(603f, 115f);
			 _pointfs[9] = new PointF(594f, 119f);
			 _pointfs[10] = new PointF(588f, 119f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Right-side tint in lighter gray (178,178,178), laid over the body: it runs from
			// (702,393) straight up to (702,271), diagonally to (547,202) on the body's top edge,
			// then follows the body's top, right side and bottom back to the start.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[17];
			 _pointfs[0] = new PointF(702f, 393f);
			 _pointfs[1] = new PointF(702f, 271f);
			 _pointfs[2] = new PointF(547f, 202f);
			 _pointfs[3] = new PointF(592f, 200f);
			 _pointfs[4] = new PointF(682f, 196f);
			 _pointfs[5] = new PointF(761f, 188f);
			 _pointfs[6] = new PointF(831f, 179f);
			 _pointfs[7] = new PointF(889f, 167f);
			 _pointfs[8] = new PointF(896f, 165f);
			 _pointfs[9] = new PointF(898f, 167f);
			 _pointfs[10] = new PointF(898f, 335f);
			 _pointfs[11] = new PointF(889f, 348f);
			 _pointfs[12] = new PointF(866f, 360f);
			 _pointfs[13] = new PointF(829f, 372f);
			 _pointfs[14] = new PointF(781f, 383f);
			 _pointfs[15] = new PointF(721f, 391f);
			 _pointfs[16] = new PointF(702f, 393f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The same tint over the right part of the base ring. On the left it is bounded by the
			// segment from (696,393) to (717,426); elsewhere it follows the ring's outer curve and
			// the body's lower edge.
			_pointfs = new PointF[18];
			 _pointfs[0] = new PointF(696f, 393f);
			 _pointfs[1] = new PointF(717f, 426f);
			 _pointfs[2] = new PointF(742f, 424f);
			 _pointfs[3] = new PointF(806f, 414f);
			 _pointfs[4] = new PointF(858f, 404f);
			 _pointfs[5] = new PointF(900f, 391f);
			 _pointfs[6] = new PointF(925f, 376f);
			 _pointfs[7] = new PointF(933f, 362f);
			 _pointfs[8] = new PointF(925f, 348f);
			 _pointfs[9] = new PointF(900f, 333f);
			 _pointfs[10] = new PointF(898f, 333f);
			 _pointfs[11] = new PointF(898f, 335f);
			 _pointfs[12] = new PointF(889f, 348f);
			 _pointfs[13] = new PointF(866f, 360f);
			 _pointfs[14] = new PointF(829f, 372f);
			 _pointfs[15] = new PointF(781f, 383f);
			 _pointfs[16] = new PointF(721f, 391f);
			 _pointfs[17] = new PointF(696f, 393f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Alpha 0 makes the brush fully transparent; nothing in this block is filled, and only
			// the pen is used.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The same 40 points as the base ring. They restroke its outline in 2-unit black over
			// the tint just painted, whose fill covered the inner half of the ring's first stroke
			// along their shared edges.
			_pointfs = new PointF[40];
			 _pointfs[0] = new PointF(898f, 333f);
			 _pointfs[1] = new PointF(898f, 335f);
			 _pointfs[2] = new PointF(889f, 348f);
			 _pointfs[3] = new PointF(866f, 360f);
			 _pointfs[4] = new PointF(829f, 372f);
			 _pointfs[5] = new PointF(781f, 383f);
			 _pointfs[6] = new PointF(721f, 391f);
			 _pointfs[7] = new PointF(655f, 397f);
			 _pointfs[8] = new PointF(580f, 401f);
			 _pointfs[9] = new PointF(418f, 401f);
			 _pointfs[10] = new PointF(343f, 397f);
			 _pointfs[11] = new PointF(277f, 391f);
			 _pointfs[12] = new PointF(217f, 383f);
			 _pointfs[13] = new PointF(169f, 372f);
			 _pointfs[14] = new PointF(132f, 360f);
			 _pointfs[15] = new PointF(109f, 348f);
			 _pointfs[16] = new PointF(100f, 335f);
			 _pointfs[17] = new PointF(100f, 333f);
			 _pointfs[18] = new PointF(98f, 333f);
			 _pointfs[19] = new PointF(73f, 348f);
			 _pointfs[20] = new PointF(63f, 362f);
			 _pointfs[21] = new PointF(73f, 376f);
			 _pointfs[22] = new PointF(98f, 391f);
			 _pointfs[23] = new PointF(138f, 404f);
			 _pointfs[24] = new PointF(192f, 414f);
			 _pointfs[25] = new PointF(256f, 424f);
			 _pointfs[26] = new PointF(331f, 431f);
			 _pointfs[27] = new PointF(412f, 435f);
			 _pointfs[28] = new PointF(499f, 437f);
			 _pointfs[29] = new PointF(586f, 435f);
			 _pointfs[30] = new PointF(667f, 431f);
			 _pointfs[31] = new PointF(742f, 424f);
			 _pointfs[32] = new PointF(806f, 414f);
			 _pointfs[33] = new PointF(858f, 404f);
			 _pointfs[34] = new PointF(900f, 391f);
			 _pointfs[35] = new PointF(925f, 376f);
			 _pointfs[36] = new PointF(933f, 362f);
			 _pointfs[37] = new PointF(925f, 348f);
			 _pointfs[38] = new PointF(900f, 333f);
			 _pointfs[39] = new PointF(898f, 333f);
			// DrawLines strokes an open path and fills nothing; the repeated point at index 39 is
			// what makes the stroke a complete loop.
			g.DrawLines(_p, _pointfs);
			// Seven small gray pieces with 2-unit outlines follow, laid over the body's bottom and
			// the base ring: narrow triangles at x 100, 210, 337, 613, 777 and 898, and a thin
			// rectangle at x 476 to 480.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[4];
			 // This triangle and the one at x 898 sit on the body's two side edges. Each has a
			 // vertical side on x 100 or x 898 from y 308 to 333 and a third corner on the ring's
			 // curve, at (73,348) or (925,348).
			 _pointfs[0] = new PointF(100f, 308f);
			 _pointfs[1] = new PointF(100f, 333f);
			 _pointfs[2] = new PointF(73f, 348f);
			 _pointfs[3] = new PointF(100f, 308f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[4];
			 _pointfs[0] = new PointF(210f, 348f);
			 _pointfs[1] = new PointF(194f, 401f);
			 _pointfs[2] = new PointF(210f, 383f);
			 _pointfs[3] = new PointF(210f, 348f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[4];
			 _pointfs[0] = new PointF(337f, 362f);
			 _pointfs[1] = new PointF(323f, 418f);
			 _pointfs[2] = new PointF(333f, 397f);
			 _pointfs[3] = new PointF(337f, 362f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Five points close a four-sided shape: the rectangle from (476,366) to (480,424) is 4
			// wide and 58 tall.
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(476f, 366f);
			 _pointfs[1] = new PointF(480f, 366f);
			 _pointfs[2] = new PointF(480f, 424f);
			 _pointfs[3] = new PointF(476f, 424f);
			 _pointfs[4] = new PointF(476f, 366f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[4];
			 _pointfs[0] = new PointF(613f, 362f);
			 _pointfs[1] = new PointF(628f, 418f);
			 _pointfs[2] = new PointF(617f, 397f);
			 _pointfs[3] = new PointF(613f, 362f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[4];
			 _pointfs[0] = new PointF(898f, 308f);
			 _pointfs[1] = new PointF(898f, 333f);
			 _pointfs[2] = new PointF(925f, 348f);
			 _pointfs[3] = new PointF(898f, 308f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[4];
			 _pointfs[0] = new PointF(777f, 348f);
			 _pointfs[1] = new PointF(794f, 401f);
			 _pointfs[2] = new PointF(777f, 383f);
			 _pointfs[3] = new PointF(777f, 348f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets the world transform of g to identity, so later drawing on the same Graphics
			// inherits none; any transform the caller set before Paint is discarded as well.
			g.ResetTransform();
		} //end of svg paint 
		/// <summary>
		/// Draws nothing; a call leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{

		}
		/// <summary>
		/// Also empty, so this shape has no special rendering.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{

		}

		/// <summary>
		/// Records the drawing's native size. Every coordinate in Paint lies within 999 by 465; the
		/// largest are x 970 and y 437.
		/// </summary>
		public svg_treatmentbasin3()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 465;
			// The display size starts equal to the native size, and nothing here sets a scale
			// between them.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	} //end of class 
} //end of namespace
