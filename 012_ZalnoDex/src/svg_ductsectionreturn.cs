/*
 * Draws a cyan rectangle with one diagonal and a line figure inside it, using the inherited brush,
 * pen, fill mode and point array. Every shape rewrites the colour and width first, because those
 * fields keep whatever the previous shape left. Shapes are painted in order, so later strokes lie
 * over the fill. The constructor sets a 999 by 684 box, and the two other paint overrides draw
 * nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
	public class svg_ductsectionreturn : SVG
	{
		public override void Paint(Graphics g)
		{
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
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
			// The polyline traces a trace from (106,420) up to y 106, right to x 283, down to y
			// 244, then back left to x 106. This closes a loop on top of a vertical stem.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new Point(106, 420);
			this._pointfs[1] = new Point(106, 106);
			this._pointfs[2] = new Point(283, 106);
			this._pointfs[3] = new Point(283, 244);
			this._pointfs[4] = new Point(106, 244);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			// This stroke starts at (244,244), on the loop's lower edge, and runs down and right
			// to (303,420).
			this._pointfs[0] = new Point(244, 244);
			this._pointfs[1] = new Point(303, 420);
			g.DrawLines(this._p, this._pointfs);
			// Any transform on g is cleared after drawing.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_ductsectionreturn()
		{
			this._originalsize.Width = 999;
			this._originalsize.Height = 684;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
