/*
 * Draws a right-facing short flip switch: a slot at the left of a 646 by 999 area and a lever
 * leaning from x 499 back across the slot to x 86. Each of the four shapes is filled and then
 * outlined with a 2-unit black pen. They reuse the inherited brush, pen, fill mode and point
 * fields, so every block resets them first. Draw order decides stacking, and the transform on g is
 * reset at the end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_shortflipswitchright : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The slot spans x 28–263, which mirrors the left switch's 380–618 within the same 646
			// width (646 − 618 = 28).
			_pointfs[0] = new PointF(263f, 28f);
			_pointfs[1] = new PointF(263f, 970f);
			_pointfs[2] = new PointF(28f, 970f);
			_pointfs[3] = new PointF(28f, 28f);
			_pointfs[4] = new PointF(263f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(233f, 58f);
			_pointfs[1] = new PointF(233f, 940f);
			_pointfs[2] = new PointF(58f, 940f);
			_pointfs[3] = new PointF(58f, 58f);
			_pointfs[4] = new PointF(233f, 58f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This mid-grey cap sits at the right edge, x 499–618; the left switch uses the
			// lighter grey for this piece.
			_pointfs[0] = new PointF(499f, 28f);
			_pointfs[1] = new PointF(618f, 43f);
			_pointfs[2] = new PointF(616f, 955f);
			_pointfs[3] = new PointF(499f, 970f);
			_pointfs[4] = new PointF(499f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The lighter lever face is drawn over both the cap and the slot and joins the cap
			// along x = 499.
			_pointfs[0] = new PointF(499f, 28f);
			_pointfs[1] = new PointF(86f, 145f);
			_pointfs[2] = new PointF(86f, 851f);
			_pointfs[3] = new PointF(499f, 970f);
			_pointfs[4] = new PointF(499f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			g.ResetTransform();
		}
		
		public override void PaintAlter(Graphics g)
		{
		}
		
		public override void PaintSpecial(Graphics g)
		{
		}
		
		/// <summary>
		/// The display size starts equal to the 646 by 999 original size.
		/// </summary>
		public svg_shortflipswitchright()
		{
			_originalsize.Width = 646f;
			_originalsize.Height = 999f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		
		}
	}
}
