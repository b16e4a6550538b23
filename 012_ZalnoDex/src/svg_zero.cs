/*
 * Paints one fixed picture on a 999 by 999 coordinate grid: a bevelled square tile with four
 * shaded edge faces, a framed inner panel, and a dark oval ring laid on that panel. Paint reuses
 * the inherited brush _b, pen _p, fill mode _fm and point array _pointfs for every shape. It sets
 * the colour, width and fill mode again before each shape, so no shape depends on what the one
 * before left behind. Shapes are painted in sequence and each covers those already drawn, which is
 * how the ring's hole and the panel's highlighted edges come out. The constructor records 999 by
 * 999 as both the native size and the starting display size.
 */
using System.Drawing;
using Drawing2D = System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_zero : SVG
	{
        /// <summary>
        /// Draws the picture as eleven shapes, back to front, using coordinates written directly in
        /// the 999-unit grid.
        /// </summary>
        public override void Paint(Graphics g)
        {
			// Bottom bevel face, the darkest of the four edge faces, running between the outer
			// edge at y 970 and the panel corner near y 854.
			_b.Color = Color.FromArgb(255, 173, 173, 132);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen of width 0 draws a line one device pixel wide whatever the scaling, so
			// these outlines stay hairlines.
			_p.Width = 0f;
			_fm = Drawing2D.FillMode.Winding;
			// The closing point repeats the first one; FillPolygon and DrawPolygon close the shape
			// themselves, so the repeat only adds a zero-length edge.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(86f, 970f);
			_pointfs[1] = new PointF(190f, 882f);
			_pointfs[2] = new PointF(808f, 882f);
			_pointfs[3] = new PointF(838f, 854f);
			_pointfs[4] = new PointF(970f, 912f);
			_pointfs[5] = new PointF(912f, 970f);
			_pointfs[6] = new PointF(86f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Left bevel face, a middle shade, filling the strip between the outer edge at x 28
			// and the panel edge at x 160.
			_b.Color = Color.FromArgb(255, 215, 215, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(86f, 970f);
			_pointfs[1] = new PointF(190f, 882f);
			_pointfs[2] = new PointF(160f, 854f);
			_pointfs[3] = new PointF(160f, 101f);
			_pointfs[4] = new PointF(28f, 86f);
			_pointfs[5] = new PointF(28f, 912f);
			_pointfs[6] = new PointF(86f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Top bevel face, the lightest of the four edge faces.
			_b.Color = Color.FromArgb(255, 235, 235, 225);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(912f, 28f);
			_pointfs[1] = new PointF(808f, 73f);
			_pointfs[2] = new PointF(190f, 73f);
			_pointfs[3] = new PointF(160f, 101f);
			_pointfs[4] = new PointF(28f, 86f);
			_pointfs[5] = new PointF(86f, 28f);
			_pointfs[6] = new PointF(912f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Right bevel face, the same shade as the left face, running between the panel edge at
			// x 838 and the outer edge at x 970.
			_b.Color = Color.FromArgb(255, 215, 215, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(912f, 28f);
			_pointfs[1] = new PointF(808f, 73f);
			_pointfs[2] = new PointF(838f, 101f);
			_pointfs[3] = new PointF(838f, 854f);
			_pointfs[4] = new PointF(970f, 912f);
			_pointfs[5] = new PointF(970f, 86f);
			_pointfs[6] = new PointF(912f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The brush is set fully transparent, but DrawLines never uses it; only the 2-unit
			// black pen matters for this outline.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = Drawing2D.FillMode.Winding;
			// An octagon around the whole tile, with each corner cut by 58 units: 28 to 86 on one
			// axis, 86 to 28 on the other.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(28f, 86f);
			_pointfs[1] = new PointF(86f, 28f);
			_pointfs[2] = new PointF(912f, 28f);
			_pointfs[3] = new PointF(970f, 86f);
			_pointfs[4] = new PointF(970f, 912f);
			_pointfs[5] = new PointF(912f, 970f);
			_pointfs[6] = new PointF(86f, 970f);
			_pointfs[7] = new PointF(28f, 912f);
			_pointfs[8] = new PointF(28f, 86f);
			// DrawLines leaves the path open, so the ninth point repeats the first to finish the
			// outline.
			g.DrawLines(_p, _pointfs);
			// The inner panel is filled in the top-face colour and outlined in the bottom-face
			// tan, with corners cut by 30 units (160 to 190, 71 to 101).
			_b.Color = Color.FromArgb(255, 235, 235, 225);
			_p.Color = Color.FromArgb(255, 173, 173, 132);
			_p.Width = 2f;
			_fm = Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(160f, 101f);
			_pointfs[1] = new PointF(190f, 71f);
			_pointfs[2] = new PointF(808f, 71f);
			_pointfs[3] = new PointF(838f, 101f);
			_pointfs[4] = new PointF(838f, 852f);
			_pointfs[5] = new PointF(808f, 882f);
			_pointfs[6] = new PointF(190f, 882f);
			_pointfs[7] = new PointF(160f, 852f);
			_pointfs[8] = new PointF(160f, 101f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A tinted region in the panel's lower right, one step darker than the panel fill; it
			// shares its colour with the upper-left region that follows.
			_b.Color = Color.FromArgb(255, 225, 225, 209);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(529f, 661f);
			_pointfs[1] = new PointF(676f, 441f);
			_pointfs[2] = new PointF(793f, 86f);
			_pointfs[3] = new PointF(823f, 116f);
			_pointfs[4] = new PointF(823f, 838f);
			_pointfs[5] = new PointF(793f, 867f);
			_pointfs[6] = new PointF(205f, 867f);
			_pointfs[7] = new PointF(175f, 838f);
			_pointfs[8] = new PointF(529f, 661f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// An upper-left tinted region in the same colour, sitting inside the panel between x
			// 175 and 499.
			_b.Color = Color.FromArgb(255, 225, 225, 209);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(322f, 146f);
			_pointfs[1] = new PointF(263f, 205f);
			_pointfs[2] = new PointF(205f, 410f);
			_pointfs[3] = new PointF(175f, 382f);
			_pointfs[4] = new PointF(175f, 116f);
			_pointfs[5] = new PointF(205f, 86f);
			_pointfs[6] = new PointF(469f, 86f);
			_pointfs[7] = new PointF(499f, 116f);
			_pointfs[8] = new PointF(322f, 146f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A white 2-unit line along the panel's left and top edges, drawn after the tan
			// outline so it replaces the tan on those two sides only.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2f;
			_fm = Drawing2D.FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(160f, 852f);
			_pointfs[1] = new PointF(160f, 101f);
			_pointfs[2] = new PointF(190f, 71f);
			_pointfs[3] = new PointF(808f, 71f);
			g.DrawLines(_p, _pointfs);
			// Outer oval of the ring, a 50-point dark grey polygon spanning x 358 to 649 and y 278
			// to 719.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = Drawing2D.FillMode.Winding;
			_pointfs = new PointF[50];
			_pointfs[0] = new PointF(358f, 502f);
			_pointfs[1] = new PointF(359f, 466f);
			_pointfs[2] = new PointF(361f, 433f);
			_pointfs[3] = new PointF(365f, 403f);
			_pointfs[4] = new PointF(372f, 372f);
			_pointfs[5] = new PointF(383f, 349f);
			_pointfs[6] = new PointF(399f, 324f);
			_pointfs[7] = new PointF(420f, 303f);
			_pointfs[8] = new PointF(445f, 290f);
			_pointfs[9] = new PointF(472f, 282f);
			_pointfs[10] = new PointF(495f, 279f);
			_pointfs[11] = new PointF(500f, 278f);
			_pointfs[12] = new PointF(505f, 278f);
			_pointfs[13] = new PointF(532f, 282f);
			_pointfs[14] = new PointF(557f, 288f);
			_pointfs[15] = new PointF(579f, 304f);
			_pointfs[16] = new PointF(599f, 324f);
			_pointfs[17] = new PointF(615f, 346f);
			_pointfs[18] = new PointF(628f, 369f);
			_pointfs[19] = new PointF(637f, 396f);
			_pointfs[20] = new PointF(642f, 424f);
			_pointfs[21] = new PointF(646f, 451f);
			_pointfs[22] = new PointF(649f, 480f);
			_pointfs[23] = new PointF(649f, 488f);
			_pointfs[24] = new PointF(649f, 495f);
			_pointfs[25] = new PointF(649f, 502f);
			_pointfs[26] = new PointF(648f, 538f);
			_pointfs[27] = new PointF(645f, 571f);
			_pointfs[28] = new PointF(639f, 600f);
			_pointfs[29] = new PointF(631f, 626f);
			_pointfs[30] = new PointF(617f, 653f);
			_pointfs[31] = new PointF(601f, 675f);
			_pointfs[32] = new PointF(581f, 694f);
			_pointfs[33] = new PointF(555f, 707f);
			_pointfs[34] = new PointF(529f, 716f);
			_pointfs[35] = new PointF(506f, 719f);
			_pointfs[36] = new PointF(500f, 719f);
			_pointfs[37] = new PointF(494f, 719f);
			_pointfs[38] = new PointF(466f, 715f);
			_pointfs[39] = new PointF(440f, 707f);
			_pointfs[40] = new PointF(416f, 694f);
			_pointfs[41] = new PointF(396f, 674f);
			_pointfs[42] = new PointF(384f, 649f);
			_pointfs[43] = new PointF(375f, 624f);
			_pointfs[44] = new PointF(367f, 596f);
			_pointfs[45] = new PointF(362f, 565f);
			_pointfs[46] = new PointF(359f, 538f);
			_pointfs[47] = new PointF(358f, 517f);
			_pointfs[48] = new PointF(358f, 509f);
			_pointfs[49] = new PointF(358f, 502f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Inner oval, filled in the panel colour 235,235,225. Drawn over the outer oval, it
			// leaves a ring 56 units thick at the sides (414 - 358, 649 - 593) and 50 at top and
			// bottom (328 - 278, 719 - 669).
			_b.Color = Color.FromArgb(255, 235, 235, 225);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = Drawing2D.FillMode.Winding;
			_pointfs = new PointF[38];
			_pointfs[0] = new PointF(414f, 502f);
			_pointfs[1] = new PointF(415f, 538f);
			_pointfs[2] = new PointF(418f, 570f);
			_pointfs[3] = new PointF(423f, 597f);
			_pointfs[4] = new PointF(431f, 624f);
			_pointfs[5] = new PointF(446f, 648f);
			_pointfs[6] = new PointF(469f, 663f);
			_pointfs[7] = new PointF(496f, 669f);
			_pointfs[8] = new PointF(500f, 669f);
			_pointfs[9] = new PointF(505f, 669f);
			_pointfs[10] = new PointF(532f, 663f);
			_pointfs[11] = new PointF(554f, 648f);
			_pointfs[12] = new PointF(572f, 624f);
			_pointfs[13] = new PointF(583f, 597f);
			_pointfs[14] = new PointF(588f, 570f);
			_pointfs[15] = new PointF(592f, 538f);
			_pointfs[16] = new PointF(593f, 514f);
			_pointfs[17] = new PointF(593f, 502f);
			_pointfs[18] = new PointF(593f, 489f);
			_pointfs[19] = new PointF(591f, 454f);
			_pointfs[20] = new PointF(587f, 424f);
			_pointfs[21] = new PointF(580f, 391f);
			_pointfs[22] = new PointF(569f, 365f);
			_pointfs[23] = new PointF(550f, 345f);
			_pointfs[24] = new PointF(523f, 331f);
			_pointfs[25] = new PointF(505f, 328f);
			_pointfs[26] = new PointF(500f, 328f);
			_pointfs[27] = new PointF(496f, 328f);
			_pointfs[28] = new PointF(469f, 335f);
			_pointfs[29] = new PointF(446f, 349f);
			_pointfs[30] = new PointF(433f, 373f);
			_pointfs[31] = new PointF(425f, 397f);
			_pointfs[32] = new PointF(420f, 423f);
			_pointfs[33] = new PointF(416f, 454f);
			_pointfs[34] = new PointF(414f, 483f);
			_pointfs[35] = new PointF(414f, 489f);
			_pointfs[36] = new PointF(414f, 495f);
			_pointfs[37] = new PointF(414f, 502f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Sets the world transform of g back to identity, so any transform applied to g before
			// Paint does not carry over to later drawing on g.
			g.ResetTransform();
		}
	
		/// <summary>
		/// This override draws nothing for this picture.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{ }

		/// <summary>
		/// This override also draws nothing for this picture.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{ }

		/// <summary>
		/// Fixes the picture's native size at 999 by 999 units, matching the grid that Paint's
		/// coordinates (28 to 970) are laid out in.
		/// </summary>
		public svg_zero()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 999f;
			// The display size starts equal to the native size, so a new instance begins unscaled.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
