/*
 * Paints a square tile on a 999 by 999 canvas with GDI+. Four shaded trapezoids form a bevelled
 * border around a chamfered inner face, and a black outline closes the outer edge. Lighter patches
 * and white edge lines sit on the face, and a dark gray bar-and-hook shape is drawn last. Every
 * shape reuses the brush, pen, fill mode and point array fields inherited from SVG, resetting all
 * of them before use, so no shape depends on values left by an earlier one. Drawing order is the
 * layering order, since each fill paints over what came before.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Only the Paint override draws anything; the constructor fixes the coordinate space the
	/// points are written in.
	/// </summary>
	public class svg_j : SVG
	{

		/// <summary>
		/// Draws straight into the caller's Graphics in source coordinates; the largest coordinate
		/// used is 970, inside the 999 unit size set by the constructor.
		/// </summary>
		public override void Paint(Graphics g)
		{

			// The four bevel trapezoids come first: the bottom one is darkest, the left and right
			// share a middle tone and the top one is lightest. A pen width of 0 draws a one-pixel
			// edge in GDI+. After them, an octagon with cut corners from (28,87) to (970,911) is
			// traced by DrawLines with its first point repeated at the end, so the outline closes
			// without a fill; the alpha 0 brush set just before it is not used by DrawLines.
			_b.Color = Color.FromArgb(255, 173, 173, 132); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = FillMode.Winding; _pointfs = new PointF
			[7]; _pointfs[0] = new PointF(87, 970); _pointfs[1] = new PointF(190, 882); _pointfs[2] = new PointF(808, 882); _pointfs[3] = new PointF(
			838, 852); _pointfs[4] = new PointF(970, 911); _pointfs[5] = new PointF(911, 970); _pointfs[6] = new PointF(87, 970); g.FillPolygon(
			_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); _b.Color = Color.FromArgb(255, 215, 215, 194); _p.Color = Color.FromArgb(255, 0, 0, 0
			); _p.Width = 0; _fm = FillMode.Winding; _pointfs = new PointF[7]; _pointfs[0] = new PointF(87, 970); _pointfs[1] = new PointF(190, 882
			); _pointfs[2] = new PointF(160, 852); _pointfs[3] = new PointF(160, 101); _pointfs[4] = new PointF(28, 87); _pointfs[5] = new PointF(
			28, 911); _pointfs[6] = new PointF(87, 970); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); _b.Color = Color.FromArgb(
			255, 235, 235, 225); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = FillMode.Winding; _pointfs = new PointF[7]; _pointfs[
			0] = new PointF(911, 28); _pointfs[1] = new PointF(808, 72); _pointfs[2] = new PointF(190, 72); _pointfs[3] = new PointF(160, 101); _pointfs[
			4] = new PointF(28, 87); _pointfs[5] = new PointF(87, 28); _pointfs[6] = new PointF(911, 28); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(
			_p, _pointfs); _b.Color = Color.FromArgb(255, 215, 215, 194); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = FillMode.
			Winding; _pointfs = new PointF[7]; _pointfs[0] = new PointF(911, 28); _pointfs[1] = new PointF(808, 72); _pointfs[2] = new PointF(838
			, 101); _pointfs[3] = new PointF(838, 852); _pointfs[4] = new PointF(970, 911); _pointfs[5] = new PointF(970, 87); _pointfs[6] = new
			 PointF(911, 28); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color
			 = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding; _pointfs = new PointF[9]; _pointfs[0] = new PointF(28, 87); _pointfs
			[1] = new PointF(87, 28); _pointfs[2] = new PointF(911, 28); _pointfs[3] = new PointF(970, 87); _pointfs[4] = new PointF(970, 911);
			 // The inner face spans 160..838 across and 72..882 down. It is filled after the
			 // bevels so it covers their inner edges, and then two lighter patches and white lines
			 // along its left and top edges are laid on it.
			 _pointfs[5] = new PointF(911, 970); _pointfs[6] = new PointF(87, 970); _pointfs[7] = new PointF(28, 911); _pointfs[8] = new PointF(
			28, 87); g.DrawLines(_p, _pointfs); _b.Color = Color.FromArgb(255, 235, 235, 225); _p.Color = Color.FromArgb(255, 173, 173, 132); _p
			.Width = 2; _fm = FillMode.Winding; _pointfs = new PointF[9]; _pointfs[0] = new PointF(160, 101); _pointfs[1] = new PointF(190, 72); _pointfs
			[2] = new PointF(809, 72); _pointfs[3] = new PointF(838, 101); _pointfs[4] = new PointF(838, 852); _pointfs[5] = new PointF(809, 882
			); _pointfs[6] = new PointF(190, 882); _pointfs[7] = new PointF(160, 852); _pointfs[8] = new PointF(160, 101); g.FillPolygon(_b, _pointfs
			, _fm); g.DrawPolygon(_p, _pointfs); _b.Color = Color.FromArgb(255, 225, 225, 209); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0
			; _fm = FillMode.Winding; _pointfs = new PointF[9]; _pointfs[0] = new PointF(529, 661); _pointfs[1] = new PointF(676, 440); _pointfs[2] = new 
			PointF(794, 87); _pointfs[3] = new PointF(823, 116); _pointfs[4] = new PointF(823, 837); _pointfs[5] = new PointF(794, 867); _pointfs[6] = 
			new PointF(204, 867); _pointfs[7] = new PointF(175, 837); _pointfs[8] = new PointF(529, 661); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(
			_p, _pointfs); _b.Color = Color.FromArgb(255, 225, 225, 209); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = FillMode.
			Winding; _pointfs = new PointF[9]; _pointfs[0] = new PointF(322, 146); _pointfs[1] = new PointF(263, 204); _pointfs[2] = new PointF(204
			, 410); _pointfs[3] = new PointF(175, 381); _pointfs[4] = new PointF(175, 116); _pointfs[5] = new PointF(204, 87); _pointfs[6] = new 
			PointF(469, 87); _pointfs[7] = new PointF(499, 116); _pointfs[8] = new PointF(322, 146); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(
			_p, _pointfs); _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 255, 255, 255); _p.Width = 2; _fm = FillMode.
			Winding; _pointfs = new PointF[4]; _pointfs[0] = new PointF(160, 852); _pointfs[1] = new PointF(160, 101); _pointfs[2] = new PointF(
			190, 72); _pointfs[3] = new PointF(809, 72); g.DrawLines(_p, _pointfs); _b.Color = Color.FromArgb(255, 102, 102, 102); _p.Color = Color.
			FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = FillMode.Winding; _pointfs = new PointF[34]; _pointfs[0] = new PointF(370, 589); _pointfs[
			1] = new PointF(426, 582); _pointfs[2] = new PointF(428, 619); _pointfs[3] = new PointF(436, 647); _pointfs[4] = new PointF(460, 664);
			 // Points 0 to 10 run along the curve's inner edge from the left tip at (370,589),
			 // down to (487,669) and up the bar to (550,582). Points 11 to 13 close the bar's top
			 // at y 278, making the bar 56 units wide between x 550 and 606.
			 _pointfs[5] = new PointF(487, 669); _pointfs[6] = new PointF(516, 663); _pointfs[7] = new PointF(539, 647); _pointfs[8] = new PointF(
			546, 622); _pointfs[9] = new PointF(549, 591); _pointfs[10] = new PointF(550, 582); _pointfs[11] = new PointF(550, 278); _pointfs[12] = 
			new PointF(606, 278); _pointfs[13] = new PointF(606, 576); _pointfs[14] = new PointF(606, 583); _pointfs[15] = new PointF(605, 590);
			 // Points 16 to 33 trace the outer edge of the curve, bottoming out at y 719, and
			 // climb back to the left tip at x 370. ResetTransform then leaves the Graphics with
			 // an identity transform, so a scale or offset set before this call does not carry
			 // into later drawing on it.
			 _pointfs[16] = new PointF(603, 621); _pointfs[17] = new PointF(597, 648); _pointfs[18] = new PointF(583, 671); _pointfs[19] = new PointF
			(560, 694); _pointfs[20] = new PointF(535, 708); _pointfs[21] = new PointF(509, 716); _pointfs[22] = new PointF(491, 719); _pointfs[23] = 
			new PointF(482, 719); _pointfs[24] = new PointF(474, 719); _pointfs[25] = new PointF(443, 714); _pointfs[26] = new PointF(416, 704); _pointfs
			[27] = new PointF(395, 688); _pointfs[28] = new PointF(381, 665); _pointfs[29] = new PointF(373, 636); _pointfs[30] = new PointF(370, 
			609); _pointfs[31] = new PointF(370, 602); _pointfs[32] = new PointF(370, 595); _pointfs[33] = new PointF(370, 589); g.FillPolygon(_b, 
			_pointfs, _fm); g.DrawPolygon(_p, _pointfs); g.ResetTransform(); }

		/// <summary>
		/// Empty override: calling it leaves the surface unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty, like PaintAlter.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_j()
		{
			// Both sizes start at 999 by 999, matching the range the Paint coordinates are written
			// for.
			_originalsize.Width = 999; _originalsize.Height = 999; _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.
			Height;
		}

	}

}
