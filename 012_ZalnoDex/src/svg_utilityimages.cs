/*
 * Paints a fixed vector picture onto a GDI+ Graphics by replaying hard-coded drawing steps in a
 * set order. Each step first loads the inherited brush _b, pen _p, fill mode _fm and point buffer
 * _pointfs, and then fills and outlines a polygon or an ellipse, or strokes an open polyline.
 * Later steps cover earlier ones wherever they overlap. Coordinates are absolute positions in a
 * 723 by 999 space, which the constructor records as both the original and the display size. Paint
 * does no scaling of its own and ends by resetting the world transform, while the other two paint
 * overrides draw nothing.
 */
namespace ZalnoDex
{
	using System.Drawing;
	using System.Drawing.Drawing2D;

	/// <summary>
	/// Uses the inherited _b and _p only through their Color and Width and by passing them to
	/// Graphics calls as brush and pen. _fm and _pointfs are overwritten before every use, so no
	/// value carries over from one Paint call to the next.
	/// </summary>
	public class svg_utilityimages : SVG
	{
		/// <summary>
		/// Every block sets brush colour, pen colour, pen width and fill mode itself before it
		/// draws, so no block depends on state left by the block before it. The order of the blocks
		/// still matters, because GDI+ paints each shape over the pixels already drawn. Moving a
		/// block changes which shape shows where they overlap.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The first shape has an opaque fill of red 255, green 255, blue 20 and a black
			// outline. It spans x 324 to 695 and y 28 to 547, and the next two blocks draw inside
			// and along it.
			_b.Color = Color.FromArgb(255,255,255,20);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			// With Winding, a region that a self-crossing outline encloses twice is still filled;
			// Alternate would leave such regions empty. All blocks use the same rule.
			_fm = FillMode.Winding;
			// The array length has to equal the number of assignments that follow. Extra slots
			// keep the default point (0,0) and would pull an edge out to the canvas origin, while
			// an index past the end throws IndexOutOfRangeException.
			_pointfs = new PointF[43];
			_pointfs[0] = new PointF(443f,547f);
			_pointfs[1] = new PointF(592f,547f);
			_pointfs[2] = new PointF(593f,465f);
			_pointfs[3] = new PointF(599f,413f);
			_pointfs[4] = new PointF(610f,375f);
			_pointfs[5] = new PointF(625f,346f);
			_pointfs[6] = new PointF(641f,322f);
			_pointfs[7] = new PointF(658f,298f);
			_pointfs[8] = new PointF(674f,271f);
			_pointfs[9] = new PointF(687f,234f);
			_pointfs[10] = new PointF(694f,198f);
			_pointfs[11] = new PointF(695f,188f);
			_pointfs[12] = new PointF(695f,178f);
			_pointfs[13] = new PointF(690f,148f);
			_pointfs[14] = new PointF(676f,115f);
			_pointfs[15] = new PointF(658f,88f);
			_pointfs[16] = new PointF(638f,70f);
			_pointfs[17] = new PointF(616f,54f);
			_pointfs[18] = new PointF(592f,44f);
			_pointfs[19] = new PointF(563f,35f);
			_pointfs[20] = new PointF(528f,29f);
			_pointfs[21] = new PointF(514f,28f);
			_pointfs[22] = new PointF(502f,28f);
			_pointfs[23] = new PointF(490f,29f);
			_pointfs[24] = new PointF(460f,33f);
			_pointfs[25] = new PointF(429f,42f);
			_pointfs[26] = new PointF(395f,59f);
			_pointfs[27] = new PointF(373f,78f);
			_pointfs[28] = new PointF(353f,103f);
			_pointfs[29] = new PointF(339f,128f);
			_pointfs[30] = new PointF(329f,163f);
			_pointfs[31] = new PointF(326f,181f);
			_pointfs[32] = new PointF(324f,199f);
			_pointfs[33] = new PointF(325f,210f);
			_pointfs[34] = new PointF(332f,243f);
			_pointfs[35] = new PointF(344f,269f);
			_pointfs[36] = new PointF(361f,297f);
			_pointfs[37] = new PointF(381f,323f);
			_pointfs[38] = new PointF(400f,349f);
			_pointfs[39] = new PointF(417f,381f);
			_pointfs[40] = new PointF(431f,420f);
			_pointfs[41] = new PointF(440f,470f);
			// The last point repeats the first. DrawPolygon closes the outline anyway, so the
			// repeat only adds a zero-length closing edge.
			_pointfs[42] = new PointF(443f,547f);
			// The fill comes before the outline so that the 2-unit pen, centred on the edges,
			// stays fully visible. In the reverse order the fill would cover the inner half of the
			// stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Fill and pen are both opaque white, so this shape has no visible border. It spans x
			// 544 to 674 and y 52 to 291, which lies inside the first shape, so it has to be drawn
			// after it.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[32];
			_pointfs[0] = new PointF(544f,52f);
			_pointfs[1] = new PointF(594f,69f);
			_pointfs[2] = new PointF(606f,74f);
			_pointfs[3] = new PointF(620f,81f);
			_pointfs[4] = new PointF(628f,86f);
			_pointfs[5] = new PointF(635f,92f);
			_pointfs[6] = new PointF(642f,98f);
			_pointfs[7] = new PointF(649f,107f);
			_pointfs[8] = new PointF(655f,114f);
			_pointfs[9] = new PointF(661f,126f);
			_pointfs[10] = new PointF(666f,136f);
			_pointfs[11] = new PointF(670f,149f);
			_pointfs[12] = new PointF(672f,163f);
			_pointfs[13] = new PointF(673f,176f);
			_pointfs[14] = new PointF(674f,187f);
			_pointfs[15] = new PointF(673f,200f);
			_pointfs[16] = new PointF(671f,210f);
			_pointfs[17] = new PointF(667f,222f);
			_pointfs[18] = new PointF(660f,236f);
			_pointfs[19] = new PointF(654f,250f);
			_pointfs[20] = new PointF(636f,291f);
			_pointfs[21] = new PointF(655f,220f);
			_pointfs[22] = new PointF(658f,204f);
			_pointfs[23] = new PointF(657f,187f);
			_pointfs[24] = new PointF(653f,163f);
			_pointfs[25] = new PointF(648f,149f);
			_pointfs[26] = new PointF(642f,137f);
			_pointfs[27] = new PointF(636f,127f);
			_pointfs[28] = new PointF(620f,110f);
			_pointfs[29] = new PointF(597f,90f);
			_pointfs[30] = new PointF(561f,60f);
			_pointfs[31] = new PointF(544f,52f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// A grey (171,171,171) shape with a black outline and a rounded bottom. It spans x 439
			// to 595 and y 547 to 665. Its top edge at y 547 lies on the first shape's bottom edge
			// from 443 to 592 and is stroked again over it.
			_b.Color = Color.FromArgb(255,171,171,171);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(439f,547f);
			_pointfs[1] = new PointF(595f,547f);
			_pointfs[2] = new PointF(595f,633f);
			_pointfs[3] = new PointF(595f,638f);
			_pointfs[4] = new PointF(594f,644f);
			_pointfs[5] = new PointF(592f,649f);
			_pointfs[6] = new PointF(589f,654f);
			_pointfs[7] = new PointF(585f,658f);
			_pointfs[8] = new PointF(580f,662f);
			_pointfs[9] = new PointF(574f,664f);
			_pointfs[10] = new PointF(567f,665f);
			_pointfs[11] = new PointF(471f,665f);
			_pointfs[12] = new PointF(463f,664f);
			_pointfs[13] = new PointF(457f,662f);
			_pointfs[14] = new PointF(451f,660f);
			_pointfs[15] = new PointF(447f,656f);
			_pointfs[16] = new PointF(444f,651f);
			_pointfs[17] = new PointF(441f,646f);
			_pointfs[18] = new PointF(440f,640f);
			_pointfs[19] = new PointF(439f,633f);
			_pointfs[20] = new PointF(439f,547f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// The brush is fully transparent (alpha 0). This block only strokes a line, so neither
			// the brush nor the fill mode takes part in the drawing.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			// The 84 points zigzag between x near 440 and x near 595 while y steps down from 555
			// to 640. This keeps the line inside the grey shape's x range of 439 to 595.
			_pointfs = new PointF[84];
			_pointfs[0] = new PointF(440f,555f);
			_pointfs[1] = new PointF(450f,555f);
			_pointfs[2] = new PointF(489f,555f);
			_pointfs[3] = new PointF(499f,556f);
			_pointfs[4] = new PointF(566f,556f);
			_pointfs[5] = new PointF(574f,556f);
			_pointfs[6] = new PointF(585f,556f);
			_pointfs[7] = new PointF(593f,555f);
			_pointfs[8] = new PointF(595f,556f);
			_pointfs[9] = new PointF(582f,560f);
			_pointfs[10] = new PointF(571f,562f);
			_pointfs[11] = new PointF(556f,565f);
			_pointfs[12] = new PointF(542f,566f);
			_pointfs[13] = new PointF(533f,566f);
			_pointfs[14] = new PointF(519f,568f);
			_pointfs[15] = new PointF(504f,569f);
			_pointfs[16] = new PointF(492f,569f);
			_pointfs[17] = new PointF(479f,571f);
			_pointfs[18] = new PointF(465f,572f);
			_pointfs[19] = new PointF(456f,574f);
			_pointfs[20] = new PointF(445f,574f);
			_pointfs[21] = new PointF(440f,575f);
			_pointfs[22] = new PointF(454f,576f);
			_pointfs[23] = new PointF(484f,576f);
			_pointfs[24] = new PointF(490f,577f);
			_pointfs[25] = new PointF(584f,577f);
			_pointfs[26] = new PointF(595f,576f);
			_pointfs[27] = new PointF(583f,580f);
			_pointfs[28] = new PointF(573f,583f);
			_pointfs[29] = new PointF(564f,584f);
			_pointfs[30] = new PointF(551f,587f);
			_pointfs[31] = new PointF(541f,590f);
			_pointfs[32] = new PointF(532f,591f);
			_pointfs[33] = new PointF(520f,594f);
			_pointfs[34] = new PointF(508f,596f);
			_pointfs[35] = new PointF(498f,598f);
			_pointfs[36] = new PointF(484f,600f);
			_pointfs[37] = new PointF(470f,601f);
			_pointfs[38] = new PointF(459f,602f);
			_pointfs[39] = new PointF(447f,604f);
			_pointfs[40] = new PointF(440f,604f);
			_pointfs[41] = new PointF(543f,604f);
			_pointfs[42] = new PointF(557f,605f);
			_pointfs[43] = new PointF(568f,605f);
			_pointfs[44] = new PointF(591f,605f);
			_pointfs[45] = new PointF(596f,605f);
			_pointfs[46] = new PointF(589f,606f);
			_pointfs[47] = new PointF(573f,609f);
			_pointfs[48] = new PointF(562f,611f);
			_pointfs[49] = new PointF(548f,613f);
			_pointfs[50] = new PointF(542f,613f);
			_pointfs[51] = new PointF(534f,616f);
			_pointfs[52] = new PointF(520f,618f);
			_pointfs[53] = new PointF(513f,618f);
			_pointfs[54] = new PointF(503f,620f);
			_pointfs[55] = new PointF(494f,621f);
			_pointfs[56] = new PointF(485f,623f);
			_pointfs[57] = new PointF(476f,624f);
			_pointfs[58] = new PointF(464f,625f);
			_pointfs[59] = new PointF(448f,627f);
			_pointfs[60] = new PointF(440f,627f);
			_pointfs[61] = new PointF(452f,628f);
			_pointfs[62] = new PointF(595f,628f);
			_pointfs[63] = new PointF(586f,629f);
			_pointfs[64] = new PointF(575f,630f);
			_pointfs[65] = new PointF(558f,632f);
			_pointfs[66] = new PointF(548f,632f);
			_pointfs[67] = new PointF(536f,633f);
			_pointfs[68] = new PointF(526f,634f);
			_pointfs[69] = new PointF(518f,635f);
			_pointfs[70] = new PointF(508f,635f);
			_pointfs[71] = new PointF(499f,636f);
			_pointfs[72] = new PointF(491f,636f);
			_pointfs[73] = new PointF(482f,636f);
			_pointfs[74] = new PointF(471f,637f);
			_pointfs[75] = new PointF(463f,638f);
			_pointfs[76] = new PointF(453f,638f);
			_pointfs[77] = new PointF(444f,639f);
			_pointfs[78] = new PointF(440f,639f);
			_pointfs[79] = new PointF(462f,640f);
			_pointfs[80] = new PointF(505f,640f);
			_pointfs[81] = new PointF(514f,640f);
			_pointfs[82] = new PointF(525f,640f);
			_pointfs[83] = new PointF(595f,640f);
			// DrawLines joins each point to the next, so 84 points give 83 segments and no closing
			// segment back to (440,555).
			g.DrawLines(_p, _pointfs);
			// A black rectangle spanning x 501 to 532 and y 661 to 672. It straddles the grey
			// shape's bottom edge at y 665, so it is drawn after that shape.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(501f,672f);
			_pointfs[1] = new PointF(501f,661f);
			_pointfs[2] = new PointF(532f,661f);
			_pointfs[3] = new PointF(532f,672f);
			_pointfs[4] = new PointF(501f,672f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// A separate group starts lower on the canvas. This grey bar spans x 415 to 550 and y
			// 943 to 970.
			_b.Color = Color.FromArgb(255,171,171,171);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(415f,943f);
			_pointfs[1] = new PointF(550f,943f);
			_pointfs[2] = new PointF(550f,970f);
			_pointfs[3] = new PointF(415f,970f);
			_pointfs[4] = new PointF(415f,943f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,171,171,171);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			// This grey block spans x 458 to 512 and y 898 to 943 and sits on the bar's top edge
			// at y 943. The last two points are both (458,943), which adds one more zero-length
			// edge.
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(458f,943f);
			_pointfs[1] = new PointF(458f,898f);
			_pointfs[2] = new PointF(512f,898f);
			_pointfs[3] = new PointF(512f,943f);
			_pointfs[4] = new PointF(458f,943f);
			_pointfs[5] = new PointF(458f,943f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Fill and pen are both red 0, green 255, blue 255. The shape spans x 411 to 541 and y
			// 531 to 888, so its flat bottom at y 888 ends 10 units above the block's top at y
			// 898.
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,255,255);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(463f,888f);
			_pointfs[1] = new PointF(508f,888f);
			_pointfs[2] = new PointF(525f,845f);
			_pointfs[3] = new PointF(536f,800f);
			_pointfs[4] = new PointF(541f,758f);
			_pointfs[5] = new PointF(535f,722f);
			_pointfs[6] = new PointF(522f,675f);
			_pointfs[7] = new PointF(513f,651f);
			_pointfs[8] = new PointF(504f,627f);
			_pointfs[9] = new PointF(495f,603f);
			_pointfs[10] = new PointF(483f,555f);
			_pointfs[11] = new PointF(481f,531f);
			_pointfs[12] = new PointF(474f,555f);
			_pointfs[13] = new PointF(466f,579f);
			_pointfs[14] = new PointF(458f,603f);
			_pointfs[15] = new PointF(448f,627f);
			_pointfs[16] = new PointF(438f,651f);
			_pointfs[17] = new PointF(428f,675f);
			_pointfs[18] = new PointF(420f,701f);
			_pointfs[19] = new PointF(412f,727f);
			_pointfs[20] = new PointF(411f,751f);
			_pointfs[21] = new PointF(417f,791f);
			_pointfs[22] = new PointF(431f,829f);
			_pointfs[23] = new PointF(451f,867f);
			_pointfs[24] = new PointF(463f,888f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// An all-white shape spanning x 433 to 520 and y 586 to 880. It lies inside the
			// previous shape and is drawn after it so that it shows on top.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(467f,880f);
			_pointfs[1] = new PointF(500f,880f);
			_pointfs[2] = new PointF(510f,843f);
			_pointfs[3] = new PointF(517f,807f);
			_pointfs[4] = new PointF(520f,771f);
			_pointfs[5] = new PointF(518f,734f);
			_pointfs[6] = new PointF(511f,694f);
			_pointfs[7] = new PointF(498f,656f);
			_pointfs[8] = new PointF(486f,620f);
			_pointfs[9] = new PointF(479f,586f);
			_pointfs[10] = new PointF(471f,624f);
			_pointfs[11] = new PointF(457f,660f);
			_pointfs[12] = new PointF(443f,698f);
			_pointfs[13] = new PointF(434f,737f);
			_pointfs[14] = new PointF(433f,756f);
			_pointfs[15] = new PointF(436f,792f);
			_pointfs[16] = new PointF(445f,828f);
			_pointfs[17] = new PointF(459f,863f);
			_pointfs[18] = new PointF(467f,880f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// The fill is red 0, green 0, blue 255 and the outline red 0, green 255, blue 255. The
			// shape spans x 466 to 493 and y 660 to 860, inside the white shape before it.
			_b.Color = Color.FromArgb(255,0,0,255);
			_p.Color = Color.FromArgb(255,0,255,255);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[28];
			_pointfs[0] = new PointF(478f,860f);
			_pointfs[1] = new PointF(490f,860f);
			_pointfs[2] = new PointF(490f,845f);
			_pointfs[3] = new PointF(491f,829f);
			_pointfs[4] = new PointF(492f,813f);
			_pointfs[5] = new PointF(492f,798f);
			_pointfs[6] = new PointF(493f,782f);
			_pointfs[7] = new PointF(493f,766f);
			_pointfs[8] = new PointF(492f,752f);
			_pointfs[9] = new PointF(490f,736f);
			_pointfs[10] = new PointF(484f,698f);
			_pointfs[11] = new PointF(478f,660f);
			_pointfs[12] = new PointF(475f,675f);
			_pointfs[13] = new PointF(472f,689f);
			_pointfs[14] = new PointF(470f,701f);
			_pointfs[15] = new PointF(469f,714f);
			_pointfs[16] = new PointF(467f,726f);
			_pointfs[17] = new PointF(466f,737f);
			_pointfs[18] = new PointF(466f,748f);
			_pointfs[19] = new PointF(466f,759f);
			_pointfs[20] = new PointF(466f,771f);
			_pointfs[21] = new PointF(467f,782f);
			_pointfs[22] = new PointF(468f,794f);
			_pointfs[23] = new PointF(469f,806f);
			_pointfs[24] = new PointF(471f,818f);
			_pointfs[25] = new PointF(473f,832f);
			_pointfs[26] = new PointF(475f,846f);
			_pointfs[27] = new PointF(478f,860f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// The four numbers give the bounding box's left, top, width and height. Here x runs
			// from 361 to 361 + 24 = 385 and y from 554 to 554 + 86 = 640, which puts the centre
			// at (373,597).
			_b.Color = Color.FromArgb(255,0,0,255);
			_p.Color = Color.FromArgb(255,0,255,255);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, (float)361, (float)554, (float)24, (float)86);
			g.DrawEllipse(_p, (float)361, (float)554, (float)24, (float)86);
			// This small ellipse's box runs from x 378 to 382 and y 603 to 635, inside the larger
			// ellipse's box. It is drawn after the larger ellipse so that it stays visible.
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,255,255);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, (float)378, (float)603, (float)4, (float)32);
			g.DrawEllipse(_p, (float)378, (float)603, (float)4, (float)32);
			// A third group starts at the left edge. This grey eight-vertex outline, closed back
			// to its start, spans x 28 to 154 and y 275 to 479.
			_b.Color = Color.FromArgb(255,171,171,171);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(76f,275f);
			_pointfs[1] = new PointF(122f,275f);
			_pointfs[2] = new PointF(154f,313f);
			_pointfs[3] = new PointF(154f,449f);
			_pointfs[4] = new PointF(122f,479f);
			_pointfs[5] = new PointF(71f,479f);
			_pointfs[6] = new PointF(28f,429f);
			_pointfs[7] = new PointF(28f,316f);
			_pointfs[8] = new PointF(76f,275f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// This polygon reuses the corners (122,275), (154,313), (154,449) and (122,479) of the
			// previous one but pulls the left side in to x 79. Drawn on top, it gives the
			// right-hand part its own outline.
			_b.Color = Color.FromArgb(255,171,171,171);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(122f,275f);
			_pointfs[1] = new PointF(79f,316f);
			_pointfs[2] = new PointF(79f,429f);
			_pointfs[3] = new PointF(122f,479f);
			_pointfs[4] = new PointF(154f,449f);
			_pointfs[5] = new PointF(154f,313f);
			_pointfs[6] = new PointF(122f,275f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// A 35-point grey shape spanning x 96 to 399 and y 294 to 553. It is drawn after the
			// two polygons above, so it covers them where they overlap between x 96 and 154. Its
			// corners (209,294), (211,308), (265,354) and (311,354) appear again in later blocks.
			_b.Color = Color.FromArgb(255,171,171,171);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[35];
			_pointfs[0] = new PointF(98f,381f);
			_pointfs[1] = new PointF(97f,375f);
			_pointfs[2] = new PointF(96f,373f);
			_pointfs[3] = new PointF(96f,371f);
			_pointfs[4] = new PointF(106f,343f);
			_pointfs[5] = new PointF(132f,322f);
			_pointfs[6] = new PointF(159f,314f);
			_pointfs[7] = new PointF(188f,316f);
			_pointfs[8] = new PointF(190f,316f);
			_pointfs[9] = new PointF(209f,294f);
			_pointfs[10] = new PointF(211f,308f);
			_pointfs[11] = new PointF(265f,354f);
			_pointfs[12] = new PointF(311f,354f);
			_pointfs[13] = new PointF(303f,382f);
			_pointfs[14] = new PointF(307f,410f);
			_pointfs[15] = new PointF(311f,427f);
			_pointfs[16] = new PointF(392f,479f);
			_pointfs[17] = new PointF(398f,488f);
			_pointfs[18] = new PointF(399f,494f);
			_pointfs[19] = new PointF(399f,500f);
			_pointfs[20] = new PointF(388f,529f);
			_pointfs[21] = new PointF(367f,549f);
			_pointfs[22] = new PointF(361f,552f);
			_pointfs[23] = new PointF(355f,553f);
			_pointfs[24] = new PointF(349f,552f);
			_pointfs[25] = new PointF(343f,549f);
			_pointfs[26] = new PointF(268f,495f);
			_pointfs[27] = new PointF(238f,497f);
			_pointfs[28] = new PointF(208f,494f);
			_pointfs[29] = new PointF(180f,485f);
			_pointfs[30] = new PointF(154f,472f);
			_pointfs[31] = new PointF(132f,454f);
			_pointfs[32] = new PointF(115f,433f);
			_pointfs[33] = new PointF(103f,409f);
			_pointfs[34] = new PointF(98f,381f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// A black shape spanning x 344 to 393 and y 481 to 547. It sits inside the right end
			// of the 35-point shape and therefore has to come after it.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[28];
			_pointfs[0] = new PointF(385f,523f);
			_pointfs[1] = new PointF(378f,532f);
			_pointfs[2] = new PointF(371f,539f);
			_pointfs[3] = new PointF(364f,544f);
			_pointfs[4] = new PointF(358f,546f);
			_pointfs[5] = new PointF(356f,547f);
			_pointfs[6] = new PointF(353f,547f);
			_pointfs[7] = new PointF(346f,541f);
			_pointfs[8] = new PointF(345f,537f);
			_pointfs[9] = new PointF(344f,535f);
			_pointfs[10] = new PointF(344f,532f);
			_pointfs[11] = new PointF(346f,520f);
			_pointfs[12] = new PointF(350f,511f);
			_pointfs[13] = new PointF(354f,503f);
			_pointfs[14] = new PointF(359f,495f);
			_pointfs[15] = new PointF(366f,488f);
			_pointfs[16] = new PointF(373f,484f);
			_pointfs[17] = new PointF(378f,482f);
			_pointfs[18] = new PointF(380f,481f);
			_pointfs[19] = new PointF(382f,481f);
			_pointfs[20] = new PointF(391f,485f);
			_pointfs[21] = new PointF(393f,491f);
			_pointfs[22] = new PointF(393f,493f);
			_pointfs[23] = new PointF(393f,495f);
			_pointfs[24] = new PointF(393f,498f);
			_pointfs[25] = new PointF(391f,507f);
			_pointfs[26] = new PointF(388f,517f);
			_pointfs[27] = new PointF(385f,523f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			// The segment runs from x 28 to 79 at y 428. That joins the left sides of the two grey
			// polygons, one unit above their corners at y 429.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28f,428f);
			_pointfs[1] = new PointF(79f,428f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			// An open black curve through seven points, from (337,542) up to (364,478). It is not
			// closed.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(337f,542f);
			_pointfs[1] = new PointF(335f,528f);
			_pointfs[2] = new PointF(337f,517f);
			_pointfs[3] = new PointF(342f,504f);
			_pointfs[4] = new PointF(351f,489f);
			_pointfs[5] = new PointF(356f,483f);
			_pointfs[6] = new PointF(364f,478f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			// The upper counterpart of the segment at y 428. It runs at y 316 from x 29 to 79,
			// between the corners (28,316) and (79,316).
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(29f,316f);
			_pointfs[1] = new PointF(79f,316f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			// A black band of 42 points spanning x 101 to 267 and y 373 to 493. It runs along the
			// lower left of the 35-point shape and is drawn over it.
			_pointfs = new PointF[42];
			_pointfs[0] = new PointF(267f,492f);
			_pointfs[1] = new PointF(256f,493f);
			_pointfs[2] = new PointF(252f,493f);
			_pointfs[3] = new PointF(244f,493f);
			_pointfs[4] = new PointF(235f,493f);
			_pointfs[5] = new PointF(220f,491f);
			_pointfs[6] = new PointF(206f,488f);
			_pointfs[7] = new PointF(191f,484f);
			_pointfs[8] = new PointF(182f,481f);
			_pointfs[9] = new PointF(171f,475f);
			_pointfs[10] = new PointF(161f,471f);
			_pointfs[11] = new PointF(152f,465f);
			_pointfs[12] = new PointF(142f,458f);
			_pointfs[13] = new PointF(135f,451f);
			_pointfs[14] = new PointF(127f,441f);
			_pointfs[15] = new PointF(117f,428f);
			_pointfs[16] = new PointF(114f,421f);
			_pointfs[17] = new PointF(106f,404f);
			_pointfs[18] = new PointF(104f,396f);
			_pointfs[19] = new PointF(102f,385f);
			_pointfs[20] = new PointF(101f,373f);
			_pointfs[21] = new PointF(107f,384f);
			_pointfs[22] = new PointF(112f,393f);
			_pointfs[23] = new PointF(117f,400f);
			_pointfs[24] = new PointF(122f,407f);
			_pointfs[25] = new PointF(127f,415f);
			_pointfs[26] = new PointF(137f,425f);
			_pointfs[27] = new PointF(140f,430f);
			_pointfs[28] = new PointF(147f,437f);
			_pointfs[29] = new PointF(156f,444f);
			_pointfs[30] = new PointF(165f,450f);
			_pointfs[31] = new PointF(175f,455f);
			_pointfs[32] = new PointF(184f,458f);
			_pointfs[33] = new PointF(187f,460f);
			_pointfs[34] = new PointF(196f,463f);
			_pointfs[35] = new PointF(203f,465f);
			_pointfs[36] = new PointF(218f,469f);
			_pointfs[37] = new PointF(225f,470f);
			_pointfs[38] = new PointF(240f,472f);
			_pointfs[39] = new PointF(261f,472f);
			_pointfs[40] = new PointF(265f,471f);
			_pointfs[41] = new PointF(267f,492f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			// A black shape whose bottom edge from (71,479) to (122,479) lies on the bottom edge
			// of the first grey polygon. It rises 19 units to y 460.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(54f,460f);
			_pointfs[1] = new PointF(105f,460f);
			_pointfs[2] = new PointF(122f,479f);
			_pointfs[3] = new PointF(71f,479f);
			_pointfs[4] = new PointF(54f,460f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			// A narrow black shape spanning x 273 to 335 and y 472 to 540. It lies next to the
			// 42-point band, whose end is near (267,492).
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(274f,472f);
			_pointfs[1] = new PointF(335f,513f);
			_pointfs[2] = new PointF(332f,524f);
			_pointfs[3] = new PointF(333f,532f);
			_pointfs[4] = new PointF(334f,540f);
			_pointfs[5] = new PointF(276f,496f);
			_pointfs[6] = new PointF(274f,488f);
			_pointfs[7] = new PointF(273f,478f);
			_pointfs[8] = new PointF(274f,472f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			// A black wedge spanning x 208 to 311 and y 294 to 357. The grey polygon drawn next
			// shares corners near (209,294), (211,308), (265,354) and (311,354), so it covers most
			// of the wedge. The order of the two decides which of them shows along their common
			// edges.
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(311f,353f);
			_pointfs[1] = new PointF(310f,357f);
			_pointfs[2] = new PointF(309f,357f);
			_pointfs[3] = new PointF(265f,357f);
			_pointfs[4] = new PointF(210f,310f);
			_pointfs[5] = new PointF(208f,294f);
			_pointfs[6] = new PointF(208f,297f);
			_pointfs[7] = new PointF(311f,353f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// A grey polygon spanning x 209 to 343 and y 237 to 354. Four of its corners match
			// corners of the 35-point shape, so the two outlines meet without a gap.
			_b.Color = Color.FromArgb(255,171,171,171);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(209f,294f);
			_pointfs[1] = new PointF(209f,265f);
			_pointfs[2] = new PointF(230f,237f);
			_pointfs[3] = new PointF(282f,237f);
			_pointfs[4] = new PointF(338f,278f);
			_pointfs[5] = new PointF(343f,311f);
			_pointfs[6] = new PointF(311f,354f);
			_pointfs[7] = new PointF(265f,354f);
			_pointfs[8] = new PointF(211f,308f);
			_pointfs[9] = new PointF(209f,294f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// A black polygon spanning x 230 to 343 and y 237 to 327. It shares the corners
			// (230,237), (282,237), (338,278) and (343,311) with the grey polygon and is painted
			// over that polygon's upper part.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(230f,237f);
			_pointfs[1] = new PointF(230f,283f);
			_pointfs[2] = new PointF(282f,327f);
			_pointfs[3] = new PointF(333f,327f);
			_pointfs[4] = new PointF(343f,311f);
			_pointfs[5] = new PointF(338f,278f);
			_pointfs[6] = new PointF(282f,237f);
			_pointfs[7] = new PointF(230f,237f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			// This short line joins the grey corner (211,308) to the black corner (230,283). The
			// next block does the same from (265,354) to (282,327).
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(211f,308f);
			_pointfs[1] = new PointF(230f,283f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(265f,354f);
			_pointfs[1] = new PointF(282f,327f);
			g.DrawLines(_p, _pointfs);
			// A grey shape spanning x 251 to 352 and y 199 to 306. It is drawn over the black
			// polygon beneath it.
			_b.Color = Color.FromArgb(255,171,171,171);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(254f,248f);
			_pointfs[1] = new PointF(289f,199f);
			_pointfs[2] = new PointF(352f,251f);
			_pointfs[3] = new PointF(319f,297f);
			_pointfs[4] = new PointF(314f,302f);
			_pointfs[5] = new PointF(308f,305f);
			_pointfs[6] = new PointF(301f,306f);
			_pointfs[7] = new PointF(295f,306f);
			_pointfs[8] = new PointF(288f,304f);
			_pointfs[9] = new PointF(282f,302f);
			_pointfs[10] = new PointF(275f,298f);
			_pointfs[11] = new PointF(270f,294f);
			_pointfs[12] = new PointF(264f,289f);
			_pointfs[13] = new PointF(259f,283f);
			_pointfs[14] = new PointF(256f,277f);
			_pointfs[15] = new PointF(253f,271f);
			_pointfs[16] = new PointF(251f,265f);
			_pointfs[17] = new PointF(251f,259f);
			_pointfs[18] = new PointF(252f,253f);
			_pointfs[19] = new PointF(254f,248f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// The fill is red 255, green 0, blue 22. The shape has 55 points and spans x 245 to
			// 428 and y 143 to 301.
			_b.Color = Color.FromArgb(255,255,0,22);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[55];
			_pointfs[0] = new PointF(365f,184f);
			_pointfs[1] = new PointF(373f,191f);
			_pointfs[2] = new PointF(381f,198f);
			_pointfs[3] = new PointF(388f,205f);
			_pointfs[4] = new PointF(394f,213f);
			_pointfs[5] = new PointF(400f,220f);
			_pointfs[6] = new PointF(405f,228f);
			_pointfs[7] = new PointF(409f,235f);
			_pointfs[8] = new PointF(413f,243f);
			_pointfs[9] = new PointF(418f,256f);
			_pointfs[10] = new PointF(420f,269f);
			_pointfs[11] = new PointF(420f,275f);
			_pointfs[12] = new PointF(428f,271f);
			_pointfs[13] = new PointF(417f,286f);
			_pointfs[14] = new PointF(411f,294f);
			_pointfs[15] = new PointF(401f,299f);
			_pointfs[16] = new PointF(395f,300f);
			_pointfs[17] = new PointF(389f,301f);
			_pointfs[18] = new PointF(382f,301f);
			_pointfs[19] = new PointF(367f,299f);
			_pointfs[20] = new PointF(360f,297f);
			_pointfs[21] = new PointF(351f,294f);
			_pointfs[22] = new PointF(343f,291f);
			_pointfs[23] = new PointF(335f,287f);
			_pointfs[24] = new PointF(326f,282f);
			_pointfs[25] = new PointF(318f,276f);
			_pointfs[26] = new PointF(309f,270f);
			_pointfs[27] = new PointF(301f,264f);
			_pointfs[28] = new PointF(292f,257f);
			_pointfs[29] = new PointF(285f,249f);
			_pointfs[30] = new PointF(278f,242f);
			_pointfs[31] = new PointF(271f,235f);
			_pointfs[32] = new PointF(266f,227f);
			_pointfs[33] = new PointF(261f,220f);
			_pointfs[34] = new PointF(256f,212f);
			_pointfs[35] = new PointF(252f,205f);
			_pointfs[36] = new PointF(247f,191f);
			_pointfs[37] = new PointF(246f,185f);
			_pointfs[38] = new PointF(245f,178f);
			_pointfs[39] = new PointF(245f,172f);
			_pointfs[40] = new PointF(248f,162f);
			_pointfs[41] = new PointF(253f,156f);
			_pointfs[42] = new PointF(262f,143f);
			_pointfs[43] = new PointF(259f,151f);
			_pointfs[44] = new PointF(270f,147f);
			_pointfs[45] = new PointF(283f,147f);
			_pointfs[46] = new PointF(298f,149f);
			_pointfs[47] = new PointF(306f,151f);
			_pointfs[48] = new PointF(314f,153f);
			_pointfs[49] = new PointF(322f,157f);
			_pointfs[50] = new PointF(331f,161f);
			_pointfs[51] = new PointF(339f,166f);
			_pointfs[52] = new PointF(348f,171f);
			_pointfs[53] = new PointF(356f,177f);
			_pointfs[54] = new PointF(365f,184f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// A second shape with the same colours, spanning x 259 to 434 and y 127 to 282. It is
			// drawn after the first, so where the two overlap only this one's outline shows.
			_b.Color = Color.FromArgb(255,255,0,22);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[54];
			_pointfs[0] = new PointF(378f,165f);
			_pointfs[1] = new PointF(387f,172f);
			_pointfs[2] = new PointF(394f,179f);
			_pointfs[3] = new PointF(401f,186f);
			_pointfs[4] = new PointF(407f,194f);
			_pointfs[5] = new PointF(413f,201f);
			_pointfs[6] = new PointF(418f,209f);
			_pointfs[7] = new PointF(423f,216f);
			_pointfs[8] = new PointF(427f,224f);
			_pointfs[9] = new PointF(432f,237f);
			_pointfs[10] = new PointF(433f,244f);
			_pointfs[11] = new PointF(434f,251f);
			_pointfs[12] = new PointF(434f,256f);
			_pointfs[13] = new PointF(430f,267f);
			_pointfs[14] = new PointF(424f,275f);
			_pointfs[15] = new PointF(414f,280f);
			_pointfs[16] = new PointF(409f,281f);
			_pointfs[17] = new PointF(403f,282f);
			_pointfs[18] = new PointF(396f,282f);
			_pointfs[19] = new PointF(381f,280f);
			_pointfs[20] = new PointF(373f,278f);
			_pointfs[21] = new PointF(365f,275f);
			_pointfs[22] = new PointF(357f,272f);
			_pointfs[23] = new PointF(348f,267f);
			_pointfs[24] = new PointF(340f,263f);
			_pointfs[25] = new PointF(331f,257f);
			_pointfs[26] = new PointF(323f,251f);
			_pointfs[27] = new PointF(314f,245f);
			_pointfs[28] = new PointF(306f,238f);
			_pointfs[29] = new PointF(298f,231f);
			_pointfs[30] = new PointF(291f,223f);
			_pointfs[31] = new PointF(285f,216f);
			_pointfs[32] = new PointF(279f,208f);
			_pointfs[33] = new PointF(274f,201f);
			_pointfs[34] = new PointF(270f,193f);
			_pointfs[35] = new PointF(263f,179f);
			_pointfs[36] = new PointF(259f,165f);
			_pointfs[37] = new PointF(259f,159f);
			_pointfs[38] = new PointF(259f,153f);
			_pointfs[39] = new PointF(262f,143f);
			_pointfs[40] = new PointF(268f,135f);
			_pointfs[41] = new PointF(278f,130f);
			_pointfs[42] = new PointF(284f,128f);
			_pointfs[43] = new PointF(290f,127f);
			_pointfs[44] = new PointF(297f,127f);
			_pointfs[45] = new PointF(311f,130f);
			_pointfs[46] = new PointF(319f,132f);
			_pointfs[47] = new PointF(327f,135f);
			_pointfs[48] = new PointF(336f,138f);
			_pointfs[49] = new PointF(344f,142f);
			_pointfs[50] = new PointF(353f,147f);
			_pointfs[51] = new PointF(362f,152f);
			_pointfs[52] = new PointF(370f,158f);
			_pointfs[53] = new PointF(378f,165f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// A white open line of 19 points, from (272,145) to (427,257). It is drawn over both
			// red shapes.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(272f,145f);
			_pointfs[1] = new PointF(271f,156f);
			_pointfs[2] = new PointF(272f,168f);
			_pointfs[3] = new PointF(273f,173f);
			_pointfs[4] = new PointF(278f,182f);
			_pointfs[5] = new PointF(284f,192f);
			_pointfs[6] = new PointF(294f,204f);
			_pointfs[7] = new PointF(303f,212f);
			_pointfs[8] = new PointF(313f,222f);
			_pointfs[9] = new PointF(325f,232f);
			_pointfs[10] = new PointF(336f,241f);
			_pointfs[11] = new PointF(348f,249f);
			_pointfs[12] = new PointF(362f,257f);
			_pointfs[13] = new PointF(373f,262f);
			_pointfs[14] = new PointF(393f,267f);
			_pointfs[15] = new PointF(411f,267f);
			_pointfs[16] = new PointF(420f,266f);
			_pointfs[17] = new PointF(425f,261f);
			_pointfs[18] = new PointF(427f,257f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			// A white open line from (303,360) down to (309,436). The segment in the last block
			// continues it from (309,435), one unit short of its end.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(303f,360f);
			_pointfs[1] = new PointF(300f,365f);
			_pointfs[2] = new PointF(299f,371f);
			_pointfs[3] = new PointF(298f,376f);
			_pointfs[4] = new PointF(298f,382f);
			_pointfs[5] = new PointF(298f,392f);
			_pointfs[6] = new PointF(299f,399f);
			_pointfs[7] = new PointF(300f,406f);
			_pointfs[8] = new PointF(302f,415f);
			_pointfs[9] = new PointF(304f,421f);
			_pointfs[10] = new PointF(306f,427f);
			_pointfs[11] = new PointF(309f,434f);
			_pointfs[12] = new PointF(309f,436f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			// A black open curve spanning x 268 to 297 and y 435 to 493. It is not closed.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(271f,493f);
			_pointfs[1] = new PointF(268f,485f);
			_pointfs[2] = new PointF(268f,478f);
			_pointfs[3] = new PointF(270f,468f);
			_pointfs[4] = new PointF(273f,458f);
			_pointfs[5] = new PointF(278f,451f);
			_pointfs[6] = new PointF(286f,443f);
			_pointfs[7] = new PointF(293f,437f);
			_pointfs[8] = new PointF(297f,435f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			// A black shape spanning x 245 to 261 and y 144 to 191. Its corner (247,191) matches a
			// point of the first red shape, and its end at (261,144) lies next to that shape's
			// point (262,143). Because it is drawn after both red shapes, it covers them in that
			// area.
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(261f,144f);
			_pointfs[1] = new PointF(259f,152f);
			_pointfs[2] = new PointF(259f,157f);
			_pointfs[3] = new PointF(259f,164f);
			_pointfs[4] = new PointF(260f,168f);
			_pointfs[5] = new PointF(260f,170f);
			_pointfs[6] = new PointF(247f,191f);
			_pointfs[7] = new PointF(246f,186f);
			_pointfs[8] = new PointF(245f,176f);
			_pointfs[9] = new PointF(246f,167f);
			_pointfs[10] = new PointF(249f,161f);
			_pointfs[11] = new PointF(261f,144f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// A white segment from (309,435) to (371,474).
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(309f,435f);
			_pointfs[1] = new PointF(371f,474f);
			g.DrawLines(_p, _pointfs);
			// Paint sets no transform itself, so this clears whatever world transform the Graphics
			// carried when Paint was called. Drawing done on g after Paint returns starts from the
			// identity transform.
			g.ResetTransform();
		}
		/// <summary>
		/// This override is empty, so a call to it leaves the Graphics untouched.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// This override is also empty and draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Records the fixed size of the drawing space. No point buffer, brush or pen is set up
		/// here, since Paint assigns every one of them before each use.
		/// </summary>
		public svg_utilityimages() 
		{
			// 723 by 999 holds every coordinate that Paint uses: the largest x drawn is 695 and
			// the largest y is 970.
			_originalsize.Width = 723;
			_originalsize.Height = 999;
			// The display size starts as a copy of the original size, so the two agree unless
			// something else later changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}	
	}
}
