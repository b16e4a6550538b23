/*
 * Draws a cube in oblique view as one filled cyan silhouette, with the inner edges added afterward
 * as plain lines. The lines must come after the fill, or the fill would cover them. The
 * constructor sets a 502 by 569 layout size, and PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
	public class svg_3dcube2 : SVG
	{
		public override void Paint (System.Drawing.Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// Six distinct corners trace the silhouette: from the bottom-left, up the left side,
			// along the top, down the right, and back along the bottom from 419,553.
			_pointfs[0] = new System.Drawing.PointF(16.0F, 553.0F);
			_pointfs[1] = new System.Drawing.PointF(16.0F, 150.0F);
			_pointfs[2] = new System.Drawing.PointF(84.0F, 16.0F);
			_pointfs[3] = new System.Drawing.PointF(486.0F, 16.0F);
			_pointfs[4] = new System.Drawing.PointF(486.0F, 418.0F);
			_pointfs[5] = new System.Drawing.PointF(419.0F, 553.0F);
			_pointfs[6] = new System.Drawing.PointF(16.0F, 553.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			// The front face's top and right edges: across from 16,150 to 419,150, then down to
			// the bottom.
			_pointfs[0] = new System.Drawing.PointF(16.0F, 150.0F);
			_pointfs[1] = new System.Drawing.PointF(419.0F, 150.0F);
			_pointfs[2] = new System.Drawing.PointF(419.0F, 552.0F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// The edge from the front top-right corner to the rear corner 486,16, an offset of +67
			// in x and -134 in y.
			_pointfs[0] = new System.Drawing.PointF(419.0F, 150.0F);
			_pointfs[1] = new System.Drawing.PointF(486.0F, 16.0F);
			g.DrawLines(_p, _pointfs);
			g.ResetTransform();
		}
		
		public override void PaintAlter (System.Drawing.Graphics g)
		{
		}
		
		public override void PaintSpecial (System.Drawing.Graphics g)
		{
		}
		
		public svg_3dcube2 ()
		{
			// 486+16=502 and 553+16=569, a 16-unit margin on each side.
			_originalsize.Width = 502F;
			_originalsize.Height = 569F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
