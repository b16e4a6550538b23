/*
 * Draws a yellow bar with two slanted black stripes, one near each end, each pass setting _b, _p
 * and _fm before a fill and an outline; the stripes are drawn after the bar so they sit on top of
 * it.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
	public class svg_yellowwarningstripe : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,255,255,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 28);
			_pointfs[1] = new PointF(970, 28);
			_pointfs[2] = new PointF(970, 224);
			_pointfs[3] = new PointF(28, 224);
			_pointfs[4] = new PointF(28, 28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Left stripe: each edge moves 98 units right while dropping 196, from x 48 to 126 at
			// the top to 146 to 224 at the bottom.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(48, 28);
			_pointfs[1] = new PointF(146, 224);
			_pointfs[2] = new PointF(224, 224);
			_pointfs[3] = new PointF(126, 28);
			_pointfs[4] = new PointF(48, 28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Right stripe with the same slant, from x 774 to 854 at the top to 872 to 951 at the
			// bottom.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(774, 28);
			_pointfs[1] = new PointF(872, 224);
			_pointfs[2] = new PointF(951, 224);
			_pointfs[3] = new PointF(854, 28);
			_pointfs[4] = new PointF(774, 28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
			
		}
		
		public override void PaintSpecial(Graphics g)
		{
			

		}
		
		public svg_yellowwarningstripe()
		{
			// Bar spans y 28 to 224, so 224 plus 28 gives 252.
			_originalsize.Width = (float)999;
			_originalsize.Height = (float)252;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
