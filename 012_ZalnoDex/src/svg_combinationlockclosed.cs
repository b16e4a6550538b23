/*
 * Draws a fixed vector figure onto a GDI+ Graphics: a two-legged arch, then five nested filled
 * circles, then twelve radial tick marks on top. Paint reassigns the inherited fields _b, _p, _fm
 * and _pointfs before every shape, so each step depends only on the values set just above it.
 * Shapes are painted in order, and each later fill covers whatever lies beneath it. The
 * constructor records a 684 by 999 size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_combinationlockclosed : SVG
	{
		public override void Paint(Graphics g)
		{

			// Light grey fill with a black outline 2 wide. Every field is set again here, so
			// values left behind by an earlier call do not leak into this shape.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;

			// Points 0 to 17 trace the inner curve from the right leg over its peak at y 86 to the
			// left leg. Points 18 and 19 close the left leg's bottom at y 636. Points 20 to 36 run
			// back over the outer curve, which peaks at y 28. Point 38 repeats point 0. Both legs
			// are 58 wide (107 to 165 and 519 to 577).
			_pointfs = new PointF[39];
			_pointfs[0] = new PointF(519.0F, 460.0F);
			_pointfs[1] = new PointF(519.0F, 263.0F);
			_pointfs[2] = new PointF(515.0F, 229.0F);
			_pointfs[3] = new PointF(506.0F, 195.0F);
			_pointfs[4] = new PointF(489.0F, 165.0F);
			_pointfs[5] = new PointF(466.0F, 139.0F);
			_pointfs[6] = new PointF(440.0F, 116.0F);
			_pointfs[7] = new PointF(410.0F, 99.0F);
			_pointfs[8] = new PointF(376.0F, 90.0F);
			_pointfs[9] = new PointF(342.0F, 86.0F);
			_pointfs[10] = new PointF(308.0F, 90.0F);
			_pointfs[11] = new PointF(274.0F, 99.0F);
			_pointfs[12] = new PointF(244.0F, 116.0F);
			_pointfs[13] = new PointF(218.0F, 139.0F);
			_pointfs[14] = new PointF(195.0F, 165.0F);
			_pointfs[15] = new PointF(178.0F, 195.0F);
			_pointfs[16] = new PointF(169.0F, 229.0F);
			_pointfs[17] = new PointF(165.0F, 263.0F);
			// The right leg ends at y 460 and the left at y 636, both below the outer circle's top
			// edge at y 342, so the circles drawn next cover the lower ends of both legs.
			_pointfs[18] = new PointF(165.0F, 636.0F);
			_pointfs[19] = new PointF(107.0F, 636.0F);
			_pointfs[20] = new PointF(107.0F, 263.0F);
			_pointfs[21] = new PointF(110.0F, 218.0F);
			_pointfs[22] = new PointF(124.0F, 173.0F);
			_pointfs[23] = new PointF(146.0F, 133.0F);
			_pointfs[24] = new PointF(174.0F, 98.0F);
			_pointfs[25] = new PointF(210.0F, 67.0F);
			_pointfs[26] = new PointF(252.0F, 47.0F);
			_pointfs[27] = new PointF(295.0F, 32.0F);
			_pointfs[28] = new PointF(342.0F, 28.0F);
			_pointfs[29] = new PointF(387.0F, 32.0F);
			_pointfs[30] = new PointF(432.0F, 47.0F);
			_pointfs[31] = new PointF(472.0F, 67.0F);
			_pointfs[32] = new PointF(509.0F, 98.0F);
			_pointfs[33] = new PointF(538.0F, 133.0F);
			_pointfs[34] = new PointF(560.0F, 173.0F);
			_pointfs[35] = new PointF(573.0F, 218.0F);
			_pointfs[36] = new PointF(577.0F, 263.0F);
			_pointfs[37] = new PointF(577.0F, 460.0F);
			_pointfs[38] = new PointF(519.0F, 460.0F);

			// The fill comes first so the outline lands on top of it. The outline never crosses
			// itself, so winding and alternate filling give the same area.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;

			// The box starts at (28, 342) with side 628, giving center (342, 656) and radius 314.
			// The later circles are centered within a unit of this point.
			g.FillEllipse(_b, 28, 342, 628, 628);
			g.DrawEllipse(_p, 28, 342, 628, 628);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;

			// Black disc of radius 235, whose edges at x 107 and 577 line up with the arch's outer
			// leg edges.
			g.FillEllipse(_b, 107, 421, 470, 470);
			g.DrawEllipse(_p, 107, 421, 470, 470);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;

			// The light grey face (radius 216) leaves a black band about 19 wide. The next two
			// discs do the same with dark grey (radius 137) under white (radius 118).
			g.FillEllipse(_b, 125, 440, 432, 432);
			g.DrawEllipse(_p, 125, 440, 432, 432);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;

			g.FillEllipse(_b, 205, 519, 274, 274);
			g.DrawEllipse(_p, 205, 519, 274, 274);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;

			g.FillEllipse(_b, 223, 537, 236, 236);
			g.DrawEllipse(_p, 223, 537, 236, 236);

			// Twelve two-point ticks follow, one every 30 degrees around (342, 656), each starting
			// about 235 from the center. Ticks on the axes run inward to radius 177. For example,
			// this one runs from y 891 (656 plus 235) to y 833 (656 plus 177), a length of 58.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(342.0F, 891.0F);
			_pointfs[1] = new PointF(342.0F, 833.0F);

			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			// Diagonal ticks stop nearer the rim: (460, 859) is about 235 from the center, but
			// (440, 825) is only about 195, so these ticks are shorter than the axis ones.
			_pointfs[0] = new PointF(460.0F, 859.0F);
			_pointfs[1] = new PointF(440.0F, 825.0F);

			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(545.0F, 773.0F);
			_pointfs[1] = new PointF(511.0F, 754.0F);

			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(577.0F, 656.0F);
			_pointfs[1] = new PointF(519.0F, 656.0F);

			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(545.0F, 538.0F);
			_pointfs[1] = new PointF(511.0F, 558.0F);

			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(460.0F, 453.0F);
			_pointfs[1] = new PointF(440.0F, 487.0F);

			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(342.0F, 421.0F);
			_pointfs[1] = new PointF(342.0F, 479.0F);

			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(223.0F, 453.0F);
			_pointfs[1] = new PointF(244.0F, 487.0F);

			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(139.0F, 538.0F);
			_pointfs[1] = new PointF(173.0F, 558.0F);

			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(107.0F, 656.0F);
			_pointfs[1] = new PointF(165.0F, 656.0F);

			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(139.0F, 773.0F);
			_pointfs[1] = new PointF(173.0F, 754.0F);

			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(223.0F, 859.0F);
			_pointfs[1] = new PointF(244.0F, 825.0F);

			g.DrawLines(_p, _pointfs);

			// Restores g's world transform to identity, so drawing that follows on the same
			// Graphics is not affected by any transform in place during Paint.
			g.ResetTransform();
		}

		/// <summary>
		/// PaintAlter and PaintSpecial are left empty, so calling either draws nothing for this
		/// figure.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_combinationlockclosed()
		{
			// The width 684 is the outer circle's span from 28 to 656 plus 28 to its right. The
			// height 999 clears the circle's bottom at 970 by 29.
			_originalsize.Width = 684.0F;
			_originalsize.Height = 999.0F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
