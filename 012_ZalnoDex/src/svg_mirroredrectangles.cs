/*
 * Draws a cyan L-shaped band along the top and right, then a cyan rectangle beneath it, in a 752
 * by 398 space.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_mirroredrectangles : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			// The band is one polygon with six corners: a strip from y 21 to 54 running from x 58
			// to 731, joined to a strip from x 698 to 731 reaching down to y 351. It is filled
			// cyan with a hairline edge.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(58, 21);
			_pointfs[1] = new PointF(731, 21);
			_pointfs[2] = new PointF(731, 351);
			_pointfs[3] = new PointF(698, 351);
			_pointfs[4] = new PointF(698, 54);
			_pointfs[5] = new PointF(58, 54);
			_pointfs[6] = new PointF(58, 21);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Only the pen matters in this step. DrawLines retraces the same closed point list at
			// width 2 over the hairline.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(58, 21);
			_pointfs[1] = new PointF(731, 21);
			_pointfs[2] = new PointF(731, 351);
			_pointfs[3] = new PointF(698, 351);
			_pointfs[4] = new PointF(698, 54);
			_pointfs[5] = new PointF(58, 54);
			_pointfs[6] = new PointF(58, 21);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The rectangle spans x 21..700 and y 54..377. It therefore overlaps the band's right
			// strip at x 698..700 and is drawn over it.
			g.FillRectangle(_b, 21, 54, 679, 323);
			g.DrawRectangle(_p, 21, 54, 679, 323);
			g.ResetTransform();
		}
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		public svg_mirroredrectangles()
		{
			_originalsize.Width = 752;
			_originalsize.Height = 398;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
