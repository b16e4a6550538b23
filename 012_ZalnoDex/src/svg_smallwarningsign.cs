/*
 * Paints a fixed vector picture onto a Graphics as a series of filled and outlined polygons, in
 * the coordinate space of the 998 by 335 design size that the constructor records. Paint reuses
 * the inherited brush, pen, fill-mode and point-array fields for every shape and resets each one
 * before use, so the shapes do not depend on one another, but the fields keep the last shape's
 * values afterwards. The draw order forms the layers: a black rectangle first, an orange hexagon
 * over it, black outlines on the hexagon, then small orange pieces that sit inside two of those
 * outlines. The method ends by clearing the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_smallwarningsign : SVG
	{
		/// <summary>
		/// Each block sets the brush colour, pen colour, pen width and fill mode, builds a fresh
		/// point array, fills it and then strokes the same points, so every fill gets a thin black
		/// edge. The first point of every array is repeated at the end, so each outline returns to
		/// where it started.
		/// </summary>
		public override void Paint(Graphics g)
		{
								_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A width of 0 makes GDI+ draw the thinnest line the device can show, one pixel wide,
			// whatever scaling is in effect.
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Black backdrop with corners at 28 and 970 across and 28 and 307 down. This leaves a
			// 28-unit margin on every side of the 998 by 335 size, since 998 - 28 = 970 and 335 -
			// 28 = 307.
			_pointfs[0] = new PointF(28f, 28f);
			_pointfs[1] = new PointF(970f, 28f);
			_pointfs[2] = new PointF(970f, 307f);
			_pointfs[3] = new PointF(28f, 307f);
			_pointfs[4] = new PointF(28f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Orange six-sided panel inset 15 units inside the backdrop (28 + 15 = 43, 970 - 15 =
			// 955, 307 - 15 = 292). Its top and bottom tips sit at x = 499, near the middle of the
			// width.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(499f, 43f);
			_pointfs[1] = new PointF(43f, 84f);
			_pointfs[2] = new PointF(43f, 250f);
			_pointfs[3] = new PointF(499f, 292f);
			_pointfs[4] = new PointF(955f, 250f);
			_pointfs[5] = new PointF(955f, 84f);
			_pointfs[6] = new PointF(499f, 43f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						// From here until the last two blocks, every shape is black and lies
						// within y 90 to 244, inside the orange panel, so each one shows as a dark
						// mark on orange.
						_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// The many closely spaced points trace curved edges as short straight segments. This
			// shape spans x 782 to 893 and y 90 to 244.
			_pointfs = new PointF[71];
			_pointfs[0] = new PointF(841f, 187f);
			_pointfs[1] = new PointF(841f, 162f);
			_pointfs[2] = new PointF(893f, 162f);
			_pointfs[3] = new PointF(893f, 222f);
			_pointfs[4] = new PointF(886f, 228f);
			_pointfs[5] = new PointF(877f, 234f);
			_pointfs[6] = new PointF(869f, 238f);
			_pointfs[7] = new PointF(860f, 241f);
			_pointfs[8] = new PointF(850f, 244f);
			_pointfs[9] = new PointF(845f, 244f);
			_pointfs[10] = new PointF(843f, 244f);
			_pointfs[11] = new PointF(841f, 244f);
			_pointfs[12] = new PointF(832f, 244f);
			_pointfs[13] = new PointF(822f, 241f);
			_pointfs[14] = new PointF(813f, 237f);
			_pointfs[15] = new PointF(804f, 232f);
			_pointfs[16] = new PointF(798f, 225f);
			_pointfs[17] = new PointF(793f, 218f);
			_pointfs[18] = new PointF(789f, 209f);
			_pointfs[19] = new PointF(787f, 200f);
			_pointfs[20] = new PointF(784f, 190f);
			_pointfs[21] = new PointF(782f, 180f);
			_pointfs[22] = new PointF(782f, 172f);
			_pointfs[23] = new PointF(782f, 170f);
			_pointfs[24] = new PointF(782f, 167f);
			_pointfs[25] = new PointF(782f, 156f);
			_pointfs[26] = new PointF(784f, 145f);
			_pointfs[27] = new PointF(786f, 135f);
			_pointfs[28] = new PointF(789f, 126f);
			_pointfs[29] = new PointF(793f, 117f);
			_pointfs[30] = new PointF(798f, 109f);
			_pointfs[31] = new PointF(804f, 102f);
			_pointfs[32] = new PointF(811f, 97f);
			_pointfs[33] = new PointF(819f, 93f);
			_pointfs[34] = new PointF(828f, 91f);
			_pointfs[35] = new PointF(836f, 90f);
			_pointfs[36] = new PointF(838f, 90f);
			_pointfs[37] = new PointF(840f, 90f);
			_pointfs[38] = new PointF(851f, 90f);
			_pointfs[39] = new PointF(860f, 93f);
			_pointfs[40] = new PointF(868f, 97f);
			_pointfs[41] = new PointF(876f, 103f);
			_pointfs[42] = new PointF(882f, 110f);
			_pointfs[43] = new PointF(887f, 119f);
			_pointfs[44] = new PointF(890f, 128f);
			_pointfs[45] = new PointF(892f, 136f);
			_pointfs[46] = new PointF(868f, 141f);
			_pointfs[47] = new PointF(864f, 131f);
			_pointfs[48] = new PointF(858f, 123f);
			_pointfs[49] = new PointF(850f, 118f);
			_pointfs[50] = new PointF(840f, 116f);
			_pointfs[51] = new PointF(831f, 117f);
			_pointfs[52] = new PointF(823f, 121f);
			_pointfs[53] = new PointF(817f, 127f);
			_pointfs[54] = new PointF(811f, 135f);
			_pointfs[55] = new PointF(808f, 144f);
			_pointfs[56] = new PointF(806f, 154f);
			_pointfs[57] = new PointF(805f, 166f);
			_pointfs[58] = new PointF(806f, 175f);
			_pointfs[59] = new PointF(807f, 186f);
			_pointfs[60] = new PointF(810f, 196f);
			_pointfs[61] = new PointF(814f, 204f);
			_pointfs[62] = new PointF(821f, 211f);
			_pointfs[63] = new PointF(829f, 216f);
			_pointfs[64] = new PointF(838f, 218f);
			_pointfs[65] = new PointF(849f, 217f);
			_pointfs[66] = new PointF(859f, 214f);
			_pointfs[67] = new PointF(866f, 208f);
			_pointfs[68] = new PointF(869f, 206f);
			_pointfs[69] = new PointF(869f, 187f);
			_pointfs[70] = new PointF(841f, 187f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(667f, 242f);
			_pointfs[1] = new PointF(667f, 92f);
			_pointfs[2] = new PointF(690f, 92f);
			_pointfs[3] = new PointF(739f, 192f);
			_pointfs[4] = new PointF(739f, 92f);
			_pointfs[5] = new PointF(762f, 92f);
			_pointfs[6] = new PointF(762f, 242f);
			_pointfs[7] = new PointF(737f, 242f);
			_pointfs[8] = new PointF(689f, 144f);
			_pointfs[9] = new PointF(689f, 242f);
			_pointfs[10] = new PointF(667f, 242f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(620f, 242f);
			_pointfs[1] = new PointF(620f, 92f);
			_pointfs[2] = new PointF(644f, 92f);
			_pointfs[3] = new PointF(644f, 242f);
			_pointfs[4] = new PointF(620f, 242f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(501f, 242f);
			_pointfs[1] = new PointF(501f, 92f);
			_pointfs[2] = new PointF(525f, 92f);
			_pointfs[3] = new PointF(573f, 192f);
			_pointfs[4] = new PointF(573f, 92f);
			_pointfs[5] = new PointF(596f, 92f);
			_pointfs[6] = new PointF(596f, 242f);
			_pointfs[7] = new PointF(571f, 242f);
			_pointfs[8] = new PointF(524f, 144f);
			_pointfs[9] = new PointF(524f, 242f);
			_pointfs[10] = new PointF(501f, 242f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[33];
			_pointfs[0] = new PointF(381f, 242f);
			_pointfs[1] = new PointF(381f, 92f);
			_pointfs[2] = new PointF(431f, 92f);
			_pointfs[3] = new PointF(433f, 92f);
			_pointfs[4] = new PointF(444f, 93f);
			_pointfs[5] = new PointF(454f, 94f);
			_pointfs[6] = new PointF(463f, 98f);
			_pointfs[7] = new PointF(470f, 106f);
			_pointfs[8] = new PointF(474f, 114f);
			_pointfs[9] = new PointF(477f, 123f);
			_pointfs[10] = new PointF(478f, 133f);
			_pointfs[11] = new PointF(478f, 143f);
			_pointfs[12] = new PointF(476f, 152f);
			_pointfs[13] = new PointF(472f, 159f);
			_pointfs[14] = new PointF(466f, 167f);
			_pointfs[15] = new PointF(458f, 173f);
			_pointfs[16] = new PointF(447f, 177f);
			_pointfs[17] = new PointF(454f, 182f);
			_pointfs[18] = new PointF(460f, 189f);
			_pointfs[19] = new PointF(464f, 197f);
			_pointfs[20] = new PointF(469f, 205f);
			_pointfs[21] = new PointF(473f, 213f);
			_pointfs[22] = new PointF(488f, 242f);
			_pointfs[23] = new PointF(459f, 242f);
			_pointfs[24] = new PointF(442f, 209f);
			_pointfs[25] = new PointF(438f, 202f);
			_pointfs[26] = new PointF(433f, 193f);
			_pointfs[27] = new PointF(428f, 186f);
			_pointfs[28] = new PointF(421f, 181f);
			_pointfs[29] = new PointF(412f, 179f);
			_pointfs[30] = new PointF(405f, 179f);
			_pointfs[31] = new PointF(405f, 242f);
			_pointfs[32] = new PointF(381f, 242f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(368f, 242f);
			_pointfs[1] = new PointF(342f, 242f);
			_pointfs[2] = new PointF(331f, 208f);
			_pointfs[3] = new PointF(284f, 208f);
			_pointfs[4] = new PointF(274f, 242f);
			_pointfs[5] = new PointF(249f, 242f);
			_pointfs[6] = new PointF(295f, 92f);
			_pointfs[7] = new PointF(321f, 92f);
			_pointfs[8] = new PointF(368f, 242f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[14];
			_pointfs[0] = new PointF(129f, 242f);
			_pointfs[1] = new PointF(101f, 92f);
			_pointfs[2] = new PointF(125f, 92f);
			_pointfs[3] = new PointF(143f, 196f);
			_pointfs[4] = new PointF(165f, 92f);
			_pointfs[5] = new PointF(195f, 92f);
			_pointfs[6] = new PointF(214f, 197f);
			_pointfs[7] = new PointF(232f, 92f);
			_pointfs[8] = new PointF(257f, 92f);
			_pointfs[9] = new PointF(229f, 242f);
			_pointfs[10] = new PointF(201f, 242f);
			_pointfs[11] = new PointF(179f, 131f);
			_pointfs[12] = new PointF(155f, 242f);
			_pointfs[13] = new PointF(129f, 242f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// This closed orange piece lies inside the black shape drawn from (381, 242), covering
			// x 405 to 454 within that shape's 381 to 488. Painting it afterwards restores the
			// panel colour there and makes an opening, which a single winding-filled outline
			// cannot leave on its own. If this block were moved above that shape, the black would
			// cover it.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(405f, 154f);
			_pointfs[1] = new PointF(423f, 154f);
			_pointfs[2] = new PointF(434f, 154f);
			_pointfs[3] = new PointF(443f, 153f);
			_pointfs[4] = new PointF(451f, 148f);
			_pointfs[5] = new PointF(454f, 140f);
			_pointfs[6] = new PointF(454f, 137f);
			_pointfs[7] = new PointF(453f, 128f);
			_pointfs[8] = new PointF(447f, 120f);
			_pointfs[9] = new PointF(438f, 118f);
			_pointfs[10] = new PointF(427f, 117f);
			_pointfs[11] = new PointF(405f, 117f);
			_pointfs[12] = new PointF(405f, 154f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Same technique for a triangle inside the shape spanning x 249 to 368. Its corners at
			// y 128 and 183 fall between that shape's top at y 92 and its inner edge at y 208.
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(324f, 183f);
			_pointfs[1] = new PointF(308f, 128f);
			_pointfs[2] = new PointF(292f, 183f);
			_pointfs[3] = new PointF(324f, 183f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears the world transform on g, so any drawing that follows on the same Graphics
			// starts from untransformed coordinates. A caller that set its own transform must set
			// it again after Paint.
			g.ResetTransform();
		}
		
		/// <summary>
		/// Both this method and PaintSpecial leave g untouched when called.
		/// </summary>
		public override void PaintAlter(Graphics g){}
		
		public override void PaintSpecial(Graphics g){}

		

		/// <summary>
		/// Records the design size whose coordinates Paint uses, 998 by 335, and starts the display
		/// size equal to it. Every point value in Paint stays within that size, the largest being
		/// 970 across and 307 down.
		/// </summary>
		public svg_smallwarningsign()
		{
			_originalsize.Width = 998f;
			_originalsize.Height = 335f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
