/*
 * Draws a fixed 999 by 528 symbol: a cyan-filled, black-outlined stadium shape cut by one solid
 * slanted line, with a small line figure in its upper-left part. Paint reloads the inherited
 * brush, pen, fill mode and point array before each shape. The constructor fixes the coordinate
 * space, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_ductelbowturningtowardexhaustduct3 : ZalnoDex.SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Fifteen vertices with straight edges at y 500 and y 28 and rounded ends that reach x
			// 28 and x 970 at y 264; the first point repeats to close the outline.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(188,500);
			_pointfs[1] = new PointF(808,500);
			_pointfs[2] = new PointF(898,444);
			_pointfs[3] = new PointF(952,359);
			_pointfs[4] = new PointF(970,264);
			_pointfs[5] = new PointF(952,169);
			_pointfs[6] = new PointF(898,83);
			_pointfs[7] = new PointF(808,28);
			_pointfs[8] = new PointF(188,28);
			_pointfs[9] = new PointF(100,83);
			_pointfs[10] = new PointF(46,169);
			_pointfs[11] = new PointF(28,264);
			_pointfs[12] = new PointF(46,359);
			_pointfs[13] = new PointF(100,444);
			_pointfs[14] = new PointF(188,500);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This is a single segment from (107,440) to (896,86), running between points near the
			// opposite rounded ends.
			_pointfs[0] = new PointF(107,440);
			_pointfs[1] = new PointF(896,86);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(327,303);
			_pointfs[1] = new PointF(180,303);
			_pointfs[2] = new PointF(180,67);
			_pointfs[3] = new PointF(327,67);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This bar sits at the figure's midpoint: (67 + 303) / 2 = 185.
			_pointfs[0] = new PointF(180,185);
			_pointfs[1] = new PointF(312,185);
			g.DrawLines(_p,_pointfs);
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_ductelbowturningtowardexhaustduct3()
		{
			_originalsize.Width = 999;
			// Height 528 leaves a 28-unit margin below the bottom edge at y 500.
			_originalsize.Height = 528;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
