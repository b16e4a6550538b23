/*
 * Draws a cyan rectangle crossed by both of its diagonals in black 2-wide lines. Each shape sets
 * the shared inherited brush, pen and fill mode again before drawing. The constructor sets a 999
 * by 684 box, and the two other paint overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
	public class svg_ductsectionsupply : SVG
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
			// This diagonal and the previous one cross at the rectangle's centre: ((28 + 970) / 2,
			// (28 + 656) / 2) = (499, 342).
			this._pointfs = new PointF[2];
			this._pointfs[0] = new Point(28, 28);
			this._pointfs[1] = new Point(970, 656);
			g.DrawLines(this._p, this._pointfs);
			// g's transform is reset once all strokes are done.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_ductsectionsupply()
		{
			this._originalsize.Width = 999;
			this._originalsize.Height = 684;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
