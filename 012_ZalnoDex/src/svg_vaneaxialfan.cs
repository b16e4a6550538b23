/*
 * Paints a fan symbol made of two filled triangles pointing at each other and a filled rectangle
 * between them, with each triangle's tip touching one of the rectangle's edges. The rectangle is
 * drawn last, so its outline lies over both tips. The constructor sets a 252 by 999 size.
 */
namespace ZalnoDex
{
	public class svg_vaneaxialfan : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[4];
			// The apex at (126, 558) sits on the rectangle's bottom edge, and the base lies on y
			// 970 from x 47 to 204. The fourth point repeats the first to close the triangle.
			_pointfs[0] = new System.Drawing.PointF((float)126, (float)558);
			_pointfs[1] = new System.Drawing.PointF((float)47, (float)970);
			_pointfs[2] = new System.Drawing.PointF((float)204, (float)970);
			_pointfs[3] = new System.Drawing.PointF((float)126, (float)558);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[4];
			// Mirrors the lower triangle, with its apex on the rectangle's top edge at y 440 and
			// its base at y 28.
			_pointfs[0] = new System.Drawing.PointF((float)126, (float)440);
			_pointfs[1] = new System.Drawing.PointF((float)204, (float)28);
			_pointfs[2] = new System.Drawing.PointF((float)47, (float)28);
			_pointfs[3] = new System.Drawing.PointF((float)126, (float)440);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			// Spans x 28 to 224 and y 440 to 558, exactly the gap between the two triangle tips.
			_pointfs[0] = new System.Drawing.PointF((float)28, (float)440);
			_pointfs[1] = new System.Drawing.PointF((float)224, (float)440);
			_pointfs[2] = new System.Drawing.PointF((float)224, (float)558);
			_pointfs[3] = new System.Drawing.PointF((float)28, (float)558);
			_pointfs[4] = new System.Drawing.PointF((float)28, (float)440);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			g.ResetTransform();
		}
		
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		
		public svg_vaneaxialfan()
		{
			// x spans 28 to 224 and y spans 28 to 970, which leaves 252 - 224 = 28 on the right
			// and 999 - 970 = 29 at the bottom.
			_originalsize.Width = (float)252;
			_originalsize.Height = (float)999;
			
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
