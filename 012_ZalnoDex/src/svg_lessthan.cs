/*
 * Paints a less-than sign on a cyan square in a 999 by 999 design space. It first fills and
 * outlines a square from 28 to 970, then draws an open two-segment chevron on top of it.
 */
using System.Drawing;

namespace ZalnoDex
{
	public class svg_lessthan : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(970, 970);
			_pointfs[1] = new PointF(28, 970);
			_pointfs[2] = new PointF(28, 28);
			_pointfs[3] = new PointF(970, 28);
			_pointfs[4] = new PointF(970, 970);
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs);	
			// The brush is transparent here. DrawLines with three points draws two strokes that
			// meet at (342, 499). Each stroke covers 314 units across and 314 down, so both arms
			// run at 45 degrees.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new PointF(656, 185);
			_pointfs[1] = new PointF(342, 499);
			_pointfs[2] = new PointF(656, 813);
			g.DrawLines(_p, _pointfs);	
			g.ResetTransform();
		} 
		
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_lessthan()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	} 
} 
