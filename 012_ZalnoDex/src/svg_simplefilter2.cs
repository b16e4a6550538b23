/*
 * Paints a fixed outline drawing onto a GDI+ Graphics in its own source coordinates: a wide tilted
 * band, a mirrored pair of shapes to its left and right, and one stroke inside the band. Paint
 * reuses the inherited brush, pen, fill-mode and point-array fields and sets every one again
 * before each shape. The constructor records the size those coordinates fit in.
 */
using System.Drawing;

namespace ZalnoDex
{
	public class svg_simplefilter2 : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 153, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Four corners plus a repeat of the first. Edge (27,217)->(215,27) and edge
			// (215,27)->(969,781) are nearly perpendicular, so this is a tilted band crossing the
			// whole canvas.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27.00f, 217.00f);
			_pointfs[1] = new PointF(215.00f, 27.00f);
			_pointfs[2] = new PointF(969.00f, 781.00f);
			_pointfs[3] = new PointF(781.00f, 971.00f);
			_pointfs[4] = new PointF(27.00f, 217.00f);
			// The fill goes first and the outline second, so the 2-unit black edge is drawn on top
			// of the fill and stays visible.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(65.00f, 365.00f);
			_pointfs[1] = new PointF(198.00f, 365.00f);
			_pointfs[2] = new PointF(298.00f, 431.00f);
			_pointfs[3] = new PointF(365.00f, 531.00f);
			_pointfs[4] = new PointF(65.00f, 531.00f);
			_pointfs[5] = new PointF(65.00f, 365.00f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(33.00f, 298.00f);
			_pointfs[1] = new PointF(65.00f, 298.00f);
			_pointfs[2] = new PointF(65.00f, 599.00f);
			_pointfs[3] = new PointF(33.00f, 599.00f);
			_pointfs[4] = new PointF(33.00f, 298.00f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[6];
			// Mirrors the left-hand outline drawn above. The x pairs 65/800, 365/499 and 33/832
			// each sum to about 865.
			_pointfs[0] = new PointF(800.00f, 531.00f);
			_pointfs[1] = new PointF(665.00f, 531.00f);
			_pointfs[2] = new PointF(565.00f, 465.00f);
			_pointfs[3] = new PointF(499.00f, 365.00f);
			_pointfs[4] = new PointF(800.00f, 365.00f);
			_pointfs[5] = new PointF(800.00f, 531.00f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(832.00f, 599.00f);
			_pointfs[1] = new PointF(798.00f, 599.00f);
			_pointfs[2] = new PointF(798.00f, 298.00f);
			_pointfs[3] = new PointF(832.00f, 298.00f);
			_pointfs[4] = new PointF(832.00f, 599.00f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Alpha 0 makes this brush fully transparent. Only DrawLines follows, so only the pen
			// affects the output.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(50.00f, 240.00f);
			// This single segment runs parallel to the band's upper-left edge and sits just inside
			// it.
			_pointfs[1] = new PointF(240.00f, 50.00f);
			g.DrawLines(_p, _pointfs);
			// Clears any transform on g, so a transform that was set before Paint does not carry
			// over to later drawing on the same Graphics.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// The size is the drawn extent plus a margin. x runs 27 to 969, and 969 + 28 = 997. y runs
		/// 27 to 971, and 971 + 28 = 999. The display size starts equal to it.
		/// </summary>
		public svg_simplefilter2()
		{
			_originalsize.Width = 997.00f;
			_originalsize.Height = 999.00f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
