/*
 * Draws a fixed 999 by 999 symbol: a cyan-filled, black-outlined near-circle split by one solid
 * diagonal, with a small line figure in its upper-left half. Paint reloads the inherited brush,
 * pen, fill mode and point array before each shape. The constructor fixes the coordinate space,
 * and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_ductelbowturningtowardexhaustduct2 : ZalnoDex.SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// This is the same 17-point ring as the other circular symbol, with centre (499,499),
			// a radius of about 471 and its first point repeated to close it.
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(28,499);
			_pointfs[1] = new PointF(62,322);
			_pointfs[2] = new PointF(163,163);
			_pointfs[3] = new PointF(322,61);
			_pointfs[4] = new PointF(499,28);
			_pointfs[5] = new PointF(676,61);
			_pointfs[6] = new PointF(835,163);
			_pointfs[7] = new PointF(937,322);
			_pointfs[8] = new PointF(970,499);
			_pointfs[9] = new PointF(937,676);
			_pointfs[10] = new PointF(835,835);
			_pointfs[11] = new PointF(676,936);
			_pointfs[12] = new PointF(499,970);
			_pointfs[13] = new PointF(322,936);
			_pointfs[14] = new PointF(163,835);
			_pointfs[15] = new PointF(62,676);
			_pointfs[16] = new PointF(28,499);
			// Filling before outlining keeps the fill from covering the inner half of the stroke.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This is one unbroken segment whose ends both lie on the ring: each is 334 units from
			// the centre on each axis, about 472 units in all.
			_pointfs[0] = new PointF(165,833);
			_pointfs[1] = new PointF(833,165);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(406,499);
			_pointfs[1] = new PointF(209,499);
			_pointfs[2] = new PointF(209,185);
			_pointfs[3] = new PointF(406,185);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This bar sits at the figure's midpoint, (185 + 499) / 2 = 342, and stops at x 386,
			// short of the x 406 ends of the outline.
			_pointfs[0] = new PointF(209,342);
			_pointfs[1] = new PointF(386,342);
			g.DrawLines(_p,_pointfs);
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_ductelbowturningtowardexhaustduct2()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
