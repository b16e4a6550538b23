/*
 * Draws a fixed 999 by 861 picture onto a Graphics: a gray framed box with a lighter inset panel,
 * a vertical mast rising from the box's top edge to a filled dot, and three nested pairs of arcs
 * mirrored left and right of that mast. Paint rewrites the shared brush, pen, fill mode and point
 * array before each shape and then fills and/or outlines it. Each shape's look therefore depends
 * only on the settings written just before it. The constructor records the drawing's native size
 * and starts the display size equal to it. The two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_radiomodem : SVG
	{
		/// <summary>
		/// Shapes are painted in sequence, later ones over earlier ones, so the inner panel has to
		/// come after the outer box or the box's gray fill would cover it.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Outer box spans x 28..970 and y 362..833, and its fifth point repeats the first to
			// close the outline. Filling before outlining keeps the 2-unit black border on top of
			// the gray.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 362);
			_pointfs[1] = new PointF(970, 362);
			_pointfs[2] = new PointF(970, 833);
			_pointfs[3] = new PointF(28, 833);
			_pointfs[4] = new PointF(28, 362);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Inner panel is inset by 39 on every side (67 = 28 + 39, 931 = 970 − 39, 401 = 362 +
			// 39, 794 = 833 − 39), leaving a darker gray band around a light center.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67, 401);
			_pointfs[1] = new PointF(931, 401);
			_pointfs[2] = new PointF(931, 794);
			_pointfs[3] = new PointF(67, 794);
			_pointfs[4] = new PointF(67, 401);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Mast: one segment at x = 352 from the box's top edge (y 362) up to y 127, stroked
			// with the pen only.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(352, 362);
			_pointfs[1] = new PointF(352, 127);
			g.DrawLines(_p, _pointfs);
			// The 14 by 14 bounding box at (345, 119) centers the dot at (352, 126), just above
			// the mast's top end. Both the fill and the outline are black.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 345, 119, 14, 14);
			g.DrawEllipse(_p, 345, 119, 14, 14);
			// Left arcs are open polylines bulging away from the mast, drawn innermost first.
			// Their leftmost points sit at y 127 with x 308, 279 and 250, which is about 44, 73
			// and 102 units left of x 352.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(332, 166);
			_pointfs[1] = new PointF(327, 163);
			_pointfs[2] = new PointF(322, 159);
			_pointfs[3] = new PointF(318, 155);
			_pointfs[4] = new PointF(315, 150);
			_pointfs[5] = new PointF(312, 145);
			_pointfs[6] = new PointF(310, 139);
			_pointfs[7] = new PointF(308, 133);
			_pointfs[8] = new PointF(308, 127);
			_pointfs[9] = new PointF(308, 121);
			_pointfs[10] = new PointF(310, 114);
			_pointfs[11] = new PointF(312, 109);
			_pointfs[12] = new PointF(315, 104);
			_pointfs[13] = new PointF(318, 98);
			_pointfs[14] = new PointF(322, 94);
			_pointfs[15] = new PointF(327, 90);
			_pointfs[16] = new PointF(332, 87);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(326, 195);
			_pointfs[1] = new PointF(316, 191);
			_pointfs[2] = new PointF(307, 185);
			_pointfs[3] = new PointF(299, 177);
			_pointfs[4] = new PointF(292, 169);
			_pointfs[5] = new PointF(287, 159);
			_pointfs[6] = new PointF(283, 149);
			_pointfs[7] = new PointF(280, 138);
			_pointfs[8] = new PointF(279, 127);
			_pointfs[9] = new PointF(280, 116);
			_pointfs[10] = new PointF(283, 105);
			_pointfs[11] = new PointF(286, 95);
			_pointfs[12] = new PointF(292, 86);
			_pointfs[13] = new PointF(298, 77);
			_pointfs[14] = new PointF(306, 70);
			_pointfs[15] = new PointF(315, 64);
			_pointfs[16] = new PointF(324, 59);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The outermost arc uses 25 points instead of 17, keeping its longer curve smooth.
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(323, 226);
			_pointfs[1] = new PointF(315, 223);
			_pointfs[2] = new PointF(308, 220);
			_pointfs[3] = new PointF(300, 216);
			_pointfs[4] = new PointF(287, 207);
			_pointfs[5] = new PointF(276, 195);
			_pointfs[6] = new PointF(266, 182);
			_pointfs[7] = new PointF(262, 175);
			_pointfs[8] = new PointF(258, 168);
			_pointfs[9] = new PointF(255, 160);
			_pointfs[10] = new PointF(253, 152);
			_pointfs[11] = new PointF(251, 144);
			_pointfs[12] = new PointF(250, 127);
			_pointfs[13] = new PointF(251, 110);
			_pointfs[14] = new PointF(252, 102);
			_pointfs[15] = new PointF(255, 94);
			_pointfs[16] = new PointF(261, 80);
			_pointfs[17] = new PointF(270, 66);
			_pointfs[18] = new PointF(280, 54);
			_pointfs[19] = new PointF(286, 48);
			_pointfs[20] = new PointF(292, 43);
			_pointfs[21] = new PointF(299, 39);
			_pointfs[22] = new PointF(306, 34);
			_pointfs[23] = new PointF(314, 31);
			_pointfs[24] = new PointF(321, 28);
			g.DrawLines(_p, _pointfs);
			// Right arcs mirror the left ones around x ≈ 352. Their rightmost points at x 397, 425
			// and 455 match the left offsets to within a unit.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(373, 166);
			_pointfs[1] = new PointF(378, 163);
			_pointfs[2] = new PointF(382, 159);
			_pointfs[3] = new PointF(387, 155);
			_pointfs[4] = new PointF(390, 150);
			_pointfs[5] = new PointF(393, 145);
			_pointfs[6] = new PointF(395, 139);
			_pointfs[7] = new PointF(396, 133);
			_pointfs[8] = new PointF(397, 127);
			_pointfs[9] = new PointF(396, 121);
			_pointfs[10] = new PointF(395, 114);
			_pointfs[11] = new PointF(393, 109);
			_pointfs[12] = new PointF(390, 104);
			_pointfs[13] = new PointF(387, 98);
			_pointfs[14] = new PointF(382, 94);
			_pointfs[15] = new PointF(378, 90);
			_pointfs[16] = new PointF(373, 87);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(379, 195);
			_pointfs[1] = new PointF(389, 191);
			_pointfs[2] = new PointF(398, 185);
			_pointfs[3] = new PointF(406, 177);
			_pointfs[4] = new PointF(413, 169);
			_pointfs[5] = new PointF(418, 159);
			_pointfs[6] = new PointF(422, 149);
			_pointfs[7] = new PointF(424, 138);
			_pointfs[8] = new PointF(425, 127);
			_pointfs[9] = new PointF(424, 116);
			_pointfs[10] = new PointF(422, 105);
			_pointfs[11] = new PointF(418, 95);
			_pointfs[12] = new PointF(413, 86);
			_pointfs[13] = new PointF(406, 77);
			_pointfs[14] = new PointF(398, 70);
			_pointfs[15] = new PointF(390, 64);
			_pointfs[16] = new PointF(380, 59);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(381, 226);
			_pointfs[1] = new PointF(389, 223);
			_pointfs[2] = new PointF(397, 220);
			_pointfs[3] = new PointF(404, 216);
			_pointfs[4] = new PointF(417, 207);
			_pointfs[5] = new PointF(429, 195);
			_pointfs[6] = new PointF(439, 182);
			_pointfs[7] = new PointF(443, 175);
			_pointfs[8] = new PointF(446, 168);
			_pointfs[9] = new PointF(449, 160);
			_pointfs[10] = new PointF(452, 152);
			_pointfs[11] = new PointF(454, 144);
			_pointfs[12] = new PointF(455, 127);
			_pointfs[13] = new PointF(454, 110);
			_pointfs[14] = new PointF(452, 102);
			_pointfs[15] = new PointF(450, 94);
			_pointfs[16] = new PointF(443, 80);
			_pointfs[17] = new PointF(435, 66);
			_pointfs[18] = new PointF(424, 54);
			_pointfs[19] = new PointF(419, 48);
			_pointfs[20] = new PointF(412, 43);
			_pointfs[21] = new PointF(406, 39);
			_pointfs[22] = new PointF(398, 34);
			_pointfs[23] = new PointF(391, 31);
			_pointfs[24] = new PointF(383, 28);
			g.DrawLines(_p, _pointfs);
			// Clears g's world transform, so whatever transform was in effect during Paint does
			// not carry into later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		

		/// <summary>
		/// The 999 by 861 size leaves a margin of about 28 around the outermost coordinates (970 +
		/// 29 = 999, 833 + 28 = 861). The display size starts equal to it.
		/// </summary>
		public svg_radiomodem()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 861;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
