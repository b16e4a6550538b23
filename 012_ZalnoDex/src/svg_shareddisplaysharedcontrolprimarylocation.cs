/*
 * Paints a cyan square, a cyan circle inscribed in it and one black horizontal line through the
 * middle, in a 633 by 632 space. The inherited brush, pen and fill mode are set before each shape,
 * and the transform on g is reset at the end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_shareddisplaysharedcontrolprimarylocation: SVG
	{
		public override void Paint( System.Drawing.Graphics g )
		{
			_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			
			// This square spans x 17 to 616 but only y 17 to 615, one unit wider than the circle.
			_pointfs[0] = new System.Drawing.PointF(17,17);
			
			_pointfs[1] = new System.Drawing.PointF(616,17);
			
			_pointfs[2] = new System.Drawing.PointF(616,615);
			
			_pointfs[3] = new System.Drawing.PointF(17,615);
			
			_pointfs[4] = new System.Drawing.PointF(17,17);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// The circle is centred at (316,316) with radius 299, ending at 615 on both axes.
			g.FillEllipse(_b, 17, 17, 598, 598);
			g.DrawEllipse(_p, 17, 17, 598, 598);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[2];
			
			// At y=315 the line is one unit above the centre, so it runs almost along the
			// diameter. It spans x 17 to 616, the square's full width, so its right end passes the
			// circle's edge at 615 by one unit.
			_pointfs[0] = new System.Drawing.PointF(17,315);
			
			_pointfs[1] = new System.Drawing.PointF(616,315);
			g.DrawLines(_p,_pointfs);
			
			g.ResetTransform();
		}
		
		public override void PaintAlter( System.Drawing.Graphics g )
		{
			
		}
		
		public override void PaintSpecial( System.Drawing.Graphics g )
		{
			
		}
		public svg_shareddisplaysharedcontrolprimarylocation():base()
		{
			// The width is one unit larger than the height, matching the square's extra unit in x.
			_originalsize.Width = 633;
			_originalsize.Height = 632;
			//Default draw...
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
