/*
 * Paints a cyan square, a cyan circle inscribed in it and two black horizontal lines across the
 * circle, in a 632 by 633 space. Before each shape, the inherited brush, pen and fill mode are set
 * again, and at the end the transform on g is reset.
 */
using System.Drawing;

using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_shareddisplaysharedcontrolauxiliarylocation: SVG
	{
		public override void Paint( System.Drawing.Graphics g )
		{
			_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			
			// This square is 598 wide (17 to 615) but 599 tall (17 to 616), one unit taller than
			// the circle.
			_pointfs[0] = new System.Drawing.PointF(17,17);
			
			_pointfs[1] = new System.Drawing.PointF(615,17);
			
			_pointfs[2] = new System.Drawing.PointF(615,616);
			
			_pointfs[3] = new System.Drawing.PointF(17,616);
			
			_pointfs[4] = new System.Drawing.PointF(17,17);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// The circle's 598-unit box starting at 17 ends at 615, which puts its centre at
			// (316,316) with radius 299.
			g.FillEllipse(_b, 17, 17, 598, 598);
			g.DrawEllipse(_p, 17, 17, 598, 598);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[2];
			
			// At y=279 the line is 37 above the centre, where the circle's half-width is
			// sqrt(299²−37²) ≈ 296.7. The circle's edges are therefore near x 19.3 and 612.7, and
			// the line ends at 20 and 612 stay just inside them.
			_pointfs[0] = new System.Drawing.PointF(20,279);
			
			_pointfs[1] = new System.Drawing.PointF(612,279);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[2];
			
			// y=353 is 37 below the centre, so this line mirrors the first one.
			_pointfs[0] = new System.Drawing.PointF(20,353);
			
			_pointfs[1] = new System.Drawing.PointF(612,353);
			g.DrawLines(_p,_pointfs);
			
			g.ResetTransform();
		}
		
		public override void PaintAlter( System.Drawing.Graphics g )
		{
			
		}
		
		public override void PaintSpecial( System.Drawing.Graphics g )
		{
			
		}
		public svg_shareddisplaysharedcontrolauxiliarylocation():base()
		{
			// Each size is 17 units larger than the farthest point drawn, 615 across and 616 down.
			_originalsize.Width = 632;
			_originalsize.Height = 633;
			//Default draw...
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
