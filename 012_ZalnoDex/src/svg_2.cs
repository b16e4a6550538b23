/*
 * Paints a beveled octagonal tile with a dark curved shape on its face, in a 999 by 999 space. It
 * draws back to front on the given Graphics: four shaded bevel faces, a 2-unit black octagon
 * outline, a chamfered face panel, two lighter patches and a white edge stroke, and last a
 * 56-point dark grey outline. Each step reassigns the brush, pen, fill mode and point array
 * inherited from ZalnoDex.SVG. Steps can be reordered only if their overlaps still stack the same
 * way.
 */
using System.Drawing;               // UI Graphics
using System.Drawing.Drawing2D;     // UI Graphics

namespace ZalnoDex
{
	public class svg_2 : ZalnoDex.SVG
	{
		public override void Paint(Graphics g)
		{
			// This is the bottom bevel face, the darkest of the four. The top face (235) is the
			// lightest, and the two sides (215) fall in between.
			_b.Color = Color.FromArgb(255, 173, 173, 132);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(87f, 970f);
			_pointfs[1] = new PointF(190f, 882f);
			_pointfs[2] = new PointF(808f, 882f);
			_pointfs[3] = new PointF(838f, 852f);
			_pointfs[4] = new PointF(970f, 911f);
			_pointfs[5] = new PointF(911f, 970f);
			_pointfs[6] = new PointF(87f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The left face shares the corner points (87,970) and (190,882) with the bottom face,
			// so the two meet without a gap.
			_b.Color = Color.FromArgb(255, 215, 215, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(87f, 970f);
			_pointfs[1] = new PointF(190f, 882f);
			_pointfs[2] = new PointF(160f, 852f);
			_pointfs[3] = new PointF(160f, 101f);
			_pointfs[4] = new PointF(28f, 87f);
			_pointfs[5] = new PointF(28f, 911f);
			_pointfs[6] = new PointF(87f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 235, 235, 225);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(911f, 28f);
			_pointfs[1] = new PointF(808f, 72f);
			_pointfs[2] = new PointF(190f, 72f);
			_pointfs[3] = new PointF(160f, 101f);
			_pointfs[4] = new PointF(28f, 87f);
			_pointfs[5] = new PointF(87f, 28f);
			_pointfs[6] = new PointF(911f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The right face reuses the left face's colour so that both sides match.
			_b.Color = Color.FromArgb(255, 215, 215, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(911f, 28f);
			_pointfs[1] = new PointF(808f, 72f);
			_pointfs[2] = new PointF(838f, 101f);
			_pointfs[3] = new PointF(838f, 852f);
			_pointfs[4] = new PointF(970f, 911f);
			_pointfs[5] = new PointF(970f, 87f);
			_pointfs[6] = new PointF(911f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// DrawLines does not close a figure by itself, so the ninth point repeats (28,87) to
			// finish the octagon loop.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(28f, 87f);
			_pointfs[1] = new PointF(87f, 28f);
			_pointfs[2] = new PointF(911f, 28f);
			_pointfs[3] = new PointF(970f, 87f);
			_pointfs[4] = new PointF(970f, 911f);
			_pointfs[5] = new PointF(911f, 970f);
			_pointfs[6] = new PointF(87f, 970f);
			_pointfs[7] = new PointF(28f, 911f);
			_pointfs[8] = new PointF(28f, 87f);
			g.DrawLines(_p, _pointfs);
			// The face panel spans 160..838 by 72..882 with 30-unit chamfered corners. It is
			// filled in the top face's colour and outlined in the bottom face's colour.
			_b.Color = Color.FromArgb(255, 235, 235, 225);
			_p.Color = Color.FromArgb(255, 173, 173, 132);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(160f, 101f);
			_pointfs[1] = new PointF(190f, 72f);
			_pointfs[2] = new PointF(809f, 72f);
			_pointfs[3] = new PointF(838f, 101f);
			_pointfs[4] = new PointF(838f, 852f);
			_pointfs[5] = new PointF(809f, 882f);
			_pointfs[6] = new PointF(190f, 882f);
			_pointfs[7] = new PointF(160f, 852f);
			_pointfs[8] = new PointF(160f, 101f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This lower-right patch sits about 15 units inside the panel, within 175..823 by
			// 87..867. It must come after the panel fill, or the panel would cover it.
			_b.Color = Color.FromArgb(255, 225, 225, 209);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(529f, 661f);
			_pointfs[1] = new PointF(676f, 440f);
			_pointfs[2] = new PointF(794f, 87f);
			_pointfs[3] = new PointF(823f, 116f);
			_pointfs[4] = new PointF(823f, 837f);
			_pointfs[5] = new PointF(794f, 867f);
			_pointfs[6] = new PointF(204f, 867f);
			_pointfs[7] = new PointF(175f, 837f);
			_pointfs[8] = new PointF(529f, 661f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The upper-left patch uses the same colour and stays within x 175..499 and y 87..410.
			_b.Color = Color.FromArgb(255, 225, 225, 209);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(322f, 146f);
			_pointfs[1] = new PointF(263f, 204f);
			_pointfs[2] = new PointF(204f, 410f);
			_pointfs[3] = new PointF(175f, 381f);
			_pointfs[4] = new PointF(175f, 116f);
			_pointfs[5] = new PointF(204f, 87f);
			_pointfs[6] = new PointF(469f, 87f);
			_pointfs[7] = new PointF(499f, 116f);
			_pointfs[8] = new PointF(322f, 146f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A white 2-unit stroke runs from (160,852) up to (160,101) and across to (809,72).
			// Because it is drawn after the panel outline, it covers that outline on the panel's
			// left and top sides.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(160f, 852f);
			_pointfs[1] = new PointF(160f, 101f);
			_pointfs[2] = new PointF(190f, 72f);
			_pointfs[3] = new PointF(809f, 72f);
			g.DrawLines(_p, _pointfs);
			// The outline starts at the base y 712 between x 352 and 637 and climbs a diagonal to
			// (573,417). It then follows the inside of an arch to (414,409), steps out to
			// (358,402), and passes over the arch near (487,278). A parallel diagonal brings it
			// down to (420,657), and it closes along y 657. It is drawn last so that no highlight
			// covers it.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[56];
			_pointfs[0] = new PointF(637f, 657f);
			_pointfs[1] = new PointF(637f, 712f);
			_pointfs[2] = new PointF(352f, 712f);
			_pointfs[3] = new PointF(352f, 708f);
			_pointfs[4] = new PointF(352f, 675f);
			_pointfs[5] = new PointF(365f, 645f);
			_pointfs[6] = new PointF(383f, 620f);
			_pointfs[7] = new PointF(403f, 597f);
			_pointfs[8] = new PointF(423f, 579f);
			_pointfs[9] = new PointF(445f, 561f);
			_pointfs[10] = new PointF(465f, 544f);
			_pointfs[11] = new PointF(488f, 524f);
			_pointfs[12] = new PointF(509f, 507f);
			_pointfs[13] = new PointF(532f, 485f);
			_pointfs[14] = new PointF(550f, 465f);
			_pointfs[15] = new PointF(563f, 442f);
			_pointfs[16] = new PointF(573f, 417f);
			_pointfs[17] = new PointF(573f, 389f);
			_pointfs[18] = new PointF(559f, 363f);
			_pointfs[19] = new PointF(539f, 344f);
			_pointfs[20] = new PointF(509f, 330f);
			_pointfs[21] = new PointF(477f, 329f);
			_pointfs[22] = new PointF(449f, 339f);
			_pointfs[23] = new PointF(429f, 358f);
			_pointfs[24] = new PointF(418f, 382f);
			_pointfs[25] = new PointF(414f, 409f);
			_pointfs[26] = new PointF(358f, 402f);
			_pointfs[27] = new PointF(361f, 369f);
			_pointfs[28] = new PointF(372f, 342f);
			_pointfs[29] = new PointF(390f, 319f);
			_pointfs[30] = new PointF(410f, 303f);
			_pointfs[31] = new PointF(433f, 290f);
			_pointfs[32] = new PointF(460f, 282f);
			_pointfs[33] = new PointF(480f, 279f);
			_pointfs[34] = new PointF(487f, 278f);
			_pointfs[35] = new PointF(494f, 278f);
			_pointfs[36] = new PointF(522f, 281f);
			_pointfs[37] = new PointF(548f, 288f);
			_pointfs[38] = new PointF(573f, 299f);
			_pointfs[39] = new PointF(593f, 316f);
			_pointfs[40] = new PointF(610f, 335f);
			_pointfs[41] = new PointF(623f, 362f);
			_pointfs[42] = new PointF(630f, 391f);
			_pointfs[43] = new PointF(628f, 420f);
			_pointfs[44] = new PointF(621f, 447f);
			_pointfs[45] = new PointF(609f, 470f);
			_pointfs[46] = new PointF(592f, 497f);
			_pointfs[47] = new PointF(574f, 518f);
			_pointfs[48] = new PointF(556f, 537f);
			_pointfs[49] = new PointF(533f, 556f);
			_pointfs[50] = new PointF(507f, 576f);
			_pointfs[51] = new PointF(484f, 595f);
			_pointfs[52] = new PointF(458f, 618f);
			_pointfs[53] = new PointF(439f, 638f);
			_pointfs[54] = new PointF(420f, 657f);
			_pointfs[55] = new PointF(637f, 657f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any transform on g, so scaling or offsets applied before Paint do not reach
			// later drawing on the same Graphics.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_2()
		{
			// 999 fits the octagon's 28..970 extent on both axes with about 28 units of margin.
			// The display size starts out equal to the original size.
			_originalsize.Width = 999F;
			_originalsize.Height = 999F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
