/*
 * Paints a fixed drawing onto a Graphics: four cyan rectangles with 2-unit black outlines, namely
 * a wide lower box, a wide upper box and two small boxes bridging the gap between them near each
 * end. Each shape reuses the inherited brush, pen, fill mode and point array, setting their values
 * again before it fills and then outlines.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

using ZalnoDex;

namespace ZalnoDex
{
	public class svg_chiller:SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// Five points, with the last equal to the first, close the outline; this box spans 942
			// by 472 units (x 28 to 970, y 263 to 735).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 263F);
			_pointfs[1] = new PointF(970F, 263F);
			_pointfs[2] = new PointF(970F, 735F);
			_pointfs[3] = new PointF(28F, 735F);
			_pointfs[4] = new PointF(28F, 263F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 28F);
			_pointfs[1] = new PointF(970F, 28F);
			_pointfs[2] = new PointF(970F, 185F);
			_pointfs[3] = new PointF(28F, 185F);
			_pointfs[4] = new PointF(28F, 28F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This bridge spans y 185 to 263, from the upper box's bottom edge to the lower box's
			// top edge.
			_pointfs[0] = new PointF(106F, 185F);
			_pointfs[1] = new PointF(224F, 185F);
			_pointfs[2] = new PointF(224F, 263F);
			_pointfs[3] = new PointF(106F, 263F);
			_pointfs[4] = new PointF(106F, 185F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(774F, 185F);
			_pointfs[1] = new PointF(892F, 185F);
			_pointfs[2] = new PointF(892F, 263F);
			_pointfs[3] = new PointF(774F, 263F);
			_pointfs[4] = new PointF(774F, 185F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Clears any transform on g after drawing, so later painting on the same Graphics
			// starts untransformed.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_chiller()
		{
			// 999 by 763 exceeds the drawn extent of 970 by 735, and the display size starts equal
			// to it.
			_originalsize.Width = 999;
			_originalsize.Height = 763;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
