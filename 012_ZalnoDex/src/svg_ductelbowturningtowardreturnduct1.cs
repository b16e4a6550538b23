/*
 * Draws a fixed 999 by 999 symbol: a cyan-filled, black-outlined square with one diagonal and a
 * line figure in its upper-left triangle. Paint reloads the inherited brush, pen, fill mode and
 * point array before each shape. The constructor fixes the coordinate space, and PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_ductelbowturningtowardreturnduct1 : ZalnoDex.SVG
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
			_pointfs[0] = new PointF(28,970);
			_pointfs[1] = new PointF(970,28);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Five points give four segments: up the stem at x 146, across the top to x 322, down
			// to y 283 and back to the stem, which closes a box over the upper part.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(146,460);
			_pointfs[1] = new PointF(146,146);
			_pointfs[2] = new PointF(322,146);
			_pointfs[3] = new PointF(322,283);
			_pointfs[4] = new PointF(146,283);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This slanted leg runs from the box's lower edge at (283,283) down to (342,460), the
			// height of the stem's bottom.
			_pointfs[0] = new PointF(283,283);
			_pointfs[1] = new PointF(342,460);
			g.DrawLines(_p,_pointfs);
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_ductelbowturningtowardreturnduct1()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
