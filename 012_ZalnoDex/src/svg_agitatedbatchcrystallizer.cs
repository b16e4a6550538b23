/*
 * Draws a fixed line figure in a 485 by 937 coordinate space onto the Graphics passed in. The
 * figure has two stacked cyan vessel outlines, a rounded upper body, a crossed blade and a
 * vertical shaft line joining body and blade. Paint uses the inherited brush _b, pen _p, fill mode
 * _fm and point buffer _pointfs, restyling and refilling them for each shape. Shapes are painted
 * in order, so later ones cover earlier ones. The constructor records the figure's natural size,
 * and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_agitatedbatchcrystallizer : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			// Sets an opaque cyan fill (alpha 255, R 0, G 255, B 255) and an opaque black 2-unit
			// outline. The same style is set again before every shape, so a block can be moved or
			// removed without passing its colours on.
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A fresh array is allocated for each shape because the point counts differ (27, 21,
			// 33, 19, 2).
			this._pointfs = new System.Drawing.PointF[27];
			// Outer vessel: a flat top at y 420 from x 45 to 439, a step out to x 26 and 459 at y
			// 460, and straight sides down to y 813. A curved bottom then reaches y 911, with a
			// small notch between x 231 and 256 at y 898. The last point repeats the first.
			this._pointfs[0] = new System.Drawing.PointF(439f, 440f);
			this._pointfs[1] = new System.Drawing.PointF(439f, 420f);
			this._pointfs[2] = new System.Drawing.PointF(45f, 420f);
			this._pointfs[3] = new System.Drawing.PointF(45f, 440f);
			this._pointfs[4] = new System.Drawing.PointF(26f, 460f);
			this._pointfs[5] = new System.Drawing.PointF(28f, 813f);
			this._pointfs[6] = new System.Drawing.PointF(44f, 833f);
			this._pointfs[7] = new System.Drawing.PointF(63f, 851f);
			this._pointfs[8] = new System.Drawing.PointF(85f, 867f);
			this._pointfs[9] = new System.Drawing.PointF(109f, 881f);
			this._pointfs[10] = new System.Drawing.PointF(136f, 893f);
			this._pointfs[11] = new System.Drawing.PointF(165f, 901f);
			this._pointfs[12] = new System.Drawing.PointF(195f, 908f);
			this._pointfs[13] = new System.Drawing.PointF(226f, 911f);
			this._pointfs[14] = new System.Drawing.PointF(231f, 898f);
			this._pointfs[15] = new System.Drawing.PointF(256f, 898f);
			this._pointfs[16] = new System.Drawing.PointF(260f, 911f);
			this._pointfs[17] = new System.Drawing.PointF(291f, 909f);
			this._pointfs[18] = new System.Drawing.PointF(321f, 903f);
			this._pointfs[19] = new System.Drawing.PointF(350f, 894f);
			this._pointfs[20] = new System.Drawing.PointF(377f, 883f);
			this._pointfs[21] = new System.Drawing.PointF(402f, 869f);
			this._pointfs[22] = new System.Drawing.PointF(424f, 852f);
			this._pointfs[23] = new System.Drawing.PointF(443f, 833f);
			this._pointfs[24] = new System.Drawing.PointF(459f, 813f);
			this._pointfs[25] = new System.Drawing.PointF(459f, 460f);
			this._pointfs[26] = new System.Drawing.PointF(439f, 440f);
			// Filling first and outlining second keeps the black edge on top of the cyan rather
			// than half covered by it.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Inner vessel: it shares the top edge at y 420 and has a shallower bottom ending at y
			// 898. Because it is painted after the outer shape, it covers that interior and leaves
			// only the band between the two curves.
			this._pointfs = new System.Drawing.PointF[21];
			this._pointfs[0] = new System.Drawing.PointF(439f, 814f);
			this._pointfs[1] = new System.Drawing.PointF(439f, 420f);
			this._pointfs[2] = new System.Drawing.PointF(45f, 420f);
			this._pointfs[3] = new System.Drawing.PointF(44f, 814f);
			this._pointfs[4] = new System.Drawing.PointF(60f, 832f);
			this._pointfs[5] = new System.Drawing.PointF(79f, 848f);
			this._pointfs[6] = new System.Drawing.PointF(101f, 863f);
			this._pointfs[7] = new System.Drawing.PointF(126f, 875f);
			this._pointfs[8] = new System.Drawing.PointF(153f, 885f);
			this._pointfs[9] = new System.Drawing.PointF(182f, 892f);
			this._pointfs[10] = new System.Drawing.PointF(212f, 896f);
			this._pointfs[11] = new System.Drawing.PointF(227f, 898f);
			this._pointfs[12] = new System.Drawing.PointF(258f, 898f);
			this._pointfs[13] = new System.Drawing.PointF(288f, 895f);
			this._pointfs[14] = new System.Drawing.PointF(318f, 889f);
			this._pointfs[15] = new System.Drawing.PointF(345f, 880f);
			this._pointfs[16] = new System.Drawing.PointF(371f, 869f);
			this._pointfs[17] = new System.Drawing.PointF(394f, 856f);
			this._pointfs[18] = new System.Drawing.PointF(415f, 840f);
			this._pointfs[19] = new System.Drawing.PointF(432f, 823f);
			this._pointfs[20] = new System.Drawing.PointF(439f, 814f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Upper body from x 164 to 318 and y 26 to 267, with bowed top and bottom edges. Its
			// bottom at y 267 is where the shaft line starts.
			this._pointfs = new System.Drawing.PointF[33];
			this._pointfs[0] = new System.Drawing.PointF(318f, 257f);
			this._pointfs[1] = new System.Drawing.PointF(318f, 37f);
			this._pointfs[2] = new System.Drawing.PointF(310f, 35f);
			this._pointfs[3] = new System.Drawing.PointF(302f, 32f);
			this._pointfs[4] = new System.Drawing.PointF(293f, 30f);
			this._pointfs[5] = new System.Drawing.PointF(284f, 29f);
			this._pointfs[6] = new System.Drawing.PointF(273f, 28f);
			this._pointfs[7] = new System.Drawing.PointF(263f, 27f);
			this._pointfs[8] = new System.Drawing.PointF(251f, 26f);
			this._pointfs[9] = new System.Drawing.PointF(229f, 26f);
			this._pointfs[10] = new System.Drawing.PointF(218f, 27f);
			this._pointfs[11] = new System.Drawing.PointF(208f, 28f);
			this._pointfs[12] = new System.Drawing.PointF(198f, 29f);
			this._pointfs[13] = new System.Drawing.PointF(188f, 30f);
			this._pointfs[14] = new System.Drawing.PointF(179f, 32f);
			this._pointfs[15] = new System.Drawing.PointF(171f, 35f);
			this._pointfs[16] = new System.Drawing.PointF(164f, 37f);
			this._pointfs[17] = new System.Drawing.PointF(164f, 257f);
			this._pointfs[18] = new System.Drawing.PointF(171f, 259f);
			this._pointfs[19] = new System.Drawing.PointF(179f, 261f);
			this._pointfs[20] = new System.Drawing.PointF(188f, 263f);
			this._pointfs[21] = new System.Drawing.PointF(198f, 264f);
			this._pointfs[22] = new System.Drawing.PointF(208f, 265f);
			this._pointfs[23] = new System.Drawing.PointF(218f, 266f);
			this._pointfs[24] = new System.Drawing.PointF(229f, 267f);
			this._pointfs[25] = new System.Drawing.PointF(251f, 267f);
			this._pointfs[26] = new System.Drawing.PointF(263f, 266f);
			this._pointfs[27] = new System.Drawing.PointF(273f, 265f);
			this._pointfs[28] = new System.Drawing.PointF(284f, 264f);
			this._pointfs[29] = new System.Drawing.PointF(293f, 263f);
			this._pointfs[30] = new System.Drawing.PointF(302f, 261f);
			this._pointfs[31] = new System.Drawing.PointF(310f, 259f);
			this._pointfs[32] = new System.Drawing.PointF(318f, 257f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Blade outline with crossing edges: after the left rounded end, the path jumps from
			// (156, 725) to (327, 682). That edge crosses the one from (327, 725) to (156, 682) at
			// (241.5, 703.5), making a bow-tie. Its halves wind in opposite directions, and
			// Winding fills both because each has a nonzero winding number.
			this._pointfs = new System.Drawing.PointF[19];
			this._pointfs[0] = new System.Drawing.PointF(327f, 725f);
			this._pointfs[1] = new System.Drawing.PointF(156f, 682f);
			this._pointfs[2] = new System.Drawing.PointF(151f, 685f);
			this._pointfs[3] = new System.Drawing.PointF(147f, 690f);
			this._pointfs[4] = new System.Drawing.PointF(144f, 696f);
			this._pointfs[5] = new System.Drawing.PointF(143f, 703f);
			this._pointfs[6] = new System.Drawing.PointF(144f, 710f);
			this._pointfs[7] = new System.Drawing.PointF(146f, 716f);
			this._pointfs[8] = new System.Drawing.PointF(150f, 721f);
			this._pointfs[9] = new System.Drawing.PointF(156f, 725f);
			this._pointfs[10] = new System.Drawing.PointF(327f, 682f);
			this._pointfs[11] = new System.Drawing.PointF(332f, 685f);
			this._pointfs[12] = new System.Drawing.PointF(337f, 690f);
			this._pointfs[13] = new System.Drawing.PointF(339f, 696f);
			this._pointfs[14] = new System.Drawing.PointF(340f, 703f);
			this._pointfs[15] = new System.Drawing.PointF(339f, 710f);
			this._pointfs[16] = new System.Drawing.PointF(337f, 716f);
			this._pointfs[17] = new System.Drawing.PointF(332f, 721f);
			this._pointfs[18] = new System.Drawing.PointF(327f, 725f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Alpha 0 makes the brush fully transparent, but only DrawLines follows, and it uses
			// the pen alone.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Shaft from the body's bottom at y 267 down to y 703, about where the blade's edges
			// cross. Drawing it last keeps it visible over the vessel and blade fills.
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(241f, 267f);
			this._pointfs[1] = new System.Drawing.PointF(241f, 703f);
			g.DrawLines(this._p, this._pointfs);
			// Sets g's world transform back to identity, so drawing done with g afterwards is not
			// affected by any transform still applied.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override: this figure has no alternate or special rendering.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		public svg_agitatedbatchcrystallizer()
		{
			// The natural size exceeds the largest coordinates used (x 459, y 911). The display
			// size starts equal to it, a 1:1 scale.
			this._originalsize.Width = 485f;
			this._originalsize.Height = 937f;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
