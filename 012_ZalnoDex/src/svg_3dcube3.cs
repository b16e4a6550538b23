/*
 * Draws a cube seen from the front and slightly above: a filled cyan outline with one horizontal
 * line that separates the top face from the front. The constructor sets a 435 by 569 layout size,
 * and PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
	public class svg_3dcube3 : SVG
	{
		public override void Paint (System.Drawing.Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// The top face narrows toward the back, from x 16 to 419 at y 151 to x 83 to 352 at y
			// 16; each side is inset by 67.
			_pointfs[0] = new System.Drawing.PointF(16.0F, 553.0F);
			_pointfs[1] = new System.Drawing.PointF(16.0F, 151.0F);
			_pointfs[2] = new System.Drawing.PointF(83.0F, 16.0F);
			_pointfs[3] = new System.Drawing.PointF(352.0F, 16.0F);
			_pointfs[4] = new System.Drawing.PointF(419.0F, 151.0F);
			_pointfs[5] = new System.Drawing.PointF(419.0F, 553.0F);
			_pointfs[6] = new System.Drawing.PointF(16.0F, 553.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Drawn after the fill so it stays visible, joining the two corners where the top face
			// meets the front.
			_pointfs[0] = new System.Drawing.PointF(16.0F, 151.0F);
			_pointfs[1] = new System.Drawing.PointF(419.0F, 151.0F);
			g.DrawLines(_p, _pointfs);
			g.ResetTransform();
		}
		
		public override void PaintAlter (System.Drawing.Graphics g)
		{
		}
		
		public override void PaintSpecial (System.Drawing.Graphics g)
		{
		}
		
		public svg_3dcube3 ()
		{
			// 419+16=435 and 553+16=569.
			_originalsize.Width = 435F;
			_originalsize.Height = 569F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
