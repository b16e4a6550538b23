/*
 * Paints a valve symbol onto the caller's Graphics within a 484 by 526 area: a filled body with
 * crossing edges, a vertical line up from it, and a filled rectangle on top. Every step reuses the
 * inherited _b, _p, _fm and _pointfs, so each one first resets color, width and fill mode before
 * drawing.
 */
namespace ZalnoDex
{
	public class svg_valvewithactuator : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// Points 1 and 3 sit on opposite sides, so the edges cross at (242, 398) and the
			// outline forms two triangles tip to tip. The repeated first point closes the array
			// explicitly.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)14, (float)512);
			_pointfs[1] = new System.Drawing.PointF((float)470, (float)284);
			_pointfs[2] = new System.Drawing.PointF((float)470, (float)512);
			_pointfs[3] = new System.Drawing.PointF((float)14, (float)284);
			_pointfs[4] = new System.Drawing.PointF((float)14, (float)512);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Alpha 0 makes _b's color fully transparent, and the DrawLines call that follows uses
			// only _p.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[2];
			// Starts one unit above the body's crossing point and ends on the rectangle's bottom
			// edge at y 159.
			_pointfs[0] = new System.Drawing.PointF((float)242, (float)397);
			_pointfs[1] = new System.Drawing.PointF((float)242, (float)159);
			
			g.DrawLines(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)54, (float)14);
			_pointfs[1] = new System.Drawing.PointF((float)430, (float)14);
			_pointfs[2] = new System.Drawing.PointF((float)430, (float)159);
			_pointfs[3] = new System.Drawing.PointF((float)54, (float)159);
			_pointfs[4] = new System.Drawing.PointF((float)54, (float)14);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any transform on g, so a transform applied before Paint does not carry over
			// to later drawing on the same Graphics.
			g.ResetTransform();
		}
		
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		
		public svg_valvewithactuator()
		{
			// The drawing spans x 14 to 470 and y 14 to 512, and 470 + 14 = 484 and 512 + 14 = 526
			// leave a 14-unit margin on every side.
			_originalsize.Width = (float)484;
			_originalsize.Height = (float)526;
			
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
