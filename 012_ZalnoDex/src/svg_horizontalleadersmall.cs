/*
 * Draws a smaller variant of the same symbol: Paint fills an opaque cyan triangle with corners at
 * (881,484), (970,445) and (881,406), outlines it with a 2-pixel black pen, then draws a black
 * two-segment line. The constructor sets a 999 by 512 original size and copies it into the display
 * size.
 */
using System.Drawing;

namespace ZalnoDex
{
	public class svg_horizontalleadersmall : SVG
	{
		public override void Paint(Graphics g)
		{
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[4];
			this._pointfs[0] = new System.Drawing.PointF(881f, 484f);
			this._pointfs[1] = new System.Drawing.PointF(970f, 445f);
			this._pointfs[2] = new System.Drawing.PointF(881f, 406f);
			this._pointfs[3] = new System.Drawing.PointF(881f, 484f);
			g.FillPolygon(_b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[3];
			// The line begins one unit left of the triangle's vertical edge at x 881, at that
			// edge's middle height: (406 + 484) / 2 = 445.
			this._pointfs[0] = new System.Drawing.PointF(880f, 445f);
			this._pointfs[1] = new System.Drawing.PointF(445f, 445f);
			this._pointfs[2] = new System.Drawing.PointF(28f, 28f);
			g.DrawLines(this._p, this._pointfs);
			// Sets g's world transform back to identity, so later drawing on g no longer uses any
			// transform set before Paint.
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
		public svg_horizontalleadersmall()
		{
			this._originalsize.Width = 999f;
			this._originalsize.Height = 512f;		
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
