/*
 * Draws horizontal black lines on a GDI+ Graphics surface: 200-unit rules at y=14, 262 and 512,
 * with nine 100-unit ticks between each pair of rules. The ticks are spaced 25 apart and centred
 * under the rules. Before each segment, Paint resets the inherited pen, brush, fill mode and point
 * array, passes the two points to DrawLines, and finally clears the surface's transform. The
 * constructor records a 228 by 526 size that covers these extents with a 14-unit margin.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_scalefrom0to20style2 : SVG
	{
		/// <summary>
		/// Coordinates are absolute and no transform is applied here. The rules are drawn first,
		/// then the ticks alternate between the upper and lower halves. Because the pen values are
		/// identical for every segment, the order does not affect the result.
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(0,255,255,255);
			// The colour and width are set again in every block, so a change in one block applies
			// only to that block's segment. The 2-unit width spans one unit on each side of y.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			// A fresh two-point array makes each DrawLines call draw a single straight segment.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(14.0f, 14.0f);
			_pointfs[1] = new PointF(214.0f, 14.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This middle rule sits at 262, and the lower ladder's ticks start 25 below it, at
			// 287.
			_pointfs[0] = new PointF(14.0f, 262.0f);
			_pointfs[1] = new PointF(214.0f, 262.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(14.0f, 512.0f);
			_pointfs[1] = new PointF(214.0f, 512.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Every tick spans x=64 to 164, so it is centred on 114, which is (14 + 214) / 2, with
			// 50 units clear at each end of the rules. Upper ticks sit at 14 + 25k for k = 1 to 9,
			// so k = 1 gives 39.
			_pointfs[0] = new PointF(64.0f, 39.0f);
			_pointfs[1] = new PointF(164.0f, 39.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Lower ticks sit at 262 + 25k for k = 1 to 9. The last one is at 487, and 487 + 25 =
			// 512 lands on the bottom rule. In the upper half, the last tick is at 239, only 23
			// above 262.
			_pointfs[0] = new PointF(64.0f, 287.0f);
			_pointfs[1] = new PointF(164.0f, 287.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(64.0f, 64.0f);
			_pointfs[1] = new PointF(164.0f, 64.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(64.0f, 312.0f);
			_pointfs[1] = new PointF(164.0f, 312.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(64.0f, 89.0f);
			_pointfs[1] = new PointF(164.0f, 89.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(64.0f, 337.0f);
			_pointfs[1] = new PointF(164.0f, 337.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(64.0f, 114.0f);
			_pointfs[1] = new PointF(164.0f, 114.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(64.0f, 362.0f);
			_pointfs[1] = new PointF(164.0f, 362.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(64.0f, 139.0f);
			_pointfs[1] = new PointF(164.0f, 139.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(64.0f, 387.0f);
			_pointfs[1] = new PointF(164.0f, 387.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Even the middle tick of each half (164 and 412) keeps the same 100-unit span, so
			// every tick in this drawing has the same length.
			_pointfs[0] = new PointF(64.0f, 164.0f);
			_pointfs[1] = new PointF(164.0f, 164.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(64.0f, 412.0f);
			_pointfs[1] = new PointF(164.0f, 412.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(64.0f, 189.0f);
			_pointfs[1] = new PointF(164.0f, 189.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(64.0f, 437.0f);
			_pointfs[1] = new PointF(164.0f, 437.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(64.0f, 214.0f);
			_pointfs[1] = new PointF(164.0f, 214.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(64.0f, 462.0f);
			_pointfs[1] = new PointF(164.0f, 462.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(64.0f, 239.0f);
			_pointfs[1] = new PointF(164.0f, 239.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(64.0f, 487.0f);
			_pointfs[1] = new PointF(164.0f, 487.0f);
			g.DrawLines(_p, _pointfs);
			// This sets g's world transform back to identity, so a scale applied before Paint no
			// longer affects later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// This override and PaintSpecial have empty bodies and draw nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_scalefrom0to20style2()
		{
			// Width 214 + 14 = 228 and height 512 + 14 = 526, which leaves a 14-unit margin beyond
			// the rightmost and lowest line endpoints.
			_originalsize.Width = 228.00f;
			_originalsize.Height = 526.00f;
			// The display size starts at the original 228 by 526, a 1:1 ratio.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
