/*
 * Paints a fixed vector drawing at absolute coordinates: two cyan squares with black outlines,
 * side by side, each holding a vertical line that runs down to an outlined circle. Each shape
 * first sets the inherited brush, pen, fill mode and point array, then draws with them. The
 * constructor gives the drawing's native size.
 */
using System;
using System.Drawing;

namespace ZalnoDex
{
	public class svg_dualfunctiontemperaturecontroller : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (Single) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The closing point repeats the first, so the outline is closed. The two squares share
			// the edge at x = 499 and span y = 28 to 499.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((Single) 499, (Single) 28);
			_pointfs[1] = new PointF((Single) 970, (Single) 28);
			_pointfs[2] = new PointF((Single) 970, (Single) 499);
			_pointfs[3] = new PointF((Single) 499, (Single) 499);
			_pointfs[4] = new PointF((Single) 499, (Single) 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (Single) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((Single) 28, (Single) 28);
			_pointfs[1] = new PointF((Single) 499, (Single) 28);
			_pointfs[2] = new PointF((Single) 499, (Single) 499);
			_pointfs[3] = new PointF((Single) 28, (Single) 499);
			_pointfs[4] = new PointF((Single) 28, (Single) 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Alpha 0 makes this brush fully transparent, so the line and circle below show only
			// their black outline.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (Single) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((Single) 263, (Single) 381);
			_pointfs[1] = new PointF((Single) 263, (Single) 51);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (Single) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The bounding box starts at x = 217 and is 92 wide, so its centre x is 217 + 46 =
			// 263. That puts the circle's top, at y = 382, just under the line's lower end.
			g.FillEllipse(_b, 217, 382, 92, 92);
			g.DrawEllipse(_p, 217, 382, 92, 92);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (Single) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((Single) 735, (Single) 381);
			_pointfs[1] = new PointF((Single) 735, (Single) 51);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (Single) 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 688, 382, 92, 92);
			g.DrawEllipse(_p, 688, 382, 92, 92);
			// Leaves g with the identity transform once the shapes are drawn.
			g.ResetTransform();
		}
		
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		
		public svg_dualfunctiontemperaturecontroller()
		{
			// The original size of 999 by 527 holds every drawn coordinate: the farthest extents
			// are x = 970 and y = 499.
			this._originalsize.Width = 999;
			this._originalsize.Height = 527;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
