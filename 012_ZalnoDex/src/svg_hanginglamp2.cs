/*
 * Draws a taller hanging lamp in a 290 by 999 space, built in layers from top to bottom: a rod, a
 * glowing bottom, a shade body and a rim. Paint reuses the inherited brush, pen, fill mode and
 * point array, setting them all again before each shape. Both the rod and the shade come from
 * three nested polygons, each narrower and lighter than the last, which gives a rounded, shaded
 * look. The drawing order is the layering, because each fill covers whatever lies beneath it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_hanginglamp2 : SVG
	{
		public override void Paint(Graphics g)
		{
			// The outer rod strip runs from y 29 down to 743, stopping one unit above the shade's
			// top edge at y 744.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(111f, 743f);
			_pointfs[1] = new PointF(111f, 29f);
			_pointfs[2] = new PointF(176f, 28f);
			_pointfs[3] = new PointF(176f, 743f);
			_pointfs[4] = new PointF(111f, 743f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The inner strips (x 122–165, then 133–154) sit inside the outer one and get lighter
			// toward the centre, so they have to follow it.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(122f, 743f);
			_pointfs[1] = new PointF(122f, 28f);
			_pointfs[2] = new PointF(165f, 29f);
			_pointfs[3] = new PointF(165f, 743f);
			_pointfs[4] = new PointF(122f, 743f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(133f, 743f);
			_pointfs[1] = new PointF(133f, 28f);
			_pointfs[2] = new PointF(154f, 28f);
			_pointfs[3] = new PointF(154f, 743f);
			_pointfs[4] = new PointF(133f, 743f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The glow is four nested shapes with a flat top at y 917 and a curved bottom whose
			// lowest point is x 143. Each one is shallower than the last (970, 962, 954, 946) and
			// paler, with the blue part going 127, 166, 204, 242. Only the outermost has a yellow
			// 2-unit outline.
			_b.Color = Color.FromArgb(255, 255, 255, 127);
			_p.Color = Color.FromArgb(255, 204, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(65f, 946f);
			_pointfs[1] = new PointF(98f, 962f);
			_pointfs[2] = new PointF(143f, 970f);
			_pointfs[3] = new PointF(188f, 962f);
			_pointfs[4] = new PointF(225f, 946f);
			_pointfs[5] = new PointF(233f, 917f);
			_pointfs[6] = new PointF(52f, 917f);
			_pointfs[7] = new PointF(65f, 946f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(77f, 937f);
			_pointfs[1] = new PointF(106f, 954f);
			_pointfs[2] = new PointF(143f, 962f);
			_pointfs[3] = new PointF(184f, 954f);
			_pointfs[4] = new PointF(213f, 937f);
			_pointfs[5] = new PointF(221f, 917f);
			_pointfs[6] = new PointF(69f, 917f);
			_pointfs[7] = new PointF(77f, 937f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(89f, 933f);
			_pointfs[1] = new PointF(114f, 946f);
			_pointfs[2] = new PointF(143f, 954f);
			_pointfs[3] = new PointF(176f, 946f);
			_pointfs[4] = new PointF(200f, 933f);
			_pointfs[5] = new PointF(205f, 917f);
			_pointfs[6] = new PointF(85f, 917f);
			_pointfs[7] = new PointF(89f, 933f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(102f, 929f);
			_pointfs[1] = new PointF(122f, 942f);
			_pointfs[2] = new PointF(143f, 946f);
			_pointfs[3] = new PointF(167f, 942f);
			_pointfs[4] = new PointF(184f, 929f);
			_pointfs[5] = new PointF(188f, 917f);
			_pointfs[6] = new PointF(98f, 917f);
			_pointfs[7] = new PointF(102f, 929f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The shade body runs from y 744 to 909 and is drawn after the glow. Its three nested
			// layers narrow toward the centre, the same way the rod's do.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(36f, 909f);
			_pointfs[1] = new PointF(52f, 798f);
			_pointfs[2] = new PointF(89f, 744f);
			_pointfs[3] = new PointF(196f, 744f);
			_pointfs[4] = new PointF(233f, 798f);
			_pointfs[5] = new PointF(254f, 909f);
			_pointfs[6] = new PointF(36f, 909f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(81f, 909f);
			_pointfs[1] = new PointF(89f, 798f);
			_pointfs[2] = new PointF(114f, 744f);
			_pointfs[3] = new PointF(176f, 744f);
			_pointfs[4] = new PointF(196f, 798f);
			_pointfs[5] = new PointF(209f, 909f);
			_pointfs[6] = new PointF(81f, 909f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(126f, 909f);
			_pointfs[1] = new PointF(130f, 798f);
			_pointfs[2] = new PointF(135f, 744f);
			_pointfs[3] = new PointF(151f, 744f);
			_pointfs[4] = new PointF(159f, 798f);
			_pointfs[5] = new PointF(163f, 909f);
			_pointfs[6] = new PointF(126f, 909f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The rim spans y 909 to 925, which covers the glow's flat top at 917, so it must be
			// drawn after the glow to hide that seam.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 909f);
			_pointfs[1] = new PointF(28f, 925f);
			_pointfs[2] = new PointF(262f, 925f);
			_pointfs[3] = new PointF(262f, 909f);
			_pointfs[4] = new PointF(28f, 909f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// This is a two-point open line drawn only with the pen. It traces the shade's top
			// edge at y 744 from x 118 to 172, on top of the fills.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(118f, 744f);
			_pointfs[1] = new PointF(172f, 744f);
			g.DrawLines(_p, _pointfs);
			// Clears any transform the caller set on g before returning.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// The shapes reach x 28 to 262 and y 28 to 970. The size leaves a 28-unit side margin (262
		/// + 28 = 290) and 29 units below the glow (970 + 29 = 999).
		/// </summary>
		public svg_hanginglamp2()
		{
			_originalsize.Width = 290f;
			_originalsize.Height = 999f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}

}
