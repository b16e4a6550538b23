/*
 * Paints a fixed picture onto a GDI+ Graphics by replaying a hard-coded list of polygons in order,
 * so each later shape covers whatever earlier shapes it overlaps. Each shape follows the same
 * steps. It sets the brush colour, pen colour, pen width and fill mode held in inherited fields,
 * allocates a fresh point array in a 686 by 999 coordinate space, fills the outline and then
 * strokes it. The layers are a white panel, red diagonal bands, a black box with white and red
 * rounded shapes and white outlines on it, a white rectangle, a red border, and small red fills
 * over parts of the white outlines. The constructor records 686 by 999 as both the original and
 * the display size. Only Paint draws anything.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Shape derived from SVG whose whole picture is encoded as literal coordinates; it declares no
    /// fields of its own and works only through the inherited drawing fields and sizes.
    /// </summary>
    public class svg_lockouttag : SVG
    {
		/// <summary>
		/// Draws every shape directly in original-size coordinates, and nothing here reads
		/// _displaysize, so any scaling has to come from a transform already on g. The shared _b,
		/// _p, _fm and _pointfs fields are overwritten for each shape, so after the call they hold
		/// only the last shape's settings.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Background panel: opaque white fill. Colours are built as FromArgb(alpha, red,
			// green, blue), so 255,255,255,255 is opaque white and 255,0,0,0 is opaque black.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// GDI+ draws a zero-width pen as a single device pixel regardless of any transform on
			// g, so these hairline outlines do not thicken when the picture is scaled up.
			_p.Width = 0.00F;
			// Set again before every fill because _fm is shared between shapes; for an outline
			// that does not cross itself, winding and alternate filling cover the same area.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Panel outline: a rectangle from (28,28) to (657,970) whose top two corners are cut
			// at 45 degrees by 79 units; for example, the top-left corner runs from (28,107) to
			// (107,28). The margin matches the constructor size, since 657 + 29 = 686 and 970 + 29
			// = 999. The list ends on its start point, which lets the same points be stroked later
			// as an open line that still closes.
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(28.00F, 970.00F);
			_pointfs[1] = new System.Drawing.PointF(28.00F, 107.00F);
			_pointfs[2] = new System.Drawing.PointF(107.00F, 28.00F);
			_pointfs[3] = new System.Drawing.PointF(578.00F, 28.00F);
			_pointfs[4] = new System.Drawing.PointF(657.00F, 107.00F);
			_pointfs[5] = new System.Drawing.PointF(657.00F, 970.00F);
			_pointfs[6] = new System.Drawing.PointF(28.00F, 970.00F);
			// Fill first, then outline, so the thin black edge is drawn over the fill instead of
			// being covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// First of five red diagonal bands. Each band lies between two lines of constant x +
			// y, about 156 apart, and is cut off by the panel sides. Here x + y runs from 135 at
			// (28,107) and (107,28) to 291 at (263,28) and (28,263), so the band's lower edge
			// coincides with the panel's cut top-left corner.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.00F, 107.00F);
			_pointfs[1] = new System.Drawing.PointF(107.00F, 28.00F);
			_pointfs[2] = new System.Drawing.PointF(263.00F, 28.00F);
			_pointfs[3] = new System.Drawing.PointF(28.00F, 263.00F);
			_pointfs[4] = new System.Drawing.PointF(28.00F, 107.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second band, running from x + y = 450, at (30,420) and (422,28), to about 606–608,
			// at (578,28) and (30,578); the bands repeat roughly every 315 along x + y. Its left
			// corners sit at x = 30 rather than on the panel edge at x = 28.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(30.00F, 420.00F);
			_pointfs[1] = new System.Drawing.PointF(422.00F, 28.00F);
			_pointfs[2] = new System.Drawing.PointF(578.00F, 28.00F);
			_pointfs[3] = new System.Drawing.PointF(30.00F, 578.00F);
			_pointfs[4] = new System.Drawing.PointF(30.00F, 420.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third band, x + y from about 764 to 921, crossing the full panel width from x = 30
			// on the left to the right edge at x = 657.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(30.00F, 735.00F);
			_pointfs[1] = new System.Drawing.PointF(657.00F, 107.00F);
			_pointfs[2] = new System.Drawing.PointF(657.00F, 263.00F);
			_pointfs[3] = new System.Drawing.PointF(30.00F, 891.00F);
			_pointfs[4] = new System.Drawing.PointF(30.00F, 735.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fourth band, x + y from 1077, at (107,970) and (657,420), to about 1233–1235, cut
			// off by the bottom edge at y = 970 and the right edge at x = 657.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(107.00F, 970.00F);
			_pointfs[1] = new System.Drawing.PointF(657.00F, 420.00F);
			_pointfs[2] = new System.Drawing.PointF(657.00F, 578.00F);
			_pointfs[3] = new System.Drawing.PointF(263.00F, 970.00F);
			_pointfs[4] = new System.Drawing.PointF(107.00F, 970.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fifth band, x + y from 1392 to about 1548, filling the bottom-right corner of the
			// panel between (422,970) and (657,735).
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(422.00F, 970.00F);
			_pointfs[1] = new System.Drawing.PointF(657.00F, 735.00F);
			_pointfs[2] = new System.Drawing.PointF(655.00F, 891.00F);
			_pointfs[3] = new System.Drawing.PointF(578.00F, 970.00F);
			_pointfs[4] = new System.Drawing.PointF(422.00F, 970.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Black box spanning x 67 to 618 and y 145 to 322, 551 by 177 units, drawn after the
			// bands so it hides every part of them in that area.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// The 2-unit black pen works in world units, so unlike the hairlines this border grows
			// with any scaling transform on g.
			_p.Width = 2.00F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(67.00F, 145.00F);
			_pointfs[1] = new System.Drawing.PointF(618.00F, 145.00F);
			_pointfs[2] = new System.Drawing.PointF(618.00F, 322.00F);
			_pointfs[3] = new System.Drawing.PointF(67.00F, 322.00F);
			_pointfs[4] = new System.Drawing.PointF(67.00F, 145.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// White rounded outline traced with 45 points inside the black box, from x 73 to 612
			// and y 150 to 316, leaving a black margin of about 5 to 6 units on each side.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[45];
			_pointfs[0] = new System.Drawing.PointF(343.00F, 150.00F);
			_pointfs[1] = new System.Drawing.PointF(328.00F, 150.00F);
			_pointfs[2] = new System.Drawing.PointF(314.00F, 150.00F);
			_pointfs[3] = new System.Drawing.PointF(300.00F, 150.00F);
			_pointfs[4] = new System.Drawing.PointF(260.00F, 151.00F);
			_pointfs[5] = new System.Drawing.PointF(223.00F, 152.00F);
			_pointfs[6] = new System.Drawing.PointF(189.00F, 154.00F);
			_pointfs[7] = new System.Drawing.PointF(159.00F, 158.00F);
			_pointfs[8] = new System.Drawing.PointF(133.00F, 163.00F);
			_pointfs[9] = new System.Drawing.PointF(104.00F, 174.00F);
			_pointfs[10] = new System.Drawing.PointF(81.00F, 195.00F);
			_pointfs[11] = new System.Drawing.PointF(73.00F, 217.00F);
			_pointfs[12] = new System.Drawing.PointF(73.00F, 224.00F);
			_pointfs[13] = new System.Drawing.PointF(73.00F, 232.00F);
			_pointfs[14] = new System.Drawing.PointF(81.00F, 261.00F);
			_pointfs[15] = new System.Drawing.PointF(99.00F, 282.00F);
			_pointfs[16] = new System.Drawing.PointF(125.00F, 297.00F);
			_pointfs[17] = new System.Drawing.PointF(150.00F, 305.00F);
			_pointfs[18] = new System.Drawing.PointF(179.00F, 310.00F);
			_pointfs[19] = new System.Drawing.PointF(212.00F, 313.00F);
			_pointfs[20] = new System.Drawing.PointF(248.00F, 315.00F);
			_pointfs[21] = new System.Drawing.PointF(287.00F, 316.00F);
			_pointfs[22] = new System.Drawing.PointF(300.00F, 316.00F);
			_pointfs[23] = new System.Drawing.PointF(314.00F, 316.00F);
			_pointfs[24] = new System.Drawing.PointF(385.00F, 316.00F);
			_pointfs[25] = new System.Drawing.PointF(425.00F, 316.00F);
			_pointfs[26] = new System.Drawing.PointF(462.00F, 314.00F);
			_pointfs[27] = new System.Drawing.PointF(496.00F, 311.00F);
			_pointfs[28] = new System.Drawing.PointF(526.00F, 307.00F);
			_pointfs[29] = new System.Drawing.PointF(552.00F, 300.00F);
			_pointfs[30] = new System.Drawing.PointF(581.00F, 286.00F);
			_pointfs[31] = new System.Drawing.PointF(600.00F, 267.00F);
			_pointfs[32] = new System.Drawing.PointF(611.00F, 240.00F);
			_pointfs[33] = new System.Drawing.PointF(612.00F, 232.00F);
			_pointfs[34] = new System.Drawing.PointF(612.00F, 224.00F);
			_pointfs[35] = new System.Drawing.PointF(612.00F, 217.00F);
			_pointfs[36] = new System.Drawing.PointF(600.00F, 190.00F);
			_pointfs[37] = new System.Drawing.PointF(574.00F, 171.00F);
			_pointfs[38] = new System.Drawing.PointF(544.00F, 161.00F);
			_pointfs[39] = new System.Drawing.PointF(516.00F, 157.00F);
			_pointfs[40] = new System.Drawing.PointF(485.00F, 153.00F);
			_pointfs[41] = new System.Drawing.PointF(450.00F, 152.00F);
			_pointfs[42] = new System.Drawing.PointF(412.00F, 151.00F);
			_pointfs[43] = new System.Drawing.PointF(371.00F, 150.00F);
			_pointfs[44] = new System.Drawing.PointF(343.00F, 150.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Red copy of the previous outline, inset by about 4 to 6 units (x 77 to 608, y 156 to
			// 312), so a thin white rim of the earlier shape stays visible around it.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[45];
			_pointfs[0] = new System.Drawing.PointF(343.00F, 156.00F);
			_pointfs[1] = new System.Drawing.PointF(328.00F, 156.00F);
			_pointfs[2] = new System.Drawing.PointF(315.00F, 156.00F);
			_pointfs[3] = new System.Drawing.PointF(301.00F, 156.00F);
			_pointfs[4] = new System.Drawing.PointF(262.00F, 156.00F);
			_pointfs[5] = new System.Drawing.PointF(226.00F, 158.00F);
			_pointfs[6] = new System.Drawing.PointF(192.00F, 160.00F);
			_pointfs[7] = new System.Drawing.PointF(162.00F, 163.00F);
			_pointfs[8] = new System.Drawing.PointF(136.00F, 169.00F);
			_pointfs[9] = new System.Drawing.PointF(108.00F, 179.00F);
			_pointfs[10] = new System.Drawing.PointF(85.00F, 198.00F);
			_pointfs[11] = new System.Drawing.PointF(77.00F, 219.00F);
			_pointfs[12] = new System.Drawing.PointF(77.00F, 226.00F);
			_pointfs[13] = new System.Drawing.PointF(77.00F, 234.00F);
			_pointfs[14] = new System.Drawing.PointF(85.00F, 260.00F);
			_pointfs[15] = new System.Drawing.PointF(102.00F, 280.00F);
			_pointfs[16] = new System.Drawing.PointF(128.00F, 294.00F);
			_pointfs[17] = new System.Drawing.PointF(153.00F, 301.00F);
			_pointfs[18] = new System.Drawing.PointF(182.00F, 306.00F);
			_pointfs[19] = new System.Drawing.PointF(214.00F, 310.00F);
			_pointfs[20] = new System.Drawing.PointF(250.00F, 311.00F);
			_pointfs[21] = new System.Drawing.PointF(288.00F, 312.00F);
			_pointfs[22] = new System.Drawing.PointF(301.00F, 312.00F);
			_pointfs[23] = new System.Drawing.PointF(315.00F, 312.00F);
			_pointfs[24] = new System.Drawing.PointF(384.00F, 312.00F);
			_pointfs[25] = new System.Drawing.PointF(423.00F, 312.00F);
			_pointfs[26] = new System.Drawing.PointF(459.00F, 311.00F);
			_pointfs[27] = new System.Drawing.PointF(493.00F, 308.00F);
			_pointfs[28] = new System.Drawing.PointF(523.00F, 304.00F);
			_pointfs[29] = new System.Drawing.PointF(549.00F, 297.00F);
			_pointfs[30] = new System.Drawing.PointF(577.00F, 284.00F);
			_pointfs[31] = new System.Drawing.PointF(597.00F, 266.00F);
			_pointfs[32] = new System.Drawing.PointF(607.00F, 241.00F);
			_pointfs[33] = new System.Drawing.PointF(608.00F, 234.00F);
			_pointfs[34] = new System.Drawing.PointF(608.00F, 226.00F);
			_pointfs[35] = new System.Drawing.PointF(608.00F, 219.00F);
			_pointfs[36] = new System.Drawing.PointF(597.00F, 193.00F);
			_pointfs[37] = new System.Drawing.PointF(571.00F, 176.00F);
			_pointfs[38] = new System.Drawing.PointF(541.00F, 166.00F);
			_pointfs[39] = new System.Drawing.PointF(513.00F, 162.00F);
			_pointfs[40] = new System.Drawing.PointF(482.00F, 159.00F);
			_pointfs[41] = new System.Drawing.PointF(448.00F, 157.00F);
			_pointfs[42] = new System.Drawing.PointF(410.00F, 156.00F);
			_pointfs[43] = new System.Drawing.PointF(371.00F, 156.00F);
			_pointfs[44] = new System.Drawing.PointF(343.00F, 156.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The white outlines that follow sit on the red shape, each spanning about y 177 to
			// 286, a height of 109, and at least about 20 units inside the red shape's top and
			// bottom. This one covers x 497 to 563. The region later filled red, from x 512 to 542
			// and y 195 to 223, lies inside it and shows as a hole.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[27];
			_pointfs[0] = new System.Drawing.PointF(497.00F, 286.00F);
			_pointfs[1] = new System.Drawing.PointF(497.00F, 177.00F);
			_pointfs[2] = new System.Drawing.PointF(528.00F, 177.00F);
			_pointfs[3] = new System.Drawing.PointF(530.00F, 177.00F);
			_pointfs[4] = new System.Drawing.PointF(540.00F, 178.00F);
			_pointfs[5] = new System.Drawing.PointF(548.00F, 183.00F);
			_pointfs[6] = new System.Drawing.PointF(553.00F, 191.00F);
			_pointfs[7] = new System.Drawing.PointF(556.00F, 199.00F);
			_pointfs[8] = new System.Drawing.PointF(557.00F, 208.00F);
			_pointfs[9] = new System.Drawing.PointF(556.00F, 219.00F);
			_pointfs[10] = new System.Drawing.PointF(552.00F, 228.00F);
			_pointfs[11] = new System.Drawing.PointF(546.00F, 235.00F);
			_pointfs[12] = new System.Drawing.PointF(538.00F, 239.00F);
			_pointfs[13] = new System.Drawing.PointF(544.00F, 245.00F);
			_pointfs[14] = new System.Drawing.PointF(549.00F, 254.00F);
			_pointfs[15] = new System.Drawing.PointF(552.00F, 262.00F);
			_pointfs[16] = new System.Drawing.PointF(554.00F, 265.00F);
			_pointfs[17] = new System.Drawing.PointF(563.00F, 286.00F);
			_pointfs[18] = new System.Drawing.PointF(545.00F, 286.00F);
			_pointfs[19] = new System.Drawing.PointF(535.00F, 262.00F);
			_pointfs[20] = new System.Drawing.PointF(531.00F, 255.00F);
			_pointfs[21] = new System.Drawing.PointF(527.00F, 247.00F);
			_pointfs[22] = new System.Drawing.PointF(523.00F, 243.00F);
			_pointfs[23] = new System.Drawing.PointF(515.00F, 240.00F);
			_pointfs[24] = new System.Drawing.PointF(512.00F, 240.00F);
			_pointfs[25] = new System.Drawing.PointF(512.00F, 286.00F);
			_pointfs[26] = new System.Drawing.PointF(497.00F, 286.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Outline made only of horizontal and vertical edges, from x 429 to 485, stepping in
			// to x 444 between y 195 and 268.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];
			_pointfs[0] = new System.Drawing.PointF(429.00F, 286.00F);
			_pointfs[1] = new System.Drawing.PointF(429.00F, 177.00F);
			_pointfs[2] = new System.Drawing.PointF(484.00F, 177.00F);
			_pointfs[3] = new System.Drawing.PointF(484.00F, 195.00F);
			_pointfs[4] = new System.Drawing.PointF(444.00F, 195.00F);
			_pointfs[5] = new System.Drawing.PointF(444.00F, 220.00F);
			_pointfs[6] = new System.Drawing.PointF(481.00F, 220.00F);
			_pointfs[7] = new System.Drawing.PointF(481.00F, 238.00F);
			_pointfs[8] = new System.Drawing.PointF(444.00F, 238.00F);
			_pointfs[9] = new System.Drawing.PointF(444.00F, 268.00F);
			_pointfs[10] = new System.Drawing.PointF(485.00F, 268.00F);
			_pointfs[11] = new System.Drawing.PointF(485.00F, 286.00F);
			_pointfs[12] = new System.Drawing.PointF(429.00F, 286.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// 50-point curved outline, from x 347 to 415 and y 175 to 288, that starts and ends at
			// (384,246), where a short horizontal step at y 246 joins the curve's inner and outer
			// sides.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[50];
			_pointfs[0] = new System.Drawing.PointF(384.00F, 246.00F);
			_pointfs[1] = new System.Drawing.PointF(384.00F, 228.00F);
			_pointfs[2] = new System.Drawing.PointF(415.00F, 228.00F);
			_pointfs[3] = new System.Drawing.PointF(415.00F, 272.00F);
			_pointfs[4] = new System.Drawing.PointF(408.00F, 279.00F);
			_pointfs[5] = new System.Drawing.PointF(400.00F, 284.00F);
			_pointfs[6] = new System.Drawing.PointF(391.00F, 287.00F);
			_pointfs[7] = new System.Drawing.PointF(388.00F, 288.00F);
			_pointfs[8] = new System.Drawing.PointF(386.00F, 288.00F);
			_pointfs[9] = new System.Drawing.PointF(384.00F, 288.00F);
			_pointfs[10] = new System.Drawing.PointF(373.00F, 286.00F);
			_pointfs[11] = new System.Drawing.PointF(364.00F, 282.00F);
			_pointfs[12] = new System.Drawing.PointF(358.00F, 275.00F);
			_pointfs[13] = new System.Drawing.PointF(354.00F, 267.00F);
			_pointfs[14] = new System.Drawing.PointF(350.00F, 257.00F);
			_pointfs[15] = new System.Drawing.PointF(349.00F, 246.00F);
			_pointfs[16] = new System.Drawing.PointF(348.00F, 239.00F);
			_pointfs[17] = new System.Drawing.PointF(347.00F, 235.00F);
			_pointfs[18] = new System.Drawing.PointF(347.00F, 231.00F);
			_pointfs[19] = new System.Drawing.PointF(348.00F, 219.00F);
			_pointfs[20] = new System.Drawing.PointF(350.00F, 208.00F);
			_pointfs[21] = new System.Drawing.PointF(353.00F, 198.00F);
			_pointfs[22] = new System.Drawing.PointF(357.00F, 189.00F);
			_pointfs[23] = new System.Drawing.PointF(363.00F, 182.00F);
			_pointfs[24] = new System.Drawing.PointF(371.00F, 177.00F);
			_pointfs[25] = new System.Drawing.PointF(378.00F, 175.00F);
			_pointfs[26] = new System.Drawing.PointF(381.00F, 175.00F);
			_pointfs[27] = new System.Drawing.PointF(383.00F, 175.00F);
			_pointfs[28] = new System.Drawing.PointF(393.00F, 177.00F);
			_pointfs[29] = new System.Drawing.PointF(400.00F, 180.00F);
			_pointfs[30] = new System.Drawing.PointF(408.00F, 189.00F);
			_pointfs[31] = new System.Drawing.PointF(412.00F, 198.00F);
			_pointfs[32] = new System.Drawing.PointF(415.00F, 209.00F);
			_pointfs[33] = new System.Drawing.PointF(400.00F, 212.00F);
			_pointfs[34] = new System.Drawing.PointF(397.00F, 203.00F);
			_pointfs[35] = new System.Drawing.PointF(391.00F, 196.00F);
			_pointfs[36] = new System.Drawing.PointF(381.00F, 195.00F);
			_pointfs[37] = new System.Drawing.PointF(373.00F, 198.00F);
			_pointfs[38] = new System.Drawing.PointF(366.00F, 206.00F);
			_pointfs[39] = new System.Drawing.PointF(363.00F, 215.00F);
			_pointfs[40] = new System.Drawing.PointF(362.00F, 226.00F);
			_pointfs[41] = new System.Drawing.PointF(362.00F, 240.00F);
			_pointfs[42] = new System.Drawing.PointF(364.00F, 251.00F);
			_pointfs[43] = new System.Drawing.PointF(367.00F, 259.00F);
			_pointfs[44] = new System.Drawing.PointF(374.00F, 266.00F);
			_pointfs[45] = new System.Drawing.PointF(383.00F, 269.00F);
			_pointfs[46] = new System.Drawing.PointF(392.00F, 267.00F);
			_pointfs[47] = new System.Drawing.PointF(401.00F, 260.00F);
			_pointfs[48] = new System.Drawing.PointF(401.00F, 246.00F);
			_pointfs[49] = new System.Drawing.PointF(384.00F, 246.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Outline with vertical sides at x 277 to 290 and x 321 to 335, joined by the slanted
			// edges (291,177)–(321,250) and (290,215)–(320,286).
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(277.00F, 286.00F);
			_pointfs[1] = new System.Drawing.PointF(277.00F, 177.00F);
			_pointfs[2] = new System.Drawing.PointF(291.00F, 177.00F);
			_pointfs[3] = new System.Drawing.PointF(321.00F, 250.00F);
			_pointfs[4] = new System.Drawing.PointF(321.00F, 177.00F);
			_pointfs[5] = new System.Drawing.PointF(335.00F, 177.00F);
			_pointfs[6] = new System.Drawing.PointF(335.00F, 286.00F);
			_pointfs[7] = new System.Drawing.PointF(320.00F, 286.00F);
			_pointfs[8] = new System.Drawing.PointF(290.00F, 215.00F);
			_pointfs[9] = new System.Drawing.PointF(290.00F, 286.00F);
			_pointfs[10] = new System.Drawing.PointF(277.00F, 286.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Nine-point outline rising from (196,286) to the top edge between x 223 and 239, then
			// falling to (268,286). Its base is cut up to y 262 between x 211 and 253. The red
			// triangle drawn later sits inside it; at y = 243 the outline's sides are near x 207
			// and 257, around the triangle's 222 to 242.
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(268.00F, 286.00F);
			_pointfs[1] = new System.Drawing.PointF(253.00F, 286.00F);
			_pointfs[2] = new System.Drawing.PointF(246.00F, 262.00F);
			_pointfs[3] = new System.Drawing.PointF(217.00F, 262.00F);
			_pointfs[4] = new System.Drawing.PointF(211.00F, 286.00F);
			_pointfs[5] = new System.Drawing.PointF(196.00F, 286.00F);
			_pointfs[6] = new System.Drawing.PointF(223.00F, 177.00F);
			_pointfs[7] = new System.Drawing.PointF(239.00F, 177.00F);
			_pointfs[8] = new System.Drawing.PointF(268.00F, 286.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Outline with a straight left side at x 129 and a curved right side reaching x 191;
			// the red region later filled from x 144 to 177 lies inside it.
			_pointfs = new System.Drawing.PointF[24];
			_pointfs[0] = new System.Drawing.PointF(129.00F, 177.00F);
			_pointfs[1] = new System.Drawing.PointF(156.00F, 177.00F);
			_pointfs[2] = new System.Drawing.PointF(158.00F, 177.00F);
			_pointfs[3] = new System.Drawing.PointF(160.00F, 177.00F);
			_pointfs[4] = new System.Drawing.PointF(169.00F, 179.00F);
			_pointfs[5] = new System.Drawing.PointF(176.00F, 184.00F);
			_pointfs[6] = new System.Drawing.PointF(183.00F, 191.00F);
			_pointfs[7] = new System.Drawing.PointF(187.00F, 200.00F);
			_pointfs[8] = new System.Drawing.PointF(189.00F, 210.00F);
			_pointfs[9] = new System.Drawing.PointF(191.00F, 219.00F);
			_pointfs[10] = new System.Drawing.PointF(191.00F, 226.00F);
			_pointfs[11] = new System.Drawing.PointF(191.00F, 229.00F);
			_pointfs[12] = new System.Drawing.PointF(191.00F, 233.00F);
			_pointfs[13] = new System.Drawing.PointF(191.00F, 242.00F);
			_pointfs[14] = new System.Drawing.PointF(189.00F, 254.00F);
			_pointfs[15] = new System.Drawing.PointF(186.00F, 264.00F);
			_pointfs[16] = new System.Drawing.PointF(182.00F, 273.00F);
			_pointfs[17] = new System.Drawing.PointF(176.00F, 280.00F);
			_pointfs[18] = new System.Drawing.PointF(169.00F, 284.00F);
			_pointfs[19] = new System.Drawing.PointF(161.00F, 286.00F);
			_pointfs[20] = new System.Drawing.PointF(159.00F, 286.00F);
			_pointfs[21] = new System.Drawing.PointF(157.00F, 286.00F);
			_pointfs[22] = new System.Drawing.PointF(129.00F, 286.00F);
			_pointfs[23] = new System.Drawing.PointF(129.00F, 177.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// White rectangle from (147,361) to (539,774), 392 by 413 units, below the black box
			// and drawn over the bands.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(147.00F, 361.00F);
			_pointfs[1] = new System.Drawing.PointF(539.00F, 361.00F);
			_pointfs[2] = new System.Drawing.PointF(539.00F, 774.00F);
			_pointfs[3] = new System.Drawing.PointF(147.00F, 774.00F);
			_pointfs[4] = new System.Drawing.PointF(147.00F, 361.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Red 2-unit border traced over the panel outline after the bands and the white
			// rectangle, so it covers the band ends along the panel edges.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
			_p.Width = 2.00F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(28.00F, 970.00F);
			_pointfs[1] = new System.Drawing.PointF(28.00F, 107.00F);
			_pointfs[2] = new System.Drawing.PointF(107.00F, 28.00F);
			_pointfs[3] = new System.Drawing.PointF(578.00F, 28.00F);
			_pointfs[4] = new System.Drawing.PointF(657.00F, 107.00F);
			_pointfs[5] = new System.Drawing.PointF(657.00F, 970.00F);
			_pointfs[6] = new System.Drawing.PointF(28.00F, 970.00F);
			// DrawLines strokes an open path with no closing segment, so the repeated last point
			// (28,970) is what closes the border at the bottom-left corner.
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Red fill from x 512 to 542 and y 195 to 223, inside the white outline spanning x 497
			// to 563. Its colour matches the red shape behind, so it reads as a hole and must stay
			// after that white outline to remain visible.
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(512.00F, 223.00F);
			_pointfs[1] = new System.Drawing.PointF(523.00F, 223.00F);
			_pointfs[2] = new System.Drawing.PointF(532.00F, 222.00F);
			_pointfs[3] = new System.Drawing.PointF(536.00F, 222.00F);
			_pointfs[4] = new System.Drawing.PointF(538.00F, 220.00F);
			_pointfs[5] = new System.Drawing.PointF(542.00F, 211.00F);
			_pointfs[6] = new System.Drawing.PointF(541.00F, 202.00F);
			_pointfs[7] = new System.Drawing.PointF(536.00F, 196.00F);
			_pointfs[8] = new System.Drawing.PointF(527.00F, 195.00F);
			_pointfs[9] = new System.Drawing.PointF(512.00F, 195.00F);
			_pointfs[10] = new System.Drawing.PointF(512.00F, 223.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Red triangle (222,243), (231,203), (242,243), painted over the inside of the
			// nine-point white outline in the same way, above that outline's base cut at y 262.
			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0] = new System.Drawing.PointF(242.00F, 243.00F);
			_pointfs[1] = new System.Drawing.PointF(231.00F, 203.00F);
			_pointfs[2] = new System.Drawing.PointF(222.00F, 243.00F);
			_pointfs[3] = new System.Drawing.PointF(242.00F, 243.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Red region from x 144 to 177 and y 195 to 268, inside the white outline whose
			// straight left side is at x 129; like the other red fills, it has to follow that
			// white outline or it would be covered.
			_pointfs = new System.Drawing.PointF[20];
			_pointfs[0] = new System.Drawing.PointF(144.00F, 195.00F);
			_pointfs[1] = new System.Drawing.PointF(144.00F, 268.00F);
			_pointfs[2] = new System.Drawing.PointF(155.00F, 268.00F);
			_pointfs[3] = new System.Drawing.PointF(158.00F, 268.00F);
			_pointfs[4] = new System.Drawing.PointF(168.00F, 266.00F);
			_pointfs[5] = new System.Drawing.PointF(173.00F, 259.00F);
			_pointfs[6] = new System.Drawing.PointF(175.00F, 251.00F);
			_pointfs[7] = new System.Drawing.PointF(176.00F, 241.00F);
			_pointfs[8] = new System.Drawing.PointF(177.00F, 238.00F);
			_pointfs[9] = new System.Drawing.PointF(177.00F, 235.00F);
			_pointfs[10] = new System.Drawing.PointF(176.00F, 223.00F);
			_pointfs[11] = new System.Drawing.PointF(175.00F, 213.00F);
			_pointfs[12] = new System.Drawing.PointF(172.00F, 206.00F);
			_pointfs[13] = new System.Drawing.PointF(167.00F, 199.00F);
			_pointfs[14] = new System.Drawing.PointF(158.00F, 196.00F);
			_pointfs[15] = new System.Drawing.PointF(157.00F, 196.00F);
			_pointfs[16] = new System.Drawing.PointF(155.00F, 195.00F);
			_pointfs[17] = new System.Drawing.PointF(152.00F, 195.00F);
			_pointfs[18] = new System.Drawing.PointF(150.00F, 195.00F);
			_pointfs[19] = new System.Drawing.PointF(144.00F, 195.00F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets the world transform on g to identity after drawing, so any scaling or offset
			// the caller had set on g is gone when Paint returns and must be reapplied before
			// further drawing in picture coordinates.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing; this shape has no alternate rendering, so calls to this override leave
		/// the canvas unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Draws nothing either, leaving g unchanged.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
        /// <summary>
        /// Sets the picture's native size to 686 by 999, the extent of the coordinates used in
        /// Paint including the 28 to 29 unit margins around the panel.
        /// </summary>
        public svg_lockouttag()
		{
			_originalsize.Width = 686.0F;
			_originalsize.Height = 999.0F;
			// The display size starts equal to the original size, a 1:1 ratio.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
    }
}
