/*
 * Draws a fixed figure on a GDI+ Graphics and records its native size of 999 by 842. The figure is
 * a cyan body with a raised top section, black divider lines and two nearly touching circles.
 * Paint reassigns the inherited brush, pen, fill mode and point array before each shape, and later
 * shapes overlay earlier ones. It ends by resetting g's world transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_simplerollermill : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			// The base spans x 28 to 970 and y 303 to 814. Between x 205 and 793 its top edge
			// rises to a narrower section reaching y 28.
			_pointfs[0] = new PointF(28f, 303f);
			_pointfs[1] = new PointF(205f, 303f);
			_pointfs[2] = new PointF(382f, 224f);
			_pointfs[3] = new PointF(401f, 28f);
			_pointfs[4] = new PointF(597f, 28f);
			_pointfs[5] = new PointF(618f, 224f);
			_pointfs[6] = new PointF(793f, 303f);
			_pointfs[7] = new PointF(970f, 303f);
			_pointfs[8] = new PointF(970f, 814f);
			_pointfs[9] = new PointF(28f, 814f);
			_pointfs[10] = new PointF(28f, 303f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[4];
			// This open polyline draws verticals at x 205 and 793, joined across y 303, which
			// split the base into three columns.
			_pointfs[0] = new PointF(205f, 814f);
			_pointfs[1] = new PointF(205f, 303f);
			_pointfs[2] = new PointF(793f, 303f);
			_pointfs[3] = new PointF(793f, 814f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(382f, 224f);
			_pointfs[1] = new PointF(618f, 224f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The bounding box is at 282,450 with size 216, so the circle is centred at 390,558.
			// The transparent brush leaves the cyan body showing inside.
			g.FillEllipse(_b, 282, 450, 216, 216);
			g.DrawEllipse(_p, 282, 450, 216, 216);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This circle starts at x 499, one unit right of the first circle's edge at 282 + 216
			// = 498.
			g.FillEllipse(_b, 499, 450, 216, 216);
			g.DrawEllipse(_p, 499, 450, 216, 216);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_simplerollermill()
		{
			// 970 + 29 = 999 wide and 814 + 28 = 842 tall cover the outline plus its margin.
			_originalsize.Width = 999f;
			_originalsize.Height = 842f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
