/*
 * Paints a cyan square from 17 to 615 on each side and the circle inscribed in it, both with black
 * 2-unit outlines, in a 632 by 632 space. The circle is drawn second, so its outline lies over the
 * square's fill, and the transform on g is reset at the end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_shareddisplaysharedcontrolfieldmounted: SVG
	{
		public override void Paint( System.Drawing.Graphics g )
		{
			_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF(17,17);
			
			_pointfs[1] = new System.Drawing.PointF(615,17);
			
			_pointfs[2] = new System.Drawing.PointF(615,615);
			
			_pointfs[3] = new System.Drawing.PointF(17,615);
			
			_pointfs[4] = new System.Drawing.PointF(17,17);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// The box at 17,17 of size 598 ends at 615, exactly matching the square, so the circle
			// touches the square's edges at their midpoints.
			g.FillEllipse(_b, 17, 17, 598, 598);
			g.DrawEllipse(_p, 17, 17, 598, 598);
			
			g.ResetTransform();
		}
		
		public override void PaintAlter( System.Drawing.Graphics g )
		{
			
		}
		
		public override void PaintSpecial( System.Drawing.Graphics g )
		{
			
		}
		public svg_shareddisplaysharedcontrolfieldmounted():base()
		{
			// 632 leaves 17 units of margin past 615 on both axes, the same margin as at the
			// origin side.
			_originalsize.Width = 632;
			_originalsize.Height = 632;
			//Default draw...
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
