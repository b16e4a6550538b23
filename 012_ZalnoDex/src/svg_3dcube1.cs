/*
 * Draws a cube as three opaque cyan faces (front square, right side and top), each filled and then
 * outlined in black so the shared edges show as lines. The faces only meet at edges, so their
 * order matters only where outlines coincide. The constructor sets a 999 by 913 layout size, and
 * PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
	public class svg_3dcube1 : SVG
	{
		public override void Paint (System.Drawing.Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.0F, 199.0F);
			// The front square runs from 28 to 713 in x and from 199 to 885 in y.
			_pointfs[1] = new System.Drawing.PointF(713.0F, 199.0F);
			_pointfs[2] = new System.Drawing.PointF(713.0F, 885.0F);
			_pointfs[3] = new System.Drawing.PointF(28.0F, 885.0F);
			_pointfs[4] = new System.Drawing.PointF(28.0F, 199.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(713.0F, 199.0F);
			// The right face shares the front's right edge at x 713 and leans back to x 970,
			// rising 171 units at the top (199 to 28).
			_pointfs[1] = new System.Drawing.PointF(970.0F, 28.0F);
			_pointfs[2] = new System.Drawing.PointF(970.0F, 627.0F);
			_pointfs[3] = new System.Drawing.PointF(713.0F, 885.0F);
			_pointfs[4] = new System.Drawing.PointF(713.0F, 199.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.0F, 199.0F);
			_pointfs[1] = new System.Drawing.PointF(713.0F, 199.0F);
			_pointfs[2] = new System.Drawing.PointF(970.0F, 28.0F);
			// The top face spans from the front's top edge back to y 28, with its rear corners at
			// 371 and 970.
			_pointfs[3] = new System.Drawing.PointF(371.0F, 28.0F);
			_pointfs[4] = new System.Drawing.PointF(28.0F, 199.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			g.ResetTransform();
		}
		
		public override void PaintAlter (System.Drawing.Graphics g)
		{
		}
		
		public override void PaintSpecial (System.Drawing.Graphics g)
		{
		}
		
		public svg_3dcube1 ()
		{
			// The largest coordinates, 970 and 885, plus roughly the 28-unit low-side margin give
			// 999 and 913.
			_originalsize.Width = 999F;
			_originalsize.Height = 913F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
