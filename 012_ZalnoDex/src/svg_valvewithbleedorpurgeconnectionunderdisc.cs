/*
 * Paints a valve symbol with two filled bodies that have crossing edges. One lies horizontally
 * with short lines out of each side at y 144, and one stands upright below it, joined to the first
 * by a vertical line. Each shape resets the shared _b, _p and _fm and replaces _pointfs, because
 * every step reuses the same inherited objects. The constructor sets an 834 by 833 size, and the
 * display size starts equal to it.
 */
namespace ZalnoDex
{
	public class svg_valvewithbleedorpurgeconnectionunderdisc : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[2];
			// Runs from the upper body's left edge at x 201 out to x 23. The next line mirrors it,
			// from the right edge at x 634 out to x 811.
			_pointfs[0] = new System.Drawing.PointF((float)201, (float)144);
			_pointfs[1] = new System.Drawing.PointF((float)23, (float)144);
			
			g.DrawLines(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF((float)634, (float)144);
			_pointfs[1] = new System.Drawing.PointF((float)811, (float)144);
			
			g.DrawLines(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// Consecutive points alternate between the x 634 and x 201 sides, so the edges cross
			// near (417, 141) and the fill forms two triangles pointing at each other.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)634, (float)23);
			_pointfs[1] = new System.Drawing.PointF((float)201, (float)260);
			_pointfs[2] = new System.Drawing.PointF((float)201, (float)24);
			_pointfs[3] = new System.Drawing.PointF((float)634, (float)259);
			_pointfs[4] = new System.Drawing.PointF((float)634, (float)23);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// The same crossed pattern turned upright, with its top edge at y 377, its bottom edge
			// at y 810, and a crossing near (417, 593).
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)299, (float)377);
			_pointfs[1] = new System.Drawing.PointF((float)536, (float)810);
			_pointfs[2] = new System.Drawing.PointF((float)300, (float)810);
			_pointfs[3] = new System.Drawing.PointF((float)535, (float)377);
			_pointfs[4] = new System.Drawing.PointF((float)299, (float)377);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[2];
			// Joins the upper body's crossing point at y 141 to the lower body's top edge at y
			// 377.
			_pointfs[0] = new System.Drawing.PointF((float)417, (float)141);
			_pointfs[1] = new System.Drawing.PointF((float)417, (float)377);
			
			g.DrawLines(_p, _pointfs);
			// Clears any transform on g so it does not affect later drawing on the same Graphics.
			g.ResetTransform();
		}
		
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		
		public svg_valvewithbleedorpurgeconnectionunderdisc()
		{
			// Coordinates run from x 23 to 811 and from y 23 to 810, so 834 - 811 = 23 and 833 -
			// 810 = 23 give equal margins on all sides.
			_originalsize.Width = (float)834;
			_originalsize.Height = (float)833;
			
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
