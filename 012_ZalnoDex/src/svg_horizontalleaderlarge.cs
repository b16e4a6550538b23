/*
 * Draws a fixed symbol: Paint fills a right-pointing triangle in opaque cyan, outlines it with a
 * 2-pixel black pen, then draws a black two-segment line. The inherited brush, pen, fill mode and
 * point array are set again before each shape, and the constructor copies the 999 by 546 original
 * size into the display size.
 */
using System.Drawing;

namespace ZalnoDex
{
	public class svg_horizontalleaderlarge : SVG
	{
		public override void Paint(Graphics g)
		{
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Four points, with the last repeating the first, describe a closed triangle with
			// corners at (707,518), (707,291) and (970,404).
			this._pointfs = new PointF[4];
			this._pointfs[0] = new System.Drawing.PointF(707f, 518f);
			this._pointfs[1] = new System.Drawing.PointF(707f, 291f);
			this._pointfs[2] = new System.Drawing.PointF(970f, 404f);
			this._pointfs[3] = new System.Drawing.PointF(707f, 518f);
			g.FillPolygon(_b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[3];
			// The line starts at (707,405), which lies on the triangle's vertical left edge at x
			// 707.
			this._pointfs[0] = new System.Drawing.PointF(707f, 405f);
			this._pointfs[1] = new System.Drawing.PointF(405f, 405f);
			this._pointfs[2] = new System.Drawing.PointF(28f, 28f);
			g.DrawLines(this._p, this._pointfs);
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
			//此方法基于Paint方法，当Paint无法满足绘制要求时，应当重写此方法
		}

		public override void PaintSpecial(Graphics g)
		{
			//此方法是Paint方法另外的一种实现，可以用来绘制具有某种特性的符号，一般情况下不需要重写
		}
		public svg_horizontalleaderlarge()
		{
			this._originalsize.Width = 999f;
			this._originalsize.Height = 546f;		
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
