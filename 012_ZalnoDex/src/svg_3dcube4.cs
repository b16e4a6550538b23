/*
 * Draws a cube in isometric view as one filled cyan hexagon, then lines from the centre point
 * 287,286 to the bottom, upper-left and upper-right corners, which split it into three faces. The
 * lines come after the fill so it does not cover them. The layout size is 573 by 640, and
 * PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
	public class svg_3dcube4 : SVG
	{
		public override void Paint (System.Drawing.Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// The vertices run bottom-left, bottom, bottom-right, top-right, top, top-left; each
			// vertical side is 335 long (from 152 to 487).
			_pointfs[0] = new System.Drawing.PointF(18.0F, 487.0F);
			_pointfs[1] = new System.Drawing.PointF(287.0F, 622.0F);
			_pointfs[2] = new System.Drawing.PointF(555.0F, 487.0F);
			_pointfs[3] = new System.Drawing.PointF(555.0F, 152.0F);
			_pointfs[4] = new System.Drawing.PointF(287.0F, 18.0F);
			_pointfs[5] = new System.Drawing.PointF(18.0F, 152.0F);
			_pointfs[6] = new System.Drawing.PointF(18.0F, 487.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			// One polyline gives two inner edges, up from the bottom vertex to the centre and on
			// to the upper-left corner; the third edge branches off the centre, so it needs its
			// own call.
			_pointfs[0] = new System.Drawing.PointF(287.0F, 622.0F);
			_pointfs[1] = new System.Drawing.PointF(287.0F, 286.0F);
			_pointfs[2] = new System.Drawing.PointF(18.0F, 152.0F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(287.0F, 286.0F);
			_pointfs[1] = new System.Drawing.PointF(555.0F, 152.0F);
			g.DrawLines(_p, _pointfs);
			g.ResetTransform();
		}
		
		public override void PaintAlter (System.Drawing.Graphics g)
		{
		}
		
		public override void PaintSpecial (System.Drawing.Graphics g)
		{
		}
		
		public svg_3dcube4 ()
		{
			// 555+18=573 and 622+18=640.
			_originalsize.Width = 573F;
			_originalsize.Height = 640F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
