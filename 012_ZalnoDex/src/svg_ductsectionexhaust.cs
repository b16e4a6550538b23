/*
 * Draws a cyan rectangle with a diagonal across it, then a bracket and a bar made of lines, all in
 * black 2-wide strokes. The brush, pen, fill mode and point array are inherited fields that keep
 * their last values. For that reason each shape sets colour and width again before drawing. The
 * constructor gives a 999 by 684 box, and the two other paint overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
	public class svg_ductsectionexhaust : SVG
	{
		public override void Paint(Graphics g)
		{
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The closing point repeats the first one. The rectangle spans x 28 to 970 and y 28 to
			// 656.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new Point(28, 28);
			this._pointfs[1] = new Point(970, 28);
			this._pointfs[2] = new Point(970, 656);
			this._pointfs[3] = new Point(28, 656);
			this._pointfs[4] = new Point(28, 28);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new Point(28, 656);
			this._pointfs[1] = new Point(970, 28);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The open polyline forms a bracket: a right-to-left arm at y 420, a vertical at x
			// 106, and an arm back to x 303 at y 106.
			this._pointfs = new PointF[4];
			this._pointfs[0] = new Point(303, 420);
			this._pointfs[1] = new Point(106, 420);
			this._pointfs[2] = new Point(106, 106);
			this._pointfs[3] = new Point(303, 106);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			// The bar's y of 263 is (106 + 420) / 2, halfway between the two arms. It ends at x
			// 283, 20 short of the arms' ends at 303.
			this._pointfs[0] = new Point(106, 263);
			this._pointfs[1] = new Point(283, 263);
			g.DrawLines(this._p, this._pointfs);
			// This drops any transform the caller set on g.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_ductsectionexhaust()
		{
			this._originalsize.Width = 999;
			this._originalsize.Height = 684;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
