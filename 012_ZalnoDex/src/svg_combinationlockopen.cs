/*
 * Draws the same kind of figure as the closed variant, scaled down: a two-legged arch, five nested
 * circles centered at (292, 705), and twelve tick marks. The arch's right leg stops above the
 * outer circle instead of reaching into it. Paint reassigns _b, _p, _fm and _pointfs before each
 * shape and relies on paint order for overlap. The constructor records a 585 by 999 size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_combinationlockopen : SVG
	{
		public override void Paint(Graphics g)
		{

			// Light grey fill with a black outline 2 wide for the arch, all set here regardless of
			// what an earlier shape left in these fields.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;

			// Points 0 to 17 are the inner curve, peaking at y 77. Points 18 and 19 close the left
			// leg at y 540. Points 20 to 36 are the outer curve, peaking at y 28. Point 38 closes
			// back to point 0. Both legs are 50 wide.
			_pointfs = new PointF[39];
			_pointfs[0] = new PointF(441.0F, 392.0F);
			_pointfs[1] = new PointF(441.0F, 226.0F);
			_pointfs[2] = new PointF(438.0F, 197.0F);
			_pointfs[3] = new PointF(430.0F, 169.0F);
			_pointfs[4] = new PointF(416.0F, 143.0F);
			_pointfs[5] = new PointF(398.0F, 121.0F);
			_pointfs[6] = new PointF(375.0F, 102.0F);
			_pointfs[7] = new PointF(349.0F, 88.0F);
			_pointfs[8] = new PointF(321.0F, 80.0F);
			_pointfs[9] = new PointF(292.0F, 77.0F);
			_pointfs[10] = new PointF(263.0F, 80.0F);
			_pointfs[11] = new PointF(235.0F, 88.0F);
			_pointfs[12] = new PointF(209.0F, 102.0F);
			_pointfs[13] = new PointF(187.0F, 121.0F);
			_pointfs[14] = new PointF(168.0F, 144.0F);
			_pointfs[15] = new PointF(154.0F, 169.0F);
			_pointfs[16] = new PointF(146.0F, 197.0F);
			_pointfs[17] = new PointF(143.0F, 226.0F);
			// The x here is 144 against 143 just above, so the left leg's inner edge leans by one
			// unit.
			_pointfs[18] = new PointF(144.0F, 540.0F);
			_pointfs[19] = new PointF(94.0F, 540.0F);
			_pointfs[20] = new PointF(94.0F, 226.0F);
			_pointfs[21] = new PointF(97.0F, 188.0F);
			_pointfs[22] = new PointF(109.0F, 150.0F);
			_pointfs[23] = new PointF(127.0F, 116.0F);
			_pointfs[24] = new PointF(152.0F, 86.0F);
			_pointfs[25] = new PointF(182.0F, 61.0F);
			_pointfs[26] = new PointF(216.0F, 43.0F);
			_pointfs[27] = new PointF(253.0F, 31.0F);
			_pointfs[28] = new PointF(292.0F, 28.0F);
			_pointfs[29] = new PointF(331.0F, 31.0F);
			_pointfs[30] = new PointF(368.0F, 43.0F);
			_pointfs[31] = new PointF(402.0F, 61.0F);
			_pointfs[32] = new PointF(433.0F, 86.0F);
			_pointfs[33] = new PointF(457.0F, 116.0F);
			_pointfs[34] = new PointF(475.0F, 150.0F);
			_pointfs[35] = new PointF(487.0F, 187.0F);
			_pointfs[36] = new PointF(491.0F, 226.0F);
			// The right leg ends at y 392, which is 49 above the outer circle's top at y 441,
			// leaving a visible gap. The left leg's end at y 540 is hidden under the circle.
			_pointfs[37] = new PointF(491.0F, 392.0F);
			_pointfs[38] = new PointF(441.0F, 392.0F);

			// The fill comes before the outline so the outline stays visible. The outline never
			// crosses itself, so the fill mode does not change the result.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;

			// The box starts at (28, 441) with side 528, giving center (292, 705) and radius 264.
			// Every later circle shares this exact center.
			g.FillEllipse(_b, 28, 441, 528, 528);
			g.DrawEllipse(_p, 28, 441, 528, 528);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;

			// Black disc of radius 198 (94 to 490), matching the arch's outer leg edges at x 94
			// and 491 to within a unit.
			g.FillEllipse(_b, 94, 507, 396, 396);
			g.DrawEllipse(_p, 94, 507, 396, 396);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;

			// The light grey face (radius 182) leaves a black band 16 wide. The dark grey disc
			// (radius 115) and white disc (radius 99) below repeat that 16-wide band.
			g.FillEllipse(_b, 110, 523, 364, 364);
			g.DrawEllipse(_p, 110, 523, 364, 364);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;

			g.FillEllipse(_b, 177, 590, 230, 230);
			g.DrawEllipse(_p, 177, 590, 230, 230);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;

			g.FillEllipse(_b, 193, 606, 198, 198);
			g.DrawEllipse(_p, 193, 606, 198, 198);

			// Twelve ticks follow at 30-degree steps around (292, 705), each starting about 199
			// from the center. This vertical one runs from y 904 (705 plus 199) to y 854, a length
			// of 50.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(292.0F, 904.0F);
			_pointfs[1] = new PointF(292.0F, 854.0F);

			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			// On diagonal ticks the inner end sits about 166 from the center instead of 149: (375,
			// 849) is 83 right of and 144 below the center.
			_pointfs[0] = new PointF(392.0F, 877.0F);
			_pointfs[1] = new PointF(375.0F, 849.0F);

			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(464.0F, 805.0F);
			_pointfs[1] = new PointF(435.0F, 788.0F);

			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(491.0F, 705.0F);
			_pointfs[1] = new PointF(441.0F, 705.0F);

			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(464.0F, 606.0F);
			_pointfs[1] = new PointF(435.0F, 623.0F);

			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(392.0F, 534.0F);
			_pointfs[1] = new PointF(375.0F, 563.0F);

			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(292.0F, 507.0F);
			_pointfs[1] = new PointF(292.0F, 557.0F);

			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(193.0F, 534.0F);
			_pointfs[1] = new PointF(209.0F, 563.0F);

			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(120.0F, 606.0F);
			_pointfs[1] = new PointF(149.0F, 623.0F);

			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(94.0F, 705.0F);
			_pointfs[1] = new PointF(144.0F, 705.0F);

			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(120.0F, 805.0F);
			_pointfs[1] = new PointF(149.0F, 788.0F);

			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(193.0F, 877.0F);
			_pointfs[1] = new PointF(209.0F, 849.0F);

			g.DrawLines(_p, _pointfs);

			// Returns g's world transform to identity so drawing after Paint starts untransformed.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty overrides: PaintAlter and PaintSpecial draw nothing here.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_combinationlockopen()
		{
			// The width 585 is the outer circle's span 28 to 556 plus 29. The height 999 clears
			// its bottom at 969 by 30.
			_originalsize.Width = 585.0F;
			_originalsize.Height = 999.0F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
