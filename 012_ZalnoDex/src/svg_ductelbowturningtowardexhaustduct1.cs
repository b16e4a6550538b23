/*
 * Draws a fixed 999 by 999 symbol: a cyan-filled, black-outlined square with one diagonal and a
 * small line figure in its upper-left triangle. Paint reloads the inherited brush, pen, fill mode
 * and point array before each shape. The constructor fixes the coordinate space, and PaintAlter
 * and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_ductelbowturningtowardexhaustduct1 : ZalnoDex.SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28,28);
			_pointfs[1] = new PointF(970,28);
			_pointfs[2] = new PointF(970,970);
			_pointfs[3] = new PointF(28,970);
			_pointfs[4] = new PointF(28,28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The diagonal runs from the square's bottom-left corner (28,970) to its top-right
			// corner (970,28).
			_pointfs[0] = new PointF(28,970);
			_pointfs[1] = new PointF(970,28);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Four points give three segments: an outline open on the right, spanning x 146 to 342
			// and y 146 to 460.
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(342,460);
			_pointfs[1] = new PointF(146,460);
			_pointfs[2] = new PointF(146,146);
			_pointfs[3] = new PointF(342,146);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This bar sits at the figure's vertical midpoint: (146 + 460) / 2 = 303.
			_pointfs[0] = new PointF(146,303);
			_pointfs[1] = new PointF(322,303);
			g.DrawLines(_p,_pointfs);
			// Resets g to identity, which discards any transform the caller set.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_ductelbowturningtowardexhaustduct1()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
