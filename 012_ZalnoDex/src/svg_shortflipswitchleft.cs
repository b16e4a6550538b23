/*
 * Draws a left-facing short flip switch as four filled, black-outlined quadrilaterals on the
 * Graphics passed in, using the brush, pen, fill mode and point-array fields inherited from SVG.
 * Paint reuses those fields for every shape, so each block sets all of them before it fills and
 * outlines. Later shapes cover earlier ones. The constructor fixes a 646 by 999 drawing size, and
 * Paint ends by resetting the transform on g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_shortflipswitchleft : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The fifth point repeats the first, so the outline closes on itself. The slot spans x
			// 380–618, which leaves a 28-unit margin to the 646 width (646 − 618 = 28).
			_pointfs[0] = new PointF(380f, 970f);
			_pointfs[1] = new PointF(382f, 28f);
			_pointfs[2] = new PointF(618f, 28f);
			_pointfs[3] = new PointF(616f, 970f);
			_pointfs[4] = new PointF(380f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This darker recess is inset 30 units on every side of the slot above (for example,
			// 380 + 30 = 410).
			_pointfs[0] = new PointF(410f, 940f);
			_pointfs[1] = new PointF(410f, 58f);
			_pointfs[2] = new PointF(588f, 58f);
			_pointfs[3] = new PointF(588f, 940f);
			_pointfs[4] = new PointF(410f, 940f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(145f, 970f);
			_pointfs[1] = new PointF(28f, 955f);
			_pointfs[2] = new PointF(28f, 43f);
			_pointfs[3] = new PointF(147f, 28f);
			_pointfs[4] = new PointF(145f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This shape shares the edge from (145,970) to (147,28) with the lighter shape just
			// drawn and reaches x 557 inside the slot, so it is drawn last to lie on top of both.
			_pointfs[0] = new PointF(145f, 970f);
			_pointfs[1] = new PointF(557f, 853f);
			_pointfs[2] = new PointF(557f, 147f);
			_pointfs[3] = new PointF(147f, 28f);
			_pointfs[4] = new PointF(145f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Leaves g with the identity transform, whatever transform was applied before Paint.
			g.ResetTransform();
		}
		
		public override void PaintAlter(Graphics g)
		{
		}
		
		public override void PaintSpecial(Graphics g)
		{
		}
		
		public svg_shortflipswitchleft()
		{
			_originalsize.Width = 646f;
			_originalsize.Height = 999f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		
		}
	}
}
