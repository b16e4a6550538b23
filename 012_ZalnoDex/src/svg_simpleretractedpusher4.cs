/*
 * Draws a fixed figure on a GDI+ Graphics and records its native size of 286 by 661. The figure is
 * a cyan body with a cyan top panel, black horizontal lines and diagonal hatching. Paint reassigns
 * the inherited brush _b, pen _p, fill mode _fm and point array _pointfs before every shape, so
 * each shape is drawn independently, and later shapes overlay earlier ones. It ends by resetting
 * g's world transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_simpleretractedpusher4 : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Outer body spans x 18 to 268 and y 18 to 643. The last point repeats the first, and
			// DrawPolygon closes the outline itself, so that point only adds a zero-length edge.
			_pointfs[0] = new PointF(18f, 18f);
			_pointfs[1] = new PointF(268f, 18f);
			_pointfs[2] = new PointF(268f, 643f);
			_pointfs[3] = new PointF(18f, 643f);
			_pointfs[4] = new PointF(18f, 18f);
			// Filling before outlining keeps the black stroke on top of the cyan instead of under
			// it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Top panel is inset 16 from the body (x 34 to 252, y 34 to 127) and drawn over the
			// body's fill.
			_pointfs[0] = new PointF(252f, 127f);
			_pointfs[1] = new PointF(252f, 35f);
			_pointfs[2] = new PointF(34f, 34f);
			_pointfs[3] = new PointF(34f, 127f);
			_pointfs[4] = new PointF(252f, 127f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// Full-width lines at y 143, 518 and 581 follow. DrawLines strokes them with the pen
			// only.
			_pointfs[0] = new PointF(268f, 143f);
			_pointfs[1] = new PointF(18f, 143f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(268f, 518f);
			_pointfs[1] = new PointF(18f, 518f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(268f, 581f);
			_pointfs[1] = new PointF(18f, 581f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// These diagonals run at 45 degrees (18,549 to 112,643 moves 94 in both x and y) and
			// hatch the band between y 518 and the bottom edge at 643.
			_pointfs[0] = new PointF(18f, 549f);
			_pointfs[1] = new PointF(112f, 643f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(50f, 518f);
			_pointfs[1] = new PointF(174f, 643f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(112f, 518f);
			_pointfs[1] = new PointF(237f, 643f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(174f, 518f);
			_pointfs[1] = new PointF(268f, 612f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(18f, 612f);
			_pointfs[1] = new PointF(49f, 643f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(237f, 518f);
			_pointfs[1] = new PointF(268f, 549f);
			g.DrawLines(_p, _pointfs);
			// Clears any world transform on g, including one set before Paint ran, so later
			// drawing on g starts from identity.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_simpleretractedpusher4()
		{
			// Native size is the body's far edge plus an 18 margin: 268 + 18 = 286 wide and 643 +
			// 18 = 661 tall. The display size starts equal to it.
			_originalsize.Width = 286f;
			_originalsize.Height = 661f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
