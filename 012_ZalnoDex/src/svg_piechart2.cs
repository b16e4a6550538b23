/*
 * Draws a fixed pie-chart image on a 609 by 609 canvas with GDI+ calls on the caller's Graphics.
 * Paint first fills and outlines a 78-point polygon that approximates a circle. It then retraces
 * that outline as four thicker black polylines, split at four joints. Finally it draws two
 * diagonals between opposite joints, which cuts the disc into top, right, bottom and left slices.
 * The inherited brush, pen, fill-mode and point-array fields are reassigned before every shape, so
 * each step sets its own style. The constructor records the native size those coordinates assume.
 */
namespace ZalnoDex
{
	public class svg_piechart2 : SVG
	{
		/// <summary>
		/// All coordinates are fixed pixels for the 609x609 native size. The outline spans 17 to
		/// 592 on both axes, which puts its centre near (304,304) and its radius near 287.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// The disc is filled opaque cyan and outlined with a width-0 black pen, which GDI+
			// draws as the thinnest line the device supports.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);;
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);; _p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The points run clockwise on screen, starting from the upper-left joint (95,105) and
			// passing over the top at (299,17). The last entry repeats the first, so the ring is
			// closed explicitly.
			_pointfs = new System.Drawing.PointF[78];
			_pointfs[0] = new System.Drawing.PointF(95, 105);
			_pointfs[1] = new System.Drawing.PointF(117, 84);
			_pointfs[2] = new System.Drawing.PointF(141, 67);
			_pointfs[3] = new System.Drawing.PointF(153, 59);
			_pointfs[4] = new System.Drawing.PointF(166, 52);
			_pointfs[5] = new System.Drawing.PointF(191, 39);
			_pointfs[6] = new System.Drawing.PointF(218, 30);
			_pointfs[7] = new System.Drawing.PointF(244, 23);
			_pointfs[8] = new System.Drawing.PointF(271, 19);
			_pointfs[9] = new System.Drawing.PointF(299, 17);
			_pointfs[10] = new System.Drawing.PointF(326, 19);
			_pointfs[11] = new System.Drawing.PointF(354, 23);
			_pointfs[12] = new System.Drawing.PointF(381, 30);
			_pointfs[13] = new System.Drawing.PointF(407, 39);
			_pointfs[14] = new System.Drawing.PointF(433, 52);
			_pointfs[15] = new System.Drawing.PointF(446, 59);
			_pointfs[16] = new System.Drawing.PointF(458, 67);
			_pointfs[17] = new System.Drawing.PointF(482, 84);
			// Index 18 is the upper-right joint (505,105), where the first retraced arc ends and
			// the second begins.
			_pointfs[18] = new System.Drawing.PointF(505, 105);
			_pointfs[19] = new System.Drawing.PointF(525, 127);
			_pointfs[20] = new System.Drawing.PointF(543, 151);
			_pointfs[21] = new System.Drawing.PointF(551, 163);
			_pointfs[22] = new System.Drawing.PointF(558, 176);
			_pointfs[23] = new System.Drawing.PointF(564, 189);
			_pointfs[24] = new System.Drawing.PointF(567, 195);
			_pointfs[25] = new System.Drawing.PointF(570, 202);
			_pointfs[26] = new System.Drawing.PointF(580, 228);
			_pointfs[27] = new System.Drawing.PointF(587, 255);
			_pointfs[28] = new System.Drawing.PointF(591, 282);
			_pointfs[29] = new System.Drawing.PointF(592, 310);
			_pointfs[30] = new System.Drawing.PointF(591, 337);
			_pointfs[31] = new System.Drawing.PointF(587, 364);
			_pointfs[32] = new System.Drawing.PointF(580, 391);
			_pointfs[33] = new System.Drawing.PointF(570, 417);
			_pointfs[34] = new System.Drawing.PointF(567, 424);
			_pointfs[35] = new System.Drawing.PointF(564, 430);
			_pointfs[36] = new System.Drawing.PointF(558, 443);
			_pointfs[37] = new System.Drawing.PointF(551, 456);
			_pointfs[38] = new System.Drawing.PointF(543, 468);
			_pointfs[39] = new System.Drawing.PointF(525, 492);
			// Index 40 is the lower-right joint (505,514), where the second arc ends and the third
			// begins.
			_pointfs[40] = new System.Drawing.PointF(505, 514);
			_pointfs[41] = new System.Drawing.PointF(494, 523);
			_pointfs[42] = new System.Drawing.PointF(482, 532);
			_pointfs[43] = new System.Drawing.PointF(458, 548);
			_pointfs[44] = new System.Drawing.PointF(433, 562);
			_pointfs[45] = new System.Drawing.PointF(407, 573);
			_pointfs[46] = new System.Drawing.PointF(381, 581);
			_pointfs[47] = new System.Drawing.PointF(354, 587);
			_pointfs[48] = new System.Drawing.PointF(326, 591);
			_pointfs[49] = new System.Drawing.PointF(299, 592);
			_pointfs[50] = new System.Drawing.PointF(271, 591);
			_pointfs[51] = new System.Drawing.PointF(244, 587);
			_pointfs[52] = new System.Drawing.PointF(231, 584);
			_pointfs[53] = new System.Drawing.PointF(218, 581);
			_pointfs[54] = new System.Drawing.PointF(191, 573);
			_pointfs[55] = new System.Drawing.PointF(166, 562);
			_pointfs[56] = new System.Drawing.PointF(141, 548);
			_pointfs[57] = new System.Drawing.PointF(117, 532);
			_pointfs[58] = new System.Drawing.PointF(106, 523);
			// Index 59 is the lower-left joint (95,514), where the third arc ends and the fourth
			// begins.
			_pointfs[59] = new System.Drawing.PointF(95, 514);
			_pointfs[60] = new System.Drawing.PointF(77, 492);
			_pointfs[61] = new System.Drawing.PointF(61, 468);
			_pointfs[62] = new System.Drawing.PointF(47, 443);
			_pointfs[63] = new System.Drawing.PointF(37, 417);
			_pointfs[64] = new System.Drawing.PointF(32, 404);
			_pointfs[65] = new System.Drawing.PointF(28, 391);
			_pointfs[66] = new System.Drawing.PointF(22, 364);
			_pointfs[67] = new System.Drawing.PointF(18, 337);
			_pointfs[68] = new System.Drawing.PointF(17, 310);
			_pointfs[69] = new System.Drawing.PointF(18, 282);
			_pointfs[70] = new System.Drawing.PointF(22, 255);
			_pointfs[71] = new System.Drawing.PointF(28, 228);
			_pointfs[72] = new System.Drawing.PointF(32, 215);
			_pointfs[73] = new System.Drawing.PointF(37, 202);
			_pointfs[74] = new System.Drawing.PointF(47, 176);
			_pointfs[75] = new System.Drawing.PointF(61, 151);
			_pointfs[76] = new System.Drawing.PointF(77, 127);
			// Index 77 repeats index 0, so the fourth arc's end coincides with the first arc's
			// start.
			_pointfs[77] = new System.Drawing.PointF(95, 105);
			// The ring never crosses itself, so Winding fills the same area Alternate would.
			// Changing the mode would not alter this shape.
			g.FillPolygon(_b, _pointfs, _fm);
			// The outline is drawn after the fill so the hairline rim lies on top of the cyan
			// edge.
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);;
			// From here on every shape is a 2-pixel opaque black stroke.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);; _p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This first arc copies polygon points 0 to 18, the top of the rim. Each arc copies a
			// run of polygon points and shares its end point with the next arc's start. So the
			// counts 19, 23, 20 and 19 sum to 81: the 78 polygon points plus the three inner
			// joints counted twice.
			_pointfs = new System.Drawing.PointF[19];
			_pointfs[0] = new System.Drawing.PointF(95, 105);
			_pointfs[1] = new System.Drawing.PointF(117, 84);
			_pointfs[2] = new System.Drawing.PointF(141, 67);
			_pointfs[3] = new System.Drawing.PointF(153, 59);
			_pointfs[4] = new System.Drawing.PointF(166, 52);
			_pointfs[5] = new System.Drawing.PointF(191, 39);
			_pointfs[6] = new System.Drawing.PointF(218, 30);
			_pointfs[7] = new System.Drawing.PointF(244, 23);
			_pointfs[8] = new System.Drawing.PointF(271, 19);
			_pointfs[9] = new System.Drawing.PointF(299, 17);
			_pointfs[10] = new System.Drawing.PointF(326, 19);
			_pointfs[11] = new System.Drawing.PointF(354, 23);
			_pointfs[12] = new System.Drawing.PointF(381, 30);
			_pointfs[13] = new System.Drawing.PointF(407, 39);
			_pointfs[14] = new System.Drawing.PointF(433, 52);
			_pointfs[15] = new System.Drawing.PointF(446, 59);
			_pointfs[16] = new System.Drawing.PointF(458, 67);
			_pointfs[17] = new System.Drawing.PointF(482, 84);
			_pointfs[18] = new System.Drawing.PointF(505, 105);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);;
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);; _p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This second arc copies polygon points 18 to 40, the right side of the rim, and
			// reaches its widest point at (592,310).
			_pointfs = new System.Drawing.PointF[23];
			_pointfs[0] = new System.Drawing.PointF(505, 105);
			_pointfs[1] = new System.Drawing.PointF(525, 127);
			_pointfs[2] = new System.Drawing.PointF(543, 151);
			_pointfs[3] = new System.Drawing.PointF(551, 163);
			_pointfs[4] = new System.Drawing.PointF(558, 176);
			_pointfs[5] = new System.Drawing.PointF(564, 189);
			_pointfs[6] = new System.Drawing.PointF(567, 195);
			_pointfs[7] = new System.Drawing.PointF(570, 202);
			_pointfs[8] = new System.Drawing.PointF(580, 228);
			_pointfs[9] = new System.Drawing.PointF(587, 255);
			_pointfs[10] = new System.Drawing.PointF(591, 282);
			_pointfs[11] = new System.Drawing.PointF(592, 310);
			_pointfs[12] = new System.Drawing.PointF(591, 337);
			_pointfs[13] = new System.Drawing.PointF(587, 364);
			_pointfs[14] = new System.Drawing.PointF(580, 391);
			_pointfs[15] = new System.Drawing.PointF(570, 417);
			_pointfs[16] = new System.Drawing.PointF(567, 424);
			_pointfs[17] = new System.Drawing.PointF(564, 430);
			_pointfs[18] = new System.Drawing.PointF(558, 443);
			_pointfs[19] = new System.Drawing.PointF(551, 456);
			_pointfs[20] = new System.Drawing.PointF(543, 468);
			_pointfs[21] = new System.Drawing.PointF(525, 492);
			_pointfs[22] = new System.Drawing.PointF(505, 514);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);;
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);; _p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This third arc copies polygon points 40 to 59, the bottom of the rim, passing
			// through its lowest point (299,592).
			_pointfs = new System.Drawing.PointF[20];
			_pointfs[0] = new System.Drawing.PointF(505, 514);
			_pointfs[1] = new System.Drawing.PointF(494, 523);
			_pointfs[2] = new System.Drawing.PointF(482, 532);
			_pointfs[3] = new System.Drawing.PointF(458, 548);
			_pointfs[4] = new System.Drawing.PointF(433, 562);
			_pointfs[5] = new System.Drawing.PointF(407, 573);
			_pointfs[6] = new System.Drawing.PointF(381, 581);
			_pointfs[7] = new System.Drawing.PointF(354, 587);
			_pointfs[8] = new System.Drawing.PointF(326, 591);
			_pointfs[9] = new System.Drawing.PointF(299, 592);
			_pointfs[10] = new System.Drawing.PointF(271, 591);
			_pointfs[11] = new System.Drawing.PointF(244, 587);
			_pointfs[12] = new System.Drawing.PointF(231, 584);
			_pointfs[13] = new System.Drawing.PointF(218, 581);
			_pointfs[14] = new System.Drawing.PointF(191, 573);
			_pointfs[15] = new System.Drawing.PointF(166, 562);
			_pointfs[16] = new System.Drawing.PointF(141, 548);
			_pointfs[17] = new System.Drawing.PointF(117, 532);
			_pointfs[18] = new System.Drawing.PointF(106, 523);
			_pointfs[19] = new System.Drawing.PointF(95, 514);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);;
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);; _p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This fourth arc copies polygon points 59 to 77, the left side of the rim through
			// (17,310), and ends back at the starting joint (95,105).
			_pointfs = new System.Drawing.PointF[19];
			_pointfs[0] = new System.Drawing.PointF(95, 514);
			_pointfs[1] = new System.Drawing.PointF(77, 492);
			_pointfs[2] = new System.Drawing.PointF(61, 468);
			_pointfs[3] = new System.Drawing.PointF(47, 443);
			_pointfs[4] = new System.Drawing.PointF(37, 417);
			_pointfs[5] = new System.Drawing.PointF(32, 404);
			_pointfs[6] = new System.Drawing.PointF(28, 391);
			_pointfs[7] = new System.Drawing.PointF(22, 364);
			_pointfs[8] = new System.Drawing.PointF(18, 337);
			_pointfs[9] = new System.Drawing.PointF(17, 310);
			_pointfs[10] = new System.Drawing.PointF(18, 282);
			_pointfs[11] = new System.Drawing.PointF(22, 255);
			_pointfs[12] = new System.Drawing.PointF(28, 228);
			_pointfs[13] = new System.Drawing.PointF(32, 215);
			_pointfs[14] = new System.Drawing.PointF(37, 202);
			_pointfs[15] = new System.Drawing.PointF(47, 176);
			_pointfs[16] = new System.Drawing.PointF(61, 151);
			_pointfs[17] = new System.Drawing.PointF(77, 127);
			_pointfs[18] = new System.Drawing.PointF(95, 105);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);;
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);; _p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The first diagonal runs from the upper-left joint to the lower-right joint. With the
			// second diagonal it forms an X whose four arms end exactly on the arc joints, so
			// every slice edge meets the rim where two arcs meet.
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(95, 105);
			_pointfs[1] = new System.Drawing.PointF(505, 514);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);;
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);; _p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The second diagonal runs from the lower-left joint (95,514) to the upper-right joint (505,105).
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(95, 514);
			_pointfs[1] = new System.Drawing.PointF(505, 105);
			g.DrawLines(_p, _pointfs);

			// This clears any world transform on g before returning, so later drawing on the same
			// Graphics starts from the identity transform.
			g.ResetTransform();
		}
		
		/// <summary>
		/// PaintAlter and PaintSpecial are overridden with empty bodies, so this image draws
		/// nothing for either.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		
		/// <summary>
		/// Sets the native size to 609x609 to match the coordinates in Paint, and starts the
		/// display size equal to it.
		/// </summary>
		public svg_piechart2()
		{
			_originalsize.Width = 609;
			_originalsize.Height = 609;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
			
		}
		
	}
}
