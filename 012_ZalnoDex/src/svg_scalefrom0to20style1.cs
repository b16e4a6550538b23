/*
 * Draws a fixed set of horizontal black lines on a GDI+ Graphics surface. The lines form two
 * stacked ladders of ticks 25 units apart, with full-width rules at the top, the bottom and the
 * shared middle. Before each segment, Paint resets the inherited pen, brush, fill mode and point
 * array, then passes the two points to DrawLines. The constructor records a 228 by 526 size that
 * frames those extents with a 14-unit margin.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_scalefrom0to20style1 : SVG
	{
		/// <summary>
		/// All coordinates are absolute and unscaled, and the method applies no transform of its
		/// own. Segments alternate between the top and lower ladders, but every one uses the same
		/// pen values, so reordering the blocks does not change the picture.
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(0,255,255,255);
			// Each block sets the colour and width again, so editing one block changes only its
			// own segment. A width of 2 covers y-1 to y+1 around each line.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			// A new two-element array means DrawLines draws exactly one straight segment, from
			// point 0 to point 1.
			_pointfs = new PointF[2];
			// This is a full-width rule from x=14 to 214, which is 200 units. The same length
			// appears again at y=264 and y=512.
			_pointfs[0] = new PointF(14.0f, 14.0f);
			_pointfs[1] = new PointF(214.0f, 14.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Short ticks run 50 units from x=14. Top-ladder ticks sit at 14 + 25k for k = 1 to 9,
			// so k = 2 gives 64.
			_pointfs[0] = new PointF(14.0f, 64.0f);
			_pointfs[1] = new PointF(64.0f, 64.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(14.0f, 312.0f);
			_pointfs[1] = new PointF(64.0f, 312.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(14.0f, 114.0f);
			_pointfs[1] = new PointF(64.0f, 114.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(14.0f, 362.0f);
			_pointfs[1] = new PointF(64.0f, 362.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(14.0f, 164.0f);
			_pointfs[1] = new PointF(64.0f, 164.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(14.0f, 412.0f);
			_pointfs[1] = new PointF(64.0f, 412.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(14.0f, 214.0f);
			_pointfs[1] = new PointF(64.0f, 214.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(14.0f, 462.0f);
			_pointfs[1] = new PointF(64.0f, 462.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This rule closes the top ladder and starts the lower one. The lower ladder's first
			// tick, at 287, is 23 below this rule, while its last tick, at 487, is 25 above the
			// rule at 512.
			_pointfs[0] = new PointF(14.0f, 264.0f);
			_pointfs[1] = new PointF(214.0f, 264.0f);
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
			_pointfs[0] = new PointF(14.0f, 39.0f);
			_pointfs[1] = new PointF(64.0f, 39.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(14.0f, 287.0f);
			_pointfs[1] = new PointF(64.0f, 287.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(14.0f, 89.0f);
			_pointfs[1] = new PointF(64.0f, 89.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(14.0f, 337.0f);
			_pointfs[1] = new PointF(64.0f, 337.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This tick is 100 units wide, twice the others. It is the fifth tick of its ladder
			// (39 + 4*25 = 139), and its partner at 387 is the fifth tick of the lower ladder (287
			// + 4*25).
			_pointfs[0] = new PointF(14.0f, 139.0f);
			_pointfs[1] = new PointF(114.0f, 139.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(14.0f, 387.0f);
			_pointfs[1] = new PointF(114.0f, 387.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The endpoints are listed right to left here and at y=437. DrawLines draws the same
			// 50-unit segment either way.
			_pointfs[0] = new PointF(64.0f, 189.0f);
			_pointfs[1] = new PointF(14.0f, 189.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(64.0f, 437.0f);
			_pointfs[1] = new PointF(14.0f, 437.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(14.0f, 239.0f);
			_pointfs[1] = new PointF(64.0f, 239.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.00f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(14.0f, 487.0f);
			_pointfs[1] = new PointF(64.0f, 487.0f);
			g.DrawLines(_p, _pointfs);
			// This sets the world transform back to identity, so any scale or offset set on g
			// before Paint is gone for later drawing.
			g.ResetTransform();
		}

		/// <summary>
		/// This override and PaintSpecial have empty bodies, so calling them leaves the surface
		/// unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_scalefrom0to20style1()
		{
			// Width 214 + 14 = 228 and height 512 + 14 = 526, which leaves a 14-unit margin past
			// the furthest stroke endpoints.
			_originalsize.Width = 228.00f;
			_originalsize.Height = 526.00f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
