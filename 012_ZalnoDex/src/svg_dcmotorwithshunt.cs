/*
 * Draws one fixed line figure with GDI+ at hard-coded coordinates inside a 794 by 340 box: two
 * rows of four arched humps, straight leads, two three-sided brackets and a cyan-filled circle.
 * Paint works shape by shape. For each shape it resets the pen, brush and fill-mode fields, fills
 * the shared point array and then draws it. The constructor records the box size, and the two
 * other overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// Draws its own fixed geometry and holds no per-instance data beyond the sizes set in its
	/// constructor.
	/// </summary>
	public class svg_dcmotorwithshunt : SVG

	{

		/// <summary>
		/// Draws in source order with a single pen. Lines never overlap in ways where the order
		/// matters, except that the circle is filled before it is outlined.
		/// </summary>
		public override void Paint(Graphics g)

			{
			// Each shape block starts with the same settings. The brush alpha of 0 makes it fully
			// transparent, and the pen is opaque black, 2 units wide. DrawLines uses only the pen,
			// so the brush matters only for the circle at the end.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			// A hump is 17 points. It rises 31 units from endpoints at y 209 to a peak at y 178.
			// For example, this one goes from (646,209) up to (678,178) and back down to
			// (710,209), 64 units wide.
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(646.000000F,209.000000F);
			_pointfs[1] = new PointF(647.000000F,203.000000F);
			_pointfs[2] = new PointF(649.000000F,197.000000F);
			_pointfs[3] = new PointF(652.000000F,192.000000F);
			_pointfs[4] = new PointF(656.000000F,187.000000F);
			_pointfs[5] = new PointF(660.000000F,183.000000F);
			_pointfs[6] = new PointF(666.000000F,180.000000F);
			_pointfs[7] = new PointF(672.000000F,179.000000F);
			_pointfs[8] = new PointF(678.000000F,178.000000F);
			_pointfs[9] = new PointF(685.000000F,179.000000F);
			_pointfs[10] = new PointF(691.000000F,180.000000F);
			_pointfs[11] = new PointF(696.000000F,183.000000F);
			_pointfs[12] = new PointF(701.000000F,187.000000F);
			_pointfs[13] = new PointF(705.000000F,192.000000F);
			_pointfs[14] = new PointF(708.000000F,197.000000F);
			_pointfs[15] = new PointF(709.000000F,203.000000F);
			_pointfs[16] = new PointF(710.000000F,209.000000F);
			// DrawLines joins the points in order and does not close the shape, so the hump stays
			// open underneath.
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			// Together with the humps at 522–585, 585–648 and the first one at 646–710, this hump
			// forms the bottom row from x 460 to 710. Each hump starts at, or up to 2 units
			// before, the end of the previous one.
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(460.000000F,209.000000F);
			_pointfs[1] = new PointF(461.000000F,203.000000F);
			_pointfs[2] = new PointF(462.000000F,197.000000F);
			_pointfs[3] = new PointF(465.000000F,192.000000F);
			_pointfs[4] = new PointF(469.000000F,187.000000F);
			_pointfs[5] = new PointF(474.000000F,183.000000F);
			_pointfs[6] = new PointF(479.000000F,180.000000F);
			_pointfs[7] = new PointF(485.000000F,179.000000F);
			_pointfs[8] = new PointF(492.000000F,178.000000F);
			_pointfs[9] = new PointF(499.000000F,179.000000F);
			_pointfs[10] = new PointF(505.000000F,180.000000F);
			_pointfs[11] = new PointF(510.000000F,183.000000F);
			_pointfs[12] = new PointF(515.000000F,187.000000F);
			_pointfs[13] = new PointF(519.000000F,192.000000F);
			_pointfs[14] = new PointF(522.000000F,197.000000F);
			_pointfs[15] = new PointF(523.000000F,203.000000F);
			_pointfs[16] = new PointF(524.000000F,209.000000F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(522.000000F,209.000000F);
			_pointfs[1] = new PointF(523.000000F,203.000000F);
			_pointfs[2] = new PointF(524.000000F,197.000000F);
			_pointfs[3] = new PointF(527.000000F,192.000000F);
			_pointfs[4] = new PointF(531.000000F,187.000000F);
			_pointfs[5] = new PointF(536.000000F,183.000000F);
			_pointfs[6] = new PointF(541.000000F,180.000000F);
			_pointfs[7] = new PointF(547.000000F,179.000000F);
			_pointfs[8] = new PointF(553.000000F,178.000000F);
			_pointfs[9] = new PointF(560.000000F,179.000000F);
			_pointfs[10] = new PointF(566.000000F,180.000000F);
			_pointfs[11] = new PointF(571.000000F,183.000000F);
			_pointfs[12] = new PointF(576.000000F,187.000000F);
			_pointfs[13] = new PointF(580.000000F,192.000000F);
			_pointfs[14] = new PointF(583.000000F,197.000000F);
			_pointfs[15] = new PointF(584.000000F,203.000000F);
			_pointfs[16] = new PointF(585.000000F,209.000000F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(585.000000F,209.000000F);
			_pointfs[1] = new PointF(586.000000F,203.000000F);
			_pointfs[2] = new PointF(587.000000F,197.000000F);
			_pointfs[3] = new PointF(590.000000F,192.000000F);
			_pointfs[4] = new PointF(594.000000F,187.000000F);
			_pointfs[5] = new PointF(599.000000F,183.000000F);
			_pointfs[6] = new PointF(604.000000F,180.000000F);
			_pointfs[7] = new PointF(610.000000F,179.000000F);
			_pointfs[8] = new PointF(616.000000F,178.000000F);
			_pointfs[9] = new PointF(623.000000F,179.000000F);
			_pointfs[10] = new PointF(629.000000F,180.000000F);
			_pointfs[11] = new PointF(634.000000F,183.000000F);
			_pointfs[12] = new PointF(639.000000F,187.000000F);
			_pointfs[13] = new PointF(643.000000F,192.000000F);
			_pointfs[14] = new PointF(646.000000F,197.000000F);
			_pointfs[15] = new PointF(647.000000F,203.000000F);
			_pointfs[16] = new PointF(648.000000F,209.000000F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			// This hump is from the top row, which peaks at y 22 from endpoints at y 53. With the
			// humps at 180–243, 241–304 and 304–367 it spans x 180 to 429.
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(366.000000F,53.000000F);
			_pointfs[1] = new PointF(367.000000F,47.000000F);
			_pointfs[2] = new PointF(368.000000F,41.000000F);
			_pointfs[3] = new PointF(371.000000F,36.000000F);
			_pointfs[4] = new PointF(375.000000F,31.000000F);
			_pointfs[5] = new PointF(380.000000F,27.000000F);
			_pointfs[6] = new PointF(385.000000F,24.000000F);
			_pointfs[7] = new PointF(391.000000F,23.000000F);
			_pointfs[8] = new PointF(397.000000F,22.000000F);
			_pointfs[9] = new PointF(404.000000F,23.000000F);
			_pointfs[10] = new PointF(410.000000F,24.000000F);
			_pointfs[11] = new PointF(415.000000F,27.000000F);
			_pointfs[12] = new PointF(420.000000F,31.000000F);
			_pointfs[13] = new PointF(424.000000F,36.000000F);
			_pointfs[14] = new PointF(427.000000F,41.000000F);
			_pointfs[15] = new PointF(428.000000F,47.000000F);
			_pointfs[16] = new PointF(429.000000F,53.000000F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(180.000000F,53.000000F);
			_pointfs[1] = new PointF(181.000000F,47.000000F);
			_pointfs[2] = new PointF(182.000000F,41.000000F);
			_pointfs[3] = new PointF(185.000000F,36.000000F);
			_pointfs[4] = new PointF(189.000000F,31.000000F);
			_pointfs[5] = new PointF(194.000000F,27.000000F);
			_pointfs[6] = new PointF(199.000000F,24.000000F);
			_pointfs[7] = new PointF(205.000000F,23.000000F);
			_pointfs[8] = new PointF(211.000000F,22.000000F);
			_pointfs[9] = new PointF(218.000000F,23.000000F);
			_pointfs[10] = new PointF(224.000000F,24.000000F);
			_pointfs[11] = new PointF(229.000000F,27.000000F);
			_pointfs[12] = new PointF(234.000000F,31.000000F);
			_pointfs[13] = new PointF(238.000000F,36.000000F);
			_pointfs[14] = new PointF(241.000000F,41.000000F);
			_pointfs[15] = new PointF(242.000000F,47.000000F);
			_pointfs[16] = new PointF(243.000000F,53.000000F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(241.000000F,53.000000F);
			_pointfs[1] = new PointF(242.000000F,47.000000F);
			_pointfs[2] = new PointF(243.000000F,41.000000F);
			_pointfs[3] = new PointF(246.000000F,36.000000F);
			_pointfs[4] = new PointF(250.000000F,31.000000F);
			_pointfs[5] = new PointF(255.000000F,27.000000F);
			_pointfs[6] = new PointF(260.000000F,24.000000F);
			_pointfs[7] = new PointF(266.000000F,23.000000F);
			_pointfs[8] = new PointF(273.000000F,22.000000F);
			_pointfs[9] = new PointF(279.000000F,23.000000F);
			_pointfs[10] = new PointF(285.000000F,24.000000F);
			_pointfs[11] = new PointF(290.000000F,27.000000F);
			_pointfs[12] = new PointF(295.000000F,31.000000F);
			_pointfs[13] = new PointF(299.000000F,36.000000F);
			_pointfs[14] = new PointF(302.000000F,41.000000F);
			_pointfs[15] = new PointF(303.000000F,47.000000F);
			_pointfs[16] = new PointF(304.000000F,53.000000F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			// This lead runs from the right end of the top row at x 429 out to x 771.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(429.000000F,53.000000F);
			_pointfs[1] = new PointF(771.000000F,53.000000F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			// This lead runs from the left end of the top row at x 180 out to x 24. The points run
			// right to left, which draws the same segment.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(180.000000F,53.000000F);
			_pointfs[1] = new PointF(24.000000F,53.000000F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			// This lead continues the bottom row from its right end at x 710 out to x 772.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(710.000000F,209.000000F);
			_pointfs[1] = new PointF(772.000000F,209.000000F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			// Links the right bracket's outer side at x 421 to the start of the bottom row at x
			// 460, drawn at y 208.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(421.000000F,208.000000F);
			_pointfs[1] = new PointF(460.000000F,208.000000F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			// The lead leaves the left bracket's outer side at x 94, near its mid-height. The
			// bracket spans y 170 to 247, midpoint 208.5.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(94.000000F,209.000000F);
			_pointfs[1] = new PointF(22.000000F,209.000000F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			// This is the third top-row hump, between x 304 and 367. Since every line uses the
			// same pen, drawing it after the leads gives the same picture.
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(304.000000F,53.000000F);
			_pointfs[1] = new PointF(305.000000F,47.000000F);
			_pointfs[2] = new PointF(306.000000F,41.000000F);
			_pointfs[3] = new PointF(309.000000F,36.000000F);
			_pointfs[4] = new PointF(313.000000F,31.000000F);
			_pointfs[5] = new PointF(318.000000F,27.000000F);
			_pointfs[6] = new PointF(323.000000F,24.000000F);
			_pointfs[7] = new PointF(330.000000F,23.000000F);
			_pointfs[8] = new PointF(337.000000F,22.000000F);
			_pointfs[9] = new PointF(343.000000F,23.000000F);
			_pointfs[10] = new PointF(349.000000F,24.000000F);
			_pointfs[11] = new PointF(354.000000F,27.000000F);
			_pointfs[12] = new PointF(358.000000F,31.000000F);
			_pointfs[13] = new PointF(362.000000F,36.000000F);
			_pointfs[14] = new PointF(365.000000F,41.000000F);
			_pointfs[15] = new PointF(366.000000F,47.000000F);
			_pointfs[16] = new PointF(367.000000F,53.000000F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			// The left bracket has three sides and is open to the right. Its ends sit at x 156 on
			// y 170 and y 247. At those heights the circle (centre 257,209, radius 109) reaches
			// about x 155.2, since sqrt(109² − 39²) ≈ 101.8. So the bracket ends touch the circle
			// outline.
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(156.000000F,247.000000F);
			_pointfs[1] = new PointF(94.000000F,247.000000F);
			_pointfs[2] = new PointF(94.000000F,170.000000F);
			_pointfs[3] = new PointF(156.000000F,170.000000F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			// The right bracket mirrors the left one and is open to the left. Its ends at x 359
			// meet the circle's right edge, which is about 358.8 at y 170 and y 247.
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(359.000000F,170.000000F);
			_pointfs[1] = new PointF(421.000000F,170.000000F);
			_pointfs[2] = new PointF(421.000000F,247.000000F);
			_pointfs[3] = new PointF(359.000000F,247.000000F);
			g.DrawLines(_p,_pointfs);
			// Only here does the brush become opaque: alpha 255, red 0, green 255, blue 255 gives
			// cyan, used for the circle fill.
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			// The box at (148,100) with size 218 gives a circle centred at (257,209) with radius
			// 109, spanning x 148–366 and y 100–318. Its centre height matches the y 209 of the
			// bottom leads. It is filled first so the following DrawEllipse outline lands on top
			// of the fill rather than being covered by it.
			g.FillEllipse(_b, 148.000000F,100.000000F,218.000000F,218.000000F);
			g.DrawEllipse(_p, 148.000000F,100.000000F,218.000000F,218.000000F);
			// Runs after all drawing, so a transform the caller set on g before Paint still scales
			// or moves every shape above. On return, g is left with the identity transform.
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
		public override void PaintSpecial(Graphics g) 			{
			}

		/// <summary>
		/// The 794 by 340 box encloses every coordinate Paint uses. The largest x is 772
		/// (bottom-right lead) and the largest y is 318 (bottom of the circle).
		/// </summary>
		public svg_dcmotorwithshunt() 
			{
			_originalsize.Width = 794.000000F;
_originalsize.Height = 340.000000F;
			// The display size starts equal to the original size, so the first rendering is at a
			// scale of one to one.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
			}
		}		 
	}
